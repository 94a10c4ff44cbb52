/*
 * Serves a web form, used as a page or embedded under a name prefix, that inserts, updates,
 * deletes or displays one coefficient record keyed by fund code, fiscal year, property type and
 * zone id. INITTRN routes a page request by its first URL parameter. standaloneStartupServer runs
 * the Start routine and either reads posted fields or loads the record, and Process hands the
 * posted event to its handler. Enter goes through btn_enter, which picks insert, update or delete.
 * A write that passes validation ends in EndLevel6I263, which commits or rolls back. Current
 * values (A fields), loaded values (Z fields) and call parameters make each round trip in hidden
 * fields.
 */
using GeneXus;
using System;
using System.Collections;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Runs as a page or as a component through the GXWebComponent base. Implementing
   /// IRequiresSessionState makes ASP.NET give each request read-write access to the session. The
   /// state of a request is kept in instance fields, and the hidden fields written by
   /// RenderHtmlCloseForm6I263 carry it to the next request.
   /// </summary>
   public class coeficientetipoprediozona : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Early-exit check that runs before INITTRN wherever INITTRN is called. When GxWebError is
      /// already non-zero it returns; otherwise it has no effect, so it never resets any state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Per-request setup and routing. Only a request without a prefix parses the URL. 'dyncall',
      /// 'dyncomponent', 'gxajaxExecAct_gxLoad_17' and 'gxajaxEvt' are handled as AJAX entries, and
      /// any other value as a plain page; the first three finish their work here and return. The
      /// rest fills the property-type combo and defaults a blank type. A top-level request outside
      /// a dynamic component gets status description '404' and GxWebError set. Focus and theme are
      /// set last.
      /// </summary>
      protected void INITTRN( )
      {
         // Control names are rebuilt from sPrefix, and every enabled, visible and caption flag
         // returns to its default before routing. Flags left by an earlier pass on the same
         // instance therefore cannot carry into this one.
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar hands out URL parameters one at a time, in order. The first one names the
            // kind of call, and each branch below reads its own arguments with further GetNextPar
            // calls, so the order of the reads must match the order in which the parameters are
            // sent.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first URL parameter may be encrypted. The plain copy is kept so that a normal
            // (non-AJAX) call can restore it.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // The comparisons run on the decrypted value. A dyncall request is passed to dyncall
            // with the next parameter and returns without drawing anything or reading posted
            // fields.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Each AJAX entry point checks the request before doing anything. A failed check
               // sets GxWebError, and INITENV then stops processing.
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
               // nDynComponent = 1 tells componentprepare, called just below, to set only control
               // names instead of running INITENV and INITTRN a second time.
               nDynComponent = 1;
               // The next two parameters are the component prefix and the sub-prefix.
               // componentprepare joins them into sPrefix, which then begins every control and
               // hidden-field name of this instance.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               // componentstart runs the start only while nDoneStart is still 0. The HTML from
               // componentdraw is written between the component start and end markers of the AJAX
               // response, and the start marker is opened with this instance's prefix.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
            {
               // The fund code and fiscal year for the foreign-key check come straight from the
               // URL and are echoed to the client. IsValidAjaxCall is tested after they are read
               // but before gxLoad_17 runs any query.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // NumberUtil.Val parses with '.' as the decimal point, and the cast to short drops
               // any fraction, so '12.9' becomes 12. n39CveEjeMT is then cleared, which marks the
               // fiscal year as a value rather than null for the cursor.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_17( A1CveFteMT, A39CveEjeMT) ;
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
               // For a gxajaxEvt call the next parameter takes the place of the first one. A later
               // check, such as the 'viewer' test in standaloneStartupServer, therefore sees the
               // real entry name rather than 'gxajaxEvt'.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbCoeficienteTipoPredio.Name = "COEFICIENTETIPOPREDIO";
         cmbCoeficienteTipoPredio.WebTags = "";
         // addItem takes the stored value first and the shown text second, so the two can differ.
         // The value saved for 'Rustico' is 'Rural', and 'Fraccion' is shown as 'Fraccionamiento'.
         cmbCoeficienteTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbCoeficienteTipoPredio.addItem("Rural", "Rustico", 0);
         cmbCoeficienteTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbCoeficienteTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbCoeficienteTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbCoeficienteTipoPredio.addItem("", ".:Todos:.", 0);
         // When the type is blank, it defaults to item 1 of the combo list (the first item added).
         if ( ( cmbCoeficienteTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2762CoeficienteTipoPredio)) )
         {
            // With the items added above, getItemValue(1) returns 'Urbano'. In the component flows
            // this runs before standaloneStartupServer reads the posted combo, so a posted
            // selection, even the empty one, still replaces this default.
            A2762CoeficienteTipoPredio = cmbCoeficienteTipoPredio.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "10_1_8-58720", 0);
            Form.Meta.addItem("Description", "Coeficiente Tipo Predio Zona", 0);
            // Clearing the redirect target, the return flag and the handled flag in the shared
            // context lets Process handle this request's event from a clean state. A later step,
            // such as a failed permission check, can set them again.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that is not a dynamic component answers 404. This screen is
            // meant to be shown only as an embedded component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Initial focus is the fund code field. The validation branches later move focus to the
         // field in error, or to Enter when a delete is ready to confirm.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         wbErr = false;
         // The theme is set here as well because the constructor that receives a caller's context
         // does not set it, and INITTRN runs for instances made by either constructor.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for a standalone request. It creates its own context, loads the data store
      /// definitions and looks up four named stores. IsMain = true later makes cleanup close the
      /// context's connections.
      /// </summary>
      public coeficientetipoprediozona( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use from another program. It keeps the caller's context, so messages, the
      /// response and the data stores are shared with the caller, and it leaves the theme to
      /// INITTRN.
      /// </summary>
      public coeficientetipoprediozona( IGxContext context )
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
      /// Direct-call entry. It stores the mode and the four key parameters in Gx_mode and AV7–AV10,
      /// then runs the page. The same five values are repeated in the form's post-back URL and in
      /// hidden fields, so they keep steering standaloneNotModal and standaloneModal on later
      /// posts.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           string aP3_CoeficienteTipoPredio ,
                           int aP4_CoeficienteTipoPredioZonaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CoeficienteTipoPredio = aP3_CoeficienteTipoPredio;
         this.AV10CoeficienteTipoPredioZonaId = aP4_CoeficienteTipoPredioZonaId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the only control that needs an object. It must exist before initialize_properties
      /// sets its Enabled flag and INITTRN adds its items, which is why webExecute and
      /// componentprepare call this before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCoeficienteTipoPredio = new GXCombobox();
      }

      /// <summary>
      /// Standalone request path: INITENV, then INITTRN for routing and setup, then cleanup to
      /// flush output and close cursors. createObjects and initialize run only while initialized is
      /// 0.
      /// </summary>
      public override void webExecute( )
      {
         // Controls and state are created only on the first execution of the instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( );
         cleanup();
      }

      /// <summary>
      /// Writes the whole form unless a redirect is pending: the message area first, then the
      /// attribute and button tables, then the hidden fields and closing tags.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Rendering is skipped entirely when gx_redirect returns true, so a page with a pending
         // redirect writes no form.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states and the confirm message are computed before any markup, so the
            // controls and the message list below are written with their final values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficientetipoprediozona.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class sets the style of the message list. It is 'ErrorViewer' by default, a
            // warning style in delete mode (set by standaloneModal) and a success style after a
            // successful insert or update.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The tables are written by a chain of calls. Each wb_tableN writes its opening tags
            // and calls the next inner table, and each wb_tableNe writes its closing tags and
            // calls the next outer one. The order is table1, table3, table4, then 4e, 3e, 1e,
            // table2 and 2e, which ends with RenderHtmlCloseForm6I263.
            wb_table1_7_6I263( true) ;
         }
      }

      /// <summary>
      /// Closing step for the data-area table. With wbgen true it closes the data section, opens
      /// the bottom actions section and writes the button table. With false nothing is written and
      /// the chain stops here.
      /// </summary>
      protected void wb_table1_7_6I263e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_46_6I263( true) ;
         }
      }

      /// <summary>
      /// Last link of the chain. It closes the actions section and the main section, then finishes
      /// the form with RenderHtmlCloseForm6I263. With wbgen false no hidden fields are written at
      /// all.
      /// </summary>
      protected void wb_table2_46_6I263e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm6I263( ) ;
         }
      }

      /// <summary>
      /// Writes the Enter and Cancel buttons. Their event names start with sPrefix, so Process can
      /// tell which instance a posted event belongs to. The Cancel name keeps its quotes and is
      /// matched in Process as 'DOCANCEL' with the quotes.
      /// </summary>
      protected void wb_table2_46_6I263( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The caption comes from bttEnter_Caption, which E116I2 sets from the mode. Visibility
            // and enabled state come from E116I2, disable_std_buttons and standaloneModal, all of
            // which run before Draw.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteTipoPredioZona.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is drawn with a fixed enabled value of 1. Only its visibility, set in E116I2,
            // can hide it.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_46_6I263e( true) ;
         }
         else
         {
            wb_table2_46_6I263e( false) ;
         }
      }

      /// <summary>
      /// Opening step of the data-area table. It writes an empty begin row, then the row and
      /// section that will hold the attribute table written by wb_table3_12_6I263.
      /// </summary>
      protected void wb_table1_7_6I263( bool wbgen )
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
            wb_table3_12_6I263( true) ;
         }
      }

      protected void wb_table3_12_6I263e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6I263e( true) ;
         }
         else
         {
            wb_table1_7_6I263e( false) ;
         }
      }

      /// <summary>
      /// The width style is built from a number: for 100 it gives ' width: 100%;', which makes the
      /// attribute table span its container.
      /// </summary>
      protected void wb_table3_12_6I263( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_6I263( true) ;
         }
      }

      protected void wb_table4_15_6I263e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_6I263e( true) ;
         }
         else
         {
            wb_table3_12_6I263e( false) ;
         }
      }

      /// <summary>
      /// Writes the six attributes, each with its label except the fund code. Every value is also
      /// registered with ajax_rsp_assign_attri, so an AJAX response carries the current value
      /// alongside the markup.
      /// </summary>
      protected void wb_table4_15_6I263( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The '@!' picture and the onblur script upper-case the fund code on the client, and
            // standaloneStartupServer upper-cases the posted value too. Key comparisons with the Z
            // copy and the values passed to the cursors therefore see upper case.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";"+"gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Picture 'ZZZ9' shows up to four digits without leading zeros, so 7 is shown as '7'.
            // The client checks for an integer on blur, before the server range check runs.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteTipoPredioZona.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientetipopredio_Internalname, "Tipo Predio", "", "", lblTextblockcoeficientetipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
            // The combo is written with the current type selected. CurrentValue is then set and
            // the item list is sent under 'Values', so an AJAX response can rebuild the client
            // list together with the selection.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteTipoPredio, cmbCoeficienteTipoPredio_Internalname, A2762CoeficienteTipoPredio, 1, cmbCoeficienteTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteTipoPredio.Enabled, 1, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(27);\"", "", true, "HLP_CoeficienteTipoPredioZona.htm");
            cmbCoeficienteTipoPredio.CurrentValue = A2762CoeficienteTipoPredio;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteTipoPredio_Internalname, "Values", (String)(cmbCoeficienteTipoPredio.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientetipoprediozonaid_Internalname, "Id", "", "", lblTextblockcoeficientetipoprediozonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteTipoPredioZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2763CoeficienteTipoPredioZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(32);\"", "", "", "", "", edtCoeficienteTipoPredioZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteTipoPredioZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientetipoprediodescripcion_Internalname, "Descripción", "", "", lblTextblockcoeficientetipoprediodescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2764CoeficienteTipoPredioDescripcion",A2764CoeficienteTipoPredioDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description is the only free-text field. Unlike the fund code it is not
            // upper-cased, and the server does no check on it beyond setting its null flag.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteTipoPredioDescripcion_Internalname, StringUtil.RTrim( A2764CoeficienteTipoPredioDescripcion), StringUtil.RTrim( context.localUtil.Format( A2764CoeficienteTipoPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(36);\"", "", "", "", "", edtCoeficienteTipoPredioDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteTipoPredioDescripcion_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientetipoprediocoeficiente_Internalname, "Coeficiente", "", "", lblTextblockcoeficientetipoprediocoeficiente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2765CoeficienteTipoPredioCoeficiente",StringUtil.LTrim( StringUtil.Str( A2765CoeficienteTipoPredioCoeficiente, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // An enabled field shows the left-trimmed value, and a disabled one shows the value
            // padded to picture '9.99'; for example, 1.5 is shown as '1.50'. The client checks for
            // two decimals on blur.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteTipoPredioCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A2765CoeficienteTipoPredioCoeficiente, 4, 2, ".", "")), ((edtCoeficienteTipoPredioCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2765CoeficienteTipoPredioCoeficiente, "9.99")) : context.localUtil.Format( A2765CoeficienteTipoPredioCoeficiente, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(41);\"", "", "", "", "", edtCoeficienteTipoPredioCoeficiente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteTipoPredioCoeficiente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteTipoPredioZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_6I263e( true) ;
         }
         else
         {
            wb_table4_15_6I263e( false) ;
         }
      }

      /// <summary>
      /// Start path for a drawn component. WCStart calls this, and standaloneStartup runs the
      /// one-time server start, then refreshes button states and processes the posted event.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs once, for a top-level page or a component being drawn. nDoneStart
         // guards against running it a second time.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run every time, whether or not the server start ran, so button state
         // and event handling do not depend on nDoneStart.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// One-time start for a request. It runs the Start routine (mode to activity, permission,
      /// buttons, insert fund). For a post-back to this instance it then reads every posted field
      /// back; on a first display it applies the parameters and loads the record for the key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is kept at 0 while the Start event runs, so a component prepared during
         // it reads its parameters from the post instead of the caller.
         context.wbGlbDoneStart = 0;
         E116I2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart = 1 is set before the posted fields are read, so componentstart,
         // componentdraw and each Process branch skip a second run in the same request.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // When AnyError is already set at this point, nothing is read or loaded, and the fields
         // keep their current values.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read back only for a POST addressed to this component (no prefix,
            // or an event name that carries the prefix) that was not just created.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // This upper-cased fund code is the value that later key checks compare with
               // Z1CveFteMT and pass to the cursors.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Values outside 0–9999 become 0 and raise GXM_badnum, instead of overflowing the
               // short cast below.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // An in-range value is cast to short, which drops any fraction, so '12.7'
                  // becomes 12. n39CveEjeMT is cleared so that the fiscal year goes to the cursors
                  // as a value.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The posted type is taken without a check here. CheckExtendedTable6I263 later
               // rejects anything that is not one of the six combo values; 'Rustico', for example,
               // is rejected because it is only a shown text.
               cmbCoeficienteTipoPredio.CurrentValue = cgiGet( cmbCoeficienteTipoPredio_Internalname);
               A2762CoeficienteTipoPredio = cgiGet( cmbCoeficienteTipoPredio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
               // The zone id is limited to 0–99999999, matching its 8-digit picture.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTETIPOPREDIOZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteTipoPredioZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
                  wbErr = true;
                  A2763CoeficienteTipoPredioZonaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
               }
               else
               {
                  A2763CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
               }
               A2764CoeficienteTipoPredioDescripcion = cgiGet( edtCoeficienteTipoPredioDescripcion_Internalname);
               n2764CoeficienteTipoPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2764CoeficienteTipoPredioDescripcion",A2764CoeficienteTipoPredioDescripcion);
               // RTrim is applied before the emptiness test, so a description made only of spaces
               // also ends with its null flag set.
               n2764CoeficienteTipoPredioDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A2764CoeficienteTipoPredioDescripcion)) ? true : false);
               // The coefficient must lie in 0–9.99, which fits its 4,2 picture "9.99". For
               // example, 10 is rejected and becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioCoeficiente_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTETIPOPREDIOCOEFICIENTE");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteTipoPredioCoeficiente_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
                  wbErr = true;
                  A2765CoeficienteTipoPredioCoeficiente = 0;
                  n2765CoeficienteTipoPredioCoeficiente = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2765CoeficienteTipoPredioCoeficiente",StringUtil.LTrim( StringUtil.Str( A2765CoeficienteTipoPredioCoeficiente, 4, 2)));
               }
               else
               {
                  A2765CoeficienteTipoPredioCoeficiente = context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioCoeficiente_Internalname), ".", ",");
                  n2765CoeficienteTipoPredioCoeficiente = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2765CoeficienteTipoPredioCoeficiente",StringUtil.LTrim( StringUtil.Str( A2765CoeficienteTipoPredioCoeficiente, 4, 2)));
               }
               // A coefficient of exactly 0 is stored as null. Likewise, a blank description
               // becomes null.
               n2765CoeficienteTipoPredioCoeficiente = ((Convert.ToDecimal(0)==A2765CoeficienteTipoPredioCoeficiente) ? true : false);
               // The Z values come from hidden fields written at render time. They hold the key
               // and values as first loaded and drive the key-change and concurrency checks.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z2762CoeficienteTipoPredio = cgiGet( sPrefix+"Z2762CoeficienteTipoPredio");
               Z2763CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2763CoeficienteTipoPredioZonaId"), ".", ","));
               Z2764CoeficienteTipoPredioDescripcion = cgiGet( sPrefix+"Z2764CoeficienteTipoPredioDescripcion");
               // The null flags are recomputed from the A values, not from the Z ones, so they
               // describe what the next write will store.
               n2764CoeficienteTipoPredioDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A2764CoeficienteTipoPredioDescripcion)) ? true : false);
               Z2765CoeficienteTipoPredioCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+"Z2765CoeficienteTipoPredioCoeficiente"), ".", ",");
               n2765CoeficienteTipoPredioCoeficiente = ((Convert.ToDecimal(0)==A2765CoeficienteTipoPredioCoeficiente) ? true : false);
               // The wcpO fields hold the parameters of the previous round trip. componentprepare
               // compares them with the current parameters and restarts the component when any of
               // them differs.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9CoeficienteTipoPredio = cgiGet( sPrefix+"wcpOAV9CoeficienteTipoPredio");
               wcpOAV10CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CoeficienteTipoPredioZonaId"), ".", ","));
               // IsConfirmed and IsModified come back from hidden fields. set_caption reads
               // IsConfirmed to decide whether to ask the user to confirm.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode for which Start checked permission is saved before the hidden mode
               // fields are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The parameter copies in the v hidden fields restore AV7–AV10 and the insert fund.
               // standaloneNotModal and standaloneModal use them to fix key fields on this post.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV31InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9CoeficienteTipoPredio = cgiGet( sPrefix+"vCOEFICIENTETIPOPREDIO");
               AV10CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTETIPOPREDIOZONAID"), ".", ","));
               // vPGMNAME restores the program name that E126I2 and S122 compare with the
               // transaction name in the stored context.
               AV352Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Because standaloneNotModal runs after the posted values are read, a fixed
               // fiscal-year, type or zone parameter overrides what was posted for that field. The
               // fund parameter is applied only by standaloneModal, which this branch does not
               // call.
               standaloneNotModal( ) ;
            }
            else
            {
               // First display, or a request not addressed to this instance: field states come
               // from the parameters before the record is looked up.
               standaloneNotModal( ) ;
               // The "viewer" entry point reads the full key from the URL and always shows the
               // record read-only, whatever mode was passed.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A2762CoeficienteTipoPredio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
                  A2763CoeficienteTipoPredioZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
                  // The row is looked up with the key from the URL before any fund parameter
                  // replaces the fund code field.
                  getEqualNoModal( ) ;
                  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
                  }
                  else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     A1CveFteMT = AV31InsertCveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
                  }
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
                  // getByPrimaryKey left sMode263 at 'DSP', the value that disable_std_buttons
                  // tests, so this call hides Enter and disables every field.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode the mode is briefly switched to UPD, so the INS branch below can
                  // never fire here. Only the fixed CveFteMT parameter is copied, and then DSP is
                  // restored.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode263 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
                     if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
                     }
                     else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV31InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
                     }
                     Gx_mode = sMode263;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
                  }
                  // Applies the fund parameter (or the insert fund in INS mode) and the Enter
                  // state for the mode before the record is read.
                  standaloneModal( ) ;
                  // Outside INS mode the record must exist. If it does not, GXM_noinsert is
                  // reported instead of showing an empty form.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey fills all fields and the Z snapshot from the row, or clears
                     // the non-key fields when no row matches. RcdFound263 tells which of the two
                     // happened.
                     getByPrimaryKey( ) ;
                     if ( RcdFound263 == 1 )
                     {
                        // On the first display of a DLT request, the delete checks (references,
                        // permission) run at once, so blocking references are shown before the
                        // user confirms.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_6I0( ) ;
                           if ( AnyError == 0 )
                           {
                              // Focus moves to Enter only when the delete checks passed, so
                              // blocking references leave focus where it was.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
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
      /// Handles one posted event for this instance. A page without a prefix reads the name from
      /// _EventName, while componentprocess has already put the component's event in sEvt. Each
      /// handler first runs the server start if needed. It then skips its routine when a redirect
      /// or return is pending or a posted number was out of range.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wbHandled stops a second pass from handling the same event in one request. It is set
            // inside each handler and again after the dispatch.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // The event name's first character gives its type ('E' for user events), and a
               // trailing '.' ends the name. For example, "EENTER." is read as ENTER.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For a user event the name must end with '.'. A name without it reaches no
                     // handler, but it is still marked handled below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // An embedded instance may get here before its start has run, so the
                           // start runs first. A page without a prefix has already run it in
                           // standaloneStartup.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // An empty wjLoc and an nUserReturn other than 1 mean that no earlier
                           // step set a redirect or a return, such as the not-authorized redirect
                           // in E116I2.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // An explicit START event runs the Start routine again, which
                                 // recomputes the activity, the permission, the buttons and the
                                 // insert fund.
                                 dynload_actions( ) ;
                                 /* Execute user event: E116I2 */
                                 E116I2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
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
                                 dynload_actions( ) ;
                                 /* Execute user event: E126I2 */
                                 E126I2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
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
                                 dynload_actions( ) ;
                                 /* Execute user event: E136I2 */
                                 E136I2 ();
                              }
                           }
                           // Cancel records key code 3.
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
                                 // Enter is ignored in display mode, so a read-only view can never
                                 // write.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Every posted event, including one with an unknown name, ends marked as
                  // handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Navigation and re-initialisation run only after EndLevel committed. A failed
         // transaction leaves the form as it was.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E126I2 */
            E126I2 ();
            // trnEnded is cleared so that a second AfterTrn call in the same request does nothing.
            // A delete from btn_enter calls AfterTrn right after delete and again at the end of
            // btn_enter.
            trnEnded = 0;
            // The standalone passes run again, so fixed parameters, the insert fund and the Enter
            // state are reapplied to the saved record.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert the form is cleared, so another entry can be added right
            // away.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll6I263( ) ;
               // After the clear, the passes put the fixed parameters back. For example, a form
               // opened with fiscal year 1234 keeps 1234 for the next insert, while the other
               // fields start empty.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // Display and delete lock every field. The Enter button is hidden only in display mode,
         // because delete still needs it to confirm.
         if ( ( StringUtil.StrCmp(sMode263, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode263, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes6I263( ) ;
         }
         // Each field's enabled flag and Enter's visibility are pushed to the client on every
         // call, whether or not this call changed them.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteTipoPredio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioCoeficiente_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // After a successful confirm step, the user is asked to confirm the delete, or the change
         // in other modes.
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
      /// Validates without writing. On success IsConfirmed is set so that the next Enter performs
      /// the operation.
      /// </summary>
      protected void CONFIRM_6I0( )
      {
         BeforeValidate6I263( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete runs only the reference checks. Other modes check that the
               // fund/fiscal-year pair exists and that the type is one of the combo values, then
               // close that check's cursor.
               OnDeleteControls6I263( ) ;
            }
            else
            {
               CheckExtendedTable6I263( ) ;
               CloseExtendedTableCursors6I263( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption6I0( )
      {
      }

      /// <summary>
      /// Maps the mode to an activity type and checks permission. An unauthorized user is
      /// redirected to the not-authorized page, with the object, activity and program passed as
      /// parameters.
      /// </summary>
      protected void E116I2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each known mode maps to one standard activity, and the user activity is blank in
            // every case. Any other mode leaves both values as they were, which is empty at first.
            AV349StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV349StandardActivityType",AV349StandardActivityType);
            AV350UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV350UserActivityType",AV350UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV349StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV349StandardActivityType",AV349StandardActivityType);
               AV350UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV350UserActivityType",AV350UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV349StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV349StandardActivityType",AV349StandardActivityType);
                  AV350UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV350UserActivityType",AV350UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV349StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV349StandardActivityType",AV349StandardActivityType);
                     AV350UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV350UserActivityType",AV350UserActivityType);
                  }
               }
            }
         }
         // The authorization procedure receives the object name twice, then the activity, the user
         // activity and the program name, and returns AV351IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "CoeficienteTipoPredioZona",  "CoeficienteTipoPredioZona",  AV349StandardActivityType,  AV350UserActivityType,  AV352Pgmname, out  AV351IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV349StandardActivityType",AV349StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV350UserActivityType",AV350UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV352Pgmname",AV352Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV351IsAuthorized",StringUtil.BoolToStr( AV351IsAuthorized));
         if ( ! AV351IsAuthorized )
         {
            // For an unauthorized update the query string is
            // 'CoeficienteTipoPredioZona,CoeficienteTipoPredioZona,Update,,CoeficienteTipoPredioZona';
            // the empty user activity leaves two commas together.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteTipoPredioZona")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteTipoPredioZona")) + "," + UrlEncode(StringUtil.RTrim(AV349StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV350UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV352Pgmname));
         }
         // The user context is read even when a redirect was just set, because it supplies the
         // insert fund at the end of this routine.
         new k2bgetcontext(context ).execute( out  AV346Context) ;
         GXt_char1 = AV347BtnCaption;
         // The Enter caption is looked up from the mode alone. GXt_char1 serves as the out slot
         // and is copied to AV347BtnCaption afterwards.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
         AV347BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV347BtnCaption",AV347BtnCaption);
         bttEnter_Caption = AV347BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode.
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
         // The fund field is always hidden. Its value comes from a parameter or from the user
         // context.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         // The user context's data source gives the fund used when inserting without an explicit
         // fund parameter.
         AV31InsertCveFteMT = AV346Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV31InsertCveFteMT",AV31InsertCveFteMT);
      }

      protected void E126I2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV342TrnContext) ;
         // Navigation is applied only when the stored transaction context belongs to this
         // transaction. Otherwise nothing happens here.
         if ( StringUtil.StrCmp(AV342TrnContext.gxTpr_Transactionname, AV352Pgmname) == 0 )
         {
            // Insert and update take their navigation from the context's after-insert or
            // after-update setting, and S112 then decides where to go.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV344Navigation = AV342TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: S112 */
               S112 ();
               // returnInSub is set by S122 when it returns to the caller. Stopping here keeps
               // later steps from changing that return.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV344Navigation = AV342TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV344Navigation = AV342TrnContext.gxTpr_Afterdelete;
               // After a delete the record no longer exists, so the return is forced back through
               // the stack.
               AV342TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV342TrnContext", AV342TrnContext);
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Chooses the next page from AV344Navigation.gxTpr_Aftertrn. A value of 2 links to the
      /// entity manager page with the context's next task mode and code. A value of 3 links to the
      /// configured object with a mode and an extra parameter. Any other value goes back through
      /// S122.
      /// </summary>
      protected void S112( )
      {
         /* 'GETTRNNAVIGATION' Routine */
         if ( AV344Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete cannot return through the entity manager, so only a message is added and
               // no redirect is set.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV345DinamicObjToLink = StringUtil.Lower( AV342TrnContext.gxTpr_Entitymanagername);
               // The lower-cased object name is passed by reference, so the procedure can replace
               // it before the link is built.
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV345DinamicObjToLink) ;
               // Both links pass a mode, the four key fields in key order and one last value. With
               // key ('A', 7, 'Urbano', 12), the query reads 'mode,A,7,Urbano,12,last'.
               context.wjLoc = formatLink(AV345DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV342TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A2762CoeficienteTipoPredio)) + "," + UrlEncode("" +A2763CoeficienteTipoPredioZonaId) + "," + UrlEncode(StringUtil.RTrim(AV342TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV344Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty navigation mode takes the current mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV344Navigation.gxTpr_Mode)) )
            {
               AV344Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV344Navigation", AV344Navigation);
            }
            AV345DinamicObjToLink = StringUtil.Lower( AV344Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV345DinamicObjToLink) ;
            context.wjLoc = formatLink(AV345DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV344Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A2762CoeficienteTipoPredio)) + "," + UrlEncode("" +A2763CoeficienteTipoPredioZonaId) + "," + UrlEncode(StringUtil.RTrim(AV344Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'DOBACK' */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel reads the stored transaction context and goes back through S122. Nothing is
      /// validated or written.
      /// </summary>
      protected void E136I2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV342TrnContext) ;
         /* Execute user subroutine: 'DOBACK' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Goes back in one of three ways. It uses the navigation stack when the context's return
      /// mode is 'Stack' or the context belongs to another transaction. It uses the caller's URL
      /// when the mode is 'CallerObject'. Otherwise it returns to the calling program with no
      /// parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'DOBACK' Routine */
         if ( ( StringUtil.StrCmp(AV342TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV342TrnContext.gxTpr_Transactionname, AV352Pgmname) != 0 ) )
         {
            GXt_char1 = AV348Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV348Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV342TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV348Url = AV342TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            // nUserReturn = 1 makes the page return to its caller, and returnInSub tells E126I2,
            // S112 and E136I2 to stop.
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Only the stack and caller cases reach this line, and their URL becomes the redirect
         // target.
         context.wjLoc = formatLink(AV348Url) ;
      }

      /// <summary>
      /// Fills the Z snapshot. JID 16 and JID 0 share one branch for the non-key values, -16 copies
      /// every field, and any other JID changes nothing.
      /// </summary>
      protected void ZM6I263( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2764CoeficienteTipoPredioDescripcion = T006I3_A2764CoeficienteTipoPredioDescripcion[0];
               Z2765CoeficienteTipoPredioCoeficiente = T006I3_A2765CoeficienteTipoPredioCoeficiente[0];
            }
            else
            {
               Z2764CoeficienteTipoPredioDescripcion = A2764CoeficienteTipoPredioDescripcion;
               Z2765CoeficienteTipoPredioCoeficiente = A2765CoeficienteTipoPredioCoeficiente;
            }
         }
         // JID -16 copies every current A value into Z after a load, so later concurrency checks
         // compare against what was actually shown.
         if ( GX_JID == -16 )
         {
            Z2762CoeficienteTipoPredio = A2762CoeficienteTipoPredio;
            Z2763CoeficienteTipoPredioZonaId = A2763CoeficienteTipoPredioZonaId;
            Z2764CoeficienteTipoPredioDescripcion = A2764CoeficienteTipoPredioDescripcion;
            Z2765CoeficienteTipoPredioCoeficiente = A2765CoeficienteTipoPredioCoeficiente;
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      protected void standaloneNotModal( )
      {
         // The fund/fiscal-year prompt is offered only in editable modes, and it writes back only
         // the fiscal year.
         imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('prompttfuenteejercicio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,true);" : "");
         // A key value passed as a parameter is fixed: it is copied into the field and the field
         // is disabled. An empty or zero parameter leaves the field editable.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            // Here the fund parameter only disables the field. Copying its value into A1CveFteMT
            // is left to standaloneModal, which also supplies the insert fund.
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A fiscal-year parameter of 0 counts as not given, so A39CveEjeMT keeps its posted or
         // loaded value. A non-zero parameter, such as 1234, replaces it.
         if ( ! (0==AV8CveEjeMT) )
         {
            A39CveEjeMT = AV8CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // The type parameter is tested after RTrim, so a value made only of spaces counts as not
         // given and leaves the combo enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CoeficienteTipoPredio))) )
         {
            A2762CoeficienteTipoPredio = AV9CoeficienteTipoPredio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CoeficienteTipoPredio))) )
         {
            cmbCoeficienteTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbCoeficienteTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteTipoPredio.Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CoeficienteTipoPredio))) )
         {
            cmbCoeficienteTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteTipoPredio.Enabled), 5, 0)));
         }
         if ( ! (0==AV10CoeficienteTipoPredioZonaId) )
         {
            A2763CoeficienteTipoPredioZonaId = AV10CoeficienteTipoPredioZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
         }
         if ( ! (0==AV10CoeficienteTipoPredioZonaId) )
         {
            edtCoeficienteTipoPredioZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteTipoPredioZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaId_Enabled), 5, 0)));
         }
         if ( ! (0==AV10CoeficienteTipoPredioZonaId) )
         {
            edtCoeficienteTipoPredioZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaId_Enabled), 5, 0)));
         }
      }

      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete mode shows the message area with the warning style.
            this_Class = "K2BWarning";
         }
         // A fund parameter wins in every mode. Without one, INS mode takes the fund from the user
         // context, and the other modes keep the posted or loaded fund.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1CveFteMT = AV31InsertCveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
         }
         // In display mode Enter is also disabled, on top of being hidden by E116I2.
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
         // Gx_BScreen is set to 1 during validation, which keeps this from resetting the program
         // name then.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV352Pgmname = "CoeficienteTipoPredioZona";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV352Pgmname",AV352Pgmname);
         }
      }

      /// <summary>
      /// Reads the non-key fields for the current key. When a row is found, it copies all values
      /// into the Z snapshot. The program name is set whether or not a row came back.
      /// </summary>
      protected void Load6I263( )
      {
         /* Using cursor T006I5 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
         // A missing row (status 101) leaves RcdFound263 as it was, and the Z snapshot is not
         // refreshed.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound263 = 1;
            A2764CoeficienteTipoPredioDescripcion = T006I5_A2764CoeficienteTipoPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2764CoeficienteTipoPredioDescripcion",A2764CoeficienteTipoPredioDescripcion);
            n2764CoeficienteTipoPredioDescripcion = T006I5_n2764CoeficienteTipoPredioDescripcion[0];
            A2765CoeficienteTipoPredioCoeficiente = T006I5_A2765CoeficienteTipoPredioCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2765CoeficienteTipoPredioCoeficiente",StringUtil.LTrim( StringUtil.Str( A2765CoeficienteTipoPredioCoeficiente, 4, 2)));
            n2765CoeficienteTipoPredioCoeficiente = T006I5_n2765CoeficienteTipoPredioCoeficiente[0];
            ZM6I263( -16) ;
         }
         pr_default.close(2);
         OnLoadActions6I263( ) ;
      }

      protected void OnLoadActions6I263( )
      {
         // The program name is fixed, because the permission check and navigation compare against
         // it.
         AV352Pgmname = "CoeficienteTipoPredioZona";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV352Pgmname",AV352Pgmname);
      }

      /// <summary>
      /// Checks rules that go beyond the record's own row: the fund/fiscal-year pair must exist in
      /// the other data store, and the type must be one of the six combo values. Errors are only
      /// added to the list; the caller tests AnyError.
      /// </summary>
      protected void CheckExtendedTable6I263( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV352Pgmname = "CoeficienteTipoPredioZona";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV352Pgmname",AV352Pgmname);
         /* Using cursor T006I4 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // A missing fund/fiscal-year pair (status 101) sets both AnyError1 and AnyError39, and
         // the message is shown on the CVEFTEMT field.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         }
         pr_telsalia.close(0);
         if ( ! ( ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Coeficiente Tipo Predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the cursor of the fund/fiscal-year check. Insert6I263 and Update6I263 call this at
      /// the end even when the check did not run.
      /// </summary>
      protected void CloseExtendedTableCursors6I263( )
      {
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The parameters hide the fields of the same names, while n39CveEjeMT still comes from the
      /// field. The reply is 'new Array( new Array())' when the pair exists and 'new Array( new
      /// Array(),101)' when it does not.
      /// </summary>
      protected void gxLoad_17( string A1CveFteMT ,
                                short A39CveEjeMT )
      {
         /* Using cursor T006I6 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The AJAX reply carries "101" as a second array element only when the fund/fiscal-year
         // pair was not found. The client uses this to tell failure from success.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Only probes whether a row with the full key exists; it changes no form field, only
      /// RcdFound263. btn_enter uses it to choose between insert, update and delete without
      /// touching the form.
      /// </summary>
      protected void GetKey6I263( )
      {
         /* Using cursor T006I7 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound263 = 1;
         }
         else
         {
            RcdFound263 = 0;
         }
         pr_default.close(3);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T006I3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM with 16 copies the non-key values of the fetched row into the Z snapshot before
            // the A fields are overwritten. Outside INS mode it reads them from the cursor
            // buffers.
            ZM6I263( 16) ;
            RcdFound263 = 1;
            A2762CoeficienteTipoPredio = T006I3_A2762CoeficienteTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
            A2763CoeficienteTipoPredioZonaId = T006I3_A2763CoeficienteTipoPredioZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
            A2764CoeficienteTipoPredioDescripcion = T006I3_A2764CoeficienteTipoPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2764CoeficienteTipoPredioDescripcion",A2764CoeficienteTipoPredioDescripcion);
            n2764CoeficienteTipoPredioDescripcion = T006I3_n2764CoeficienteTipoPredioDescripcion[0];
            A2765CoeficienteTipoPredioCoeficiente = T006I3_A2765CoeficienteTipoPredioCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2765CoeficienteTipoPredioCoeficiente",StringUtil.LTrim( StringUtil.Str( A2765CoeficienteTipoPredioCoeficiente, 4, 2)));
            n2765CoeficienteTipoPredioCoeficiente = T006I3_n2765CoeficienteTipoPredioCoeficiente[0];
            A1CveFteMT = T006I3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            A39CveEjeMT = T006I3_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006I3_n39CveEjeMT[0];
            // The row's key becomes the Z key. A following Enter with the key untouched therefore
            // counts as unchanged, and it updates or deletes this row.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z2762CoeficienteTipoPredio = A2762CoeficienteTipoPredio;
            Z2763CoeficienteTipoPredioZonaId = A2763CoeficienteTipoPredioZonaId;
            // Mode is set to DSP while Load runs and then restored. Load and its helpers therefore
            // see display mode during the read.
            sMode263 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
            Load6I263( ) ;
            Gx_mode = sMode263;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
         }
         else
         {
            RcdFound263 = 0;
            // When no row matches, the non-key fields are reset. This keeps stale values from a
            // previous record from being shown.
            InitializeNonKey6I263( ) ;
            sMode263 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
            // standaloneModal runs in display mode, which disables Enter for a key that has no
            // row, and the mode is then restored.
            standaloneModal( ) ;
            Gx_mode = sMode263;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // GetKey checks only that the row exists. getByPrimaryKey then loads it, and it also sets
         // RcdFound263.
         GetKey6I263( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves only the key fields to the next row in key order. The other fields keep their values
      /// until the row is loaded.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound263 starts at 0, so an empty cursor, or a scan that runs past every row,
         // reports no row.
         RcdFound263 = 0;
         /* Using cursor T006I8 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows whose composite key (CveFteMT, CveEjeMT, CoeficienteTipoPredio, ZonaId)
            // sorts below the current key, so the row where the loop stops is the first one that
            // can follow it.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I8_A39CveEjeMT[0] < A39CveEjeMT ) || ( T006I8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006I8_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) < 0 ) || ( StringUtil.StrCmp(T006I8_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) == 0 ) && ( T006I8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I8_A2763CoeficienteTipoPredioZonaId[0] < A2763CoeficienteTipoPredioZonaId ) ) )
            {
               pr_default.readNext(4);
            }
            // A row is taken only when it sorts strictly after the current key. With an exact
            // match or the end of the data, RcdFound263 stays 0 and the key fields keep their
            // values.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I8_A39CveEjeMT[0] > A39CveEjeMT ) || ( T006I8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006I8_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) > 0 ) || ( StringUtil.StrCmp(T006I8_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) == 0 ) && ( T006I8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I8_A2763CoeficienteTipoPredioZonaId[0] > A2763CoeficienteTipoPredioZonaId ) ) )
            {
               A1CveFteMT = T006I8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = T006I8_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = T006I8_n39CveEjeMT[0];
               A2762CoeficienteTipoPredio = T006I8_A2762CoeficienteTipoPredio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
               A2763CoeficienteTipoPredioZonaId = T006I8_A2763CoeficienteTipoPredioZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
               RcdFound263 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Moves only the key fields to the previous row in key order, mirroring move_next.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound263 = 0;
         /* Using cursor T006I9 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // This mirrors move_next: rows whose key sorts above the current one are skipped, so
            // the loop stops at the closest row that can come before it.
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I9_A39CveEjeMT[0] > A39CveEjeMT ) || ( T006I9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006I9_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) > 0 ) || ( StringUtil.StrCmp(T006I9_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) == 0 ) && ( T006I9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I9_A2763CoeficienteTipoPredioZonaId[0] > A2763CoeficienteTipoPredioZonaId ) ) )
            {
               pr_default.readNext(5);
            }
            // A row is taken only when it sorts strictly before the current key. Otherwise
            // RcdFound263 stays 0.
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I9_A39CveEjeMT[0] < A39CveEjeMT ) || ( T006I9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006I9_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) < 0 ) || ( StringUtil.StrCmp(T006I9_A2762CoeficienteTipoPredio[0], A2762CoeficienteTipoPredio) == 0 ) && ( T006I9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T006I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006I9_A2763CoeficienteTipoPredioZonaId[0] < A2763CoeficienteTipoPredioZonaId ) ) )
            {
               A1CveFteMT = T006I9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = T006I9_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = T006I9_n39CveEjeMT[0];
               A2762CoeficienteTipoPredio = T006I9_A2762CoeficienteTipoPredio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
               A2763CoeficienteTipoPredioZonaId = T006I9_A2763CoeficienteTipoPredioZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
               RcdFound263 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Decides the write from two facts: whether a row exists for the current key, and whether
      /// the key differs from the loaded Z key. If a row is found: INS gives a duplicate error, a
      /// changed key is put back with an error, DLT deletes, and anything else updates. If no row
      /// is found: a changed key inserts, UPD reports the row as deleted, and any other mode
      /// inserts.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed = 1 records that Enter was pressed.
         nKeyPressed = 1;
         GetKey6I263( ) ;
         if ( RcdFound263 == 1 )
         {
            // In INS mode an existing key is a duplicate primary key and is rejected before any
            // write.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, Z2762CoeficienteTipoPredio) != 0 ) || ( A2763CoeficienteTipoPredioZonaId != Z2763CoeficienteTipoPredioZonaId ) )
            {
               // Outside INS mode, a row exists for the key the user typed, but that key is not
               // the loaded one. The loaded key is put back and an error is raised, so that other
               // existing row is neither updated nor deleted.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A2762CoeficienteTipoPredio = Z2762CoeficienteTipoPredio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
               A2763CoeficienteTipoPredioZonaId = Z2763CoeficienteTipoPredioZonaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete runs only when the row exists and the key is still the loaded one.
               delete ();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update6I263( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
            }
         }
         else
         {
            // With no stored row, a key that differs from the loaded Z key means the user typed a
            // new key, so this becomes an insert even when the mode is UPD.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, Z2762CoeficienteTipoPredio) != 0 ) || ( A2763CoeficienteTipoPredioZonaId != Z2763CoeficienteTipoPredioZonaId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
               /* Insert record */
               Insert6I263( ) ;
               // A failed insert clears the focus instead of leaving it on the fund field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
               }
            }
            else
            {
               // In UPD mode, a key that is still unchanged but has no row means the record was
               // deleted after it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
               }
               else
               {
                  // Any mode other than UPD reaches this insert when the key equals the loaded one
                  // and no row is stored for it.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
                  /* Insert record */
                  Insert6I263( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs navigation only when EndLevel6I263 committed. After a failure it does
         // nothing.
         AfterTrn( ) ;
         // A successful UPD or DLT on a top-level page (no prefix) sets nUserReturn, which makes
         // the page return to its caller.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Delete entry that does not probe for the row first. The key must still match the loaded
      /// key, and a row that has vanished is reported by the concurrency check inside delete as a
      /// changed record.
      /// </summary>
      protected void btn_delete( )
      {
         // A delete proceeds only when the key still matches the loaded one. Otherwise the
         // original key is restored and the user must load the record again.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A2762CoeficienteTipoPredio, Z2762CoeficienteTipoPredio) != 0 ) || ( A2763CoeficienteTipoPredioZonaId != Z2763CoeficienteTipoPredioZonaId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2762CoeficienteTipoPredio = Z2762CoeficienteTipoPredio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
            A2763CoeficienteTipoPredioZonaId = Z2763CoeficienteTipoPredioZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         }
         else
         {
            delete ();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         }
      }

      /// <summary>
      /// Skipped for inserts. The cursor that reads the row stays open until EndLevel6I263 closes
      /// it.
      /// </summary>
      protected void CheckOptimisticConcurrency6I263( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006I10 */
            pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
            // Status 103 means another session holds a lock on the row. That is reported apart
            // from a row that has changed or vanished.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23CoeficienteTipoPredioZona"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row counts as changed if it has gone (status 101) or if its description or
               // coefficient no longer matches the Z snapshot taken at load. Key fields are left
               // out because the cursor already selects by key.
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2764CoeficienteTipoPredioDescripcion, T006I10_A2764CoeficienteTipoPredioDescripcion[0]) != 0 ) || ( Z2765CoeficienteTipoPredioCoeficiente != T006I10_A2765CoeficienteTipoPredioCoeficiente[0] ) )
               {
                  // For example, a coefficient loaded as 1.25 and since stored as 1.30 by another
                  // session fails this check, so the update or delete does not run.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23CoeficienteTipoPredioZona"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validation hook, fund/fiscal-year and type checks, Z snapshot,
      /// concurrency check, rule hooks, the insert cursor, then EndLevel6I263 to commit or roll
      /// back.
      /// </summary>
      protected void Insert6I263( )
      {
         BeforeValidate6I263( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6I263( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM with 0 in INS mode sets the Z values from the values being inserted.
            ZM6I263( 0) ;
            CheckOptimisticConcurrency6I263( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6I263( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6I263( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006I11 */
                     pr_default.execute(7, new Object[] {A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId, n2764CoeficienteTipoPredioDescripcion, A2764CoeficienteTipoPredioDescripcion, n2765CoeficienteTipoPredioCoeficiente, A2765CoeficienteTipoPredioCoeficiente, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
                     pr_default.close(7);
                     // Status 1 after the insert cursor means the key already exists. This catches
                     // a duplicate inserted by another session after the GetKey check.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class switches the message area to the success style shown with
                        // GXM_sucadded.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption6I0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6I263 has set AnyError; the unexpected-error
                     // message is then added to the list.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Shown only when the concurrency check fails, which never happens in INS mode
               // because it is skipped there.
               Load6I263( ) ;
            }
            // EndLevel runs whenever validation passed, so an error after that point still ends in
            // a rollback.
            EndLevel6I263( ) ;
         }
         CloseExtendedTableCursors6I263( ) ;
      }

      /// <summary>
      /// Update pipeline: the same steps as an insert, with the concurrency check active. The
      /// update cursor writes only the description and the coefficient for the full key.
      /// </summary>
      protected void Update6I263( )
      {
         BeforeValidate6I263( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6I263( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6I263( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6I263( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6I263( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006I12 */
                     pr_default.execute(8, new Object[] {n2764CoeficienteTipoPredioDescripcion, A2764CoeficienteTipoPredioDescripcion, n2765CoeficienteTipoPredioCoeficiente, A2765CoeficienteTipoPredioCoeficiente, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
                     pr_default.close(8);
                     // The update can still find the row locked even after the concurrency check
                     // passed.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23CoeficienteTipoPredioZona"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6I263( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set before EndLevel6I263 runs, and EndLevel clears it
                           // again if AnyError is set by then.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = (short)(1);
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
            EndLevel6I263( ) ;
         }
         CloseExtendedTableCursors6I263( ) ;
      }

      protected void DeferredUpdate6I263( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, reference checks, rule hooks, then the delete cursor
      /// for the full key. EndLevel6I263 runs in every case, even when the validation hook failed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6I263( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6I263( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6I263( ) ;
            AfterConfirm6I263( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6I263( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006I13 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           context.nUserReturn = (short)(1);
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
         // Mode is forced to DLT while EndLevel runs. This makes EndLevel close the concurrency
         // cursor (6), and the original mode is restored afterwards.
         sMode263 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
         EndLevel6I263( ) ;
         Gx_mode = sMode263;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
      }

      /// <summary>
      /// Delete checks. standaloneModal runs first, which in DLT mode sets the warning style, and
      /// then one query runs per referencing table.
      /// </summary>
      protected void OnDeleteControls6I263( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV352Pgmname = "CoeficienteTipoPredioZona";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV352Pgmname",AV352Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006I14 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
            // A row that is still referenced by a property registration request or an appraisal
            // request blocks the delete. Each reference found adds its own message.
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T006I15 */
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
         }
      }

      protected void EndLevel6I263( )
      {
         // Cursor 6 is opened only by the optimistic concurrency check, which never runs in INS
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6I263( ) ;
         }
         if ( AnyError == 0 )
         {
            // Navigation cursors 4 and 5 are closed on both paths, before the commit or the
            // rollback.
            pr_default.close(5);
            pr_default.close(4);
            // Commit or rollback covers every data store under the "CoeficienteTipoPredioZona"
            // name. trnEnded is set only on commit, so AfterTrn runs navigation only after a
            // successful save.
            context.CommitDataStores( "CoeficienteTipoPredioZona");
            if ( AnyError == 0 )
            {
               ConfirmValues6I0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores( "CoeficienteTipoPredioZona");
         }
         // IsModified is cleared after every write attempt, and it travels back in a hidden field.
         IsModified = 0;
         // On error, any pending redirect or return is cancelled so the page stays open to show
         // the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Reads all rows in key order. RcdFound263 tells whether a row was read.
      /// </summary>
      protected void ScanStart6I263( )
      {
         /* Using cursor T006I16 */
         pr_default.execute(12);
         RcdFound263 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound263 = 1;
            A1CveFteMT = T006I16_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            A39CveEjeMT = T006I16_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006I16_n39CveEjeMT[0];
            A2762CoeficienteTipoPredio = T006I16_A2762CoeficienteTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
            A2763CoeficienteTipoPredioZonaId = T006I16_A2763CoeficienteTipoPredioZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
         }
      }

      /// <summary>
      /// Call after ScanStart6I263 and before ScanEnd6I263. Each call moves the key fields to the
      /// next row. At the end RcdFound263 becomes 0, and the key fields keep the last row.
      /// </summary>
      protected void ScanNext6I263( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound263 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound263 = 1;
            A1CveFteMT = T006I16_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            A39CveEjeMT = T006I16_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006I16_n39CveEjeMT[0];
            A2762CoeficienteTipoPredio = T006I16_A2762CoeficienteTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
            A2763CoeficienteTipoPredioZonaId = T006I16_A2763CoeficienteTipoPredioZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
         }
      }

      protected void ScanEnd6I263( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// These rule hooks are empty. Insert, update and delete call them in a fixed order and test
      /// AnyError after each, so a rule added here can stop the write.
      /// </summary>
      protected void AfterConfirm6I263( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6I263( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6I263( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6I263( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6I263( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6I263( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all six input controls, the hidden fund field included. disable_std_buttons calls
      /// this when sMode263 is display or delete.
      /// </summary>
      protected void DisableAttributes6I263( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         cmbCoeficienteTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteTipoPredio.Enabled), 5, 0)));
         edtCoeficienteTipoPredioZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaId_Enabled), 5, 0)));
         edtCoeficienteTipoPredioDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioDescripcion_Enabled), 5, 0)));
         edtCoeficienteTipoPredioCoeficiente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioCoeficiente_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6I0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Only a page without a prefix writes the title, base URL, styles, body and form tags.
      /// Scripts are added in both cases, with a separate set for smart devices.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Coeficiente Tipo Predio Zona") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A non-empty sDynURL is written as the page's BASE href, so the page's relative links
            // resolve against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
            }
            define_styles( ) ;
         }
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
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;");
            context.WriteHtmlText( "\"" + FormProcess + ">") ;
            context.skipLines(1);
            // The post-back URL repeats the five call parameters, so the fixed key values survive
            // a round trip.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("coeficientetipoprediozona.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(AV9CoeficienteTipoPredio)) + "," + UrlEncode("" +AV10CoeficienteTipoPredioZonaId) + "\" class=\"Form\">") ;
            // The three event fields start empty, and Process reads them on the next post for a
            // page without a prefix.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm6I263( )
      {
         // These hidden fields carry the loaded values, parameters and mode back on the next post.
         // standaloneStartupServer reads them to find key changes and concurrent edits.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers are written with '.' as the decimal point and no thousands separator, the
         // format that standaloneStartupServer reads back with CToN.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2762CoeficienteTipoPredio", StringUtil.RTrim( Z2762CoeficienteTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2763CoeficienteTipoPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2763CoeficienteTipoPredioZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2764CoeficienteTipoPredioDescripcion", StringUtil.RTrim( Z2764CoeficienteTipoPredioDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2765CoeficienteTipoPredioCoeficiente", StringUtil.LTrim( StringUtil.NToC( Z2765CoeficienteTipoPredioCoeficiente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteTipoPredio", StringUtil.RTrim( wcpOAV9CoeficienteTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CoeficienteTipoPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CoeficienteTipoPredioZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV31InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTETIPOPREDIO", StringUtil.RTrim( AV9CoeficienteTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTETIPOPREDIOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CoeficienteTipoPredioZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV352Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded instance answering an AJAX request adds its own script file.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("coeficientetipoprediozona.js", "?19343098");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Only a top-level page closes the form and sends the shared AJAX state. An embedded
            // component relies on its host page.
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

      protected void InitializeNonKey6I263( )
      {
         A2764CoeficienteTipoPredioDescripcion = "";
         n2764CoeficienteTipoPredioDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2764CoeficienteTipoPredioDescripcion",A2764CoeficienteTipoPredioDescripcion);
         n2764CoeficienteTipoPredioDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A2764CoeficienteTipoPredioDescripcion)) ? true : false);
         A2765CoeficienteTipoPredioCoeficiente = 0;
         n2765CoeficienteTipoPredioCoeficiente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2765CoeficienteTipoPredioCoeficiente",StringUtil.LTrim( StringUtil.Str( A2765CoeficienteTipoPredioCoeficiente, 4, 2)));
         // The zero coefficient and the blank description are marked as null, just as posted
         // values are.
         n2765CoeficienteTipoPredioCoeficiente = ((Convert.ToDecimal(0)==A2765CoeficienteTipoPredioCoeficiente) ? true : false);
      }

      /// <summary>
      /// Clears the key fields and then the non-key ones. The Z snapshot is left as it was.
      /// </summary>
      protected void InitAll6I263( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2762CoeficienteTipoPredio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2762CoeficienteTipoPredio",A2762CoeficienteTipoPredio);
         A2763CoeficienteTipoPredioZonaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2763CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2763CoeficienteTipoPredioZonaId), 8, 0)));
         InitializeNonKey6I263( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records, for each parameter, the name of a host control bound to it. WCParametersSet
      /// writes these names as _CTRL fields, and WCParametersGet then reads the value from that
      /// control on later posts.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // A component created from a URL already has its parameters, so the bound control names
         // are left unchanged.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8CveEjeMT = (string)getParm(obj,2);
         sCtrlAV9CoeficienteTipoPredio = (string)getParm(obj,3);
         sCtrlAV10CoeficienteTipoPredioZonaId = (string)getParm(obj,4);
      }

      /// <summary>
      /// Rebuilds sPrefix from its two parts and reloads the parameters from the post.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Sets up an embedded instance. It creates objects if the start has not run, builds the
      /// prefix from obj[0] and obj[1] and registers the component. It then loads the mode and the
      /// key parameters either from obj[2] to obj[6] or from hidden fields.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "coeficientetipoprediozona");
         // A statically embedded instance runs INITENV and INITTRN on its first prepare. A dynamic
         // one has already been routed in INITTRN, so only control names are set.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post-back that is not the host's Start, parameters come from hidden fields.
         // Otherwise they come from the caller's argument list.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CveFteMT",AV7CveFteMT);
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9CoeficienteTipoPredio = (string)getParm(obj,5);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9CoeficienteTipoPredio",AV9CoeficienteTipoPredio);
            AV10CoeficienteTipoPredioZonaId = Convert.ToInt32(getParm(obj,6));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV10CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CoeficienteTipoPredioZonaId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9CoeficienteTipoPredio = cgiGet( sPrefix+"wcpOAV9CoeficienteTipoPredio");
         wcpOAV10CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CoeficienteTipoPredioZonaId"), ".", ","));
         // If any parameter differs from the previous round trip, the component is treated as
         // newly created and starts over, instead of reusing posted state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( StringUtil.StrCmp(AV9CoeficienteTipoPredio, wcpOAV9CoeficienteTipoPredio) != 0 ) || ( AV10CoeficienteTipoPredioZonaId != wcpOAV10CoeficienteTipoPredioZonaId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the previous ones. RenderHtmlCloseForm6I263 writes them
         // as wcpO hidden fields for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9CoeficienteTipoPredio = AV9CoeficienteTipoPredio;
         wcpOAV10CoeficienteTipoPredioZonaId = AV10CoeficienteTipoPredioZonaId;
      }

      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // A parameter bound to a control (_CTRL) is read from that control. Otherwise the value
         // passed in (_PARM) is used.
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CveFteMT",AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9CoeficienteTipoPredio = cgiGet( sPrefix+"AV9CoeficienteTipoPredio_CTRL");
         if ( StringUtil.Len( sCtrlAV9CoeficienteTipoPredio) > 0 )
         {
            AV9CoeficienteTipoPredio = cgiGet( sCtrlAV9CoeficienteTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9CoeficienteTipoPredio",AV9CoeficienteTipoPredio);
         }
         else
         {
            AV9CoeficienteTipoPredio = cgiGet( sPrefix+"AV9CoeficienteTipoPredio_PARM");
         }
         sCtrlAV10CoeficienteTipoPredioZonaId = cgiGet( sPrefix+"AV10CoeficienteTipoPredioZonaId_CTRL");
         if ( StringUtil.Len( sCtrlAV10CoeficienteTipoPredioZonaId) > 0 )
         {
            AV10CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV10CoeficienteTipoPredioZonaId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV10CoeficienteTipoPredioZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(AV10CoeficienteTipoPredioZonaId), 8, 0)));
         }
         else
         {
            AV10CoeficienteTipoPredioZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV10CoeficienteTipoPredioZonaId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component. It sets the prefix, collects messages in the
      /// component's own list, reruns INITENV and INITTRN, takes the event name from the host and
      /// runs Process.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The component collects messages in its own list while it processes. The host's list is
         // restored afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw = 0 marks processing rather than drawing. standaloneStartup runs the server start
         // for a prefixed instance only when nDraw is 1.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw = 1 lets standaloneStartup run the server start for a prefixed instance. Messages go
      /// to the component's list and are saved under its prefix.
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
      /// Writes each parameter as a _PARM hidden field and, when a host control is bound, writes
      /// that control's name as a _CTRL field. WCParametersGet reads them back in the same pairs.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteTipoPredio_PARM", StringUtil.RTrim( AV9CoeficienteTipoPredio));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteTipoPredio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteTipoPredio_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteTipoPredio));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10CoeficienteTipoPredioZonaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CoeficienteTipoPredioZonaId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CoeficienteTipoPredioZonaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10CoeficienteTipoPredioZonaId_CTRL", StringUtil.RTrim( sCtrlAV10CoeficienteTipoPredioZonaId));
         }
      }

      /// <summary>
      /// Runs the start if it has not run yet, writes the parameters, draws the form and cleans up,
      /// keeping messages in the component's own list.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         // A control name starting with "&" names a variable. The "&" is dropped and the rest is
         // upper-cased to form the hidden field name "v…".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // For example, '&CveEjeMT' drops the '&', becomes 'CVEEJEMT' and reads the hidden
            // field prefix + 'vCVEEJEMT'. That is the same field RenderHtmlCloseForm6I263 writes
            // for the fiscal-year parameter.
            return  cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1))) ;
         }
         else
         {
            return  cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
         }
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme style sheet and every script listed in Form.Jscriptsrc, reading the list
      /// from position 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1934317");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("coeficientetipoprediozona.js", "?1934317");
      }

      /// <summary>
      /// Every control name is sPrefix followed by a fixed upper-case name, so with prefix 'W1' the
      /// fiscal-year field is 'W1CVEEJEMT'. Posted values are read under these names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblockcoeficientetipopredio_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTETIPOPREDIO";
         cmbCoeficienteTipoPredio_Internalname = sPrefix+"COEFICIENTETIPOPREDIO";
         lblTextblockcoeficientetipoprediozonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTETIPOPREDIOZONAID";
         edtCoeficienteTipoPredioZonaId_Internalname = sPrefix+"COEFICIENTETIPOPREDIOZONAID";
         lblTextblockcoeficientetipoprediodescripcion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTETIPOPREDIODESCRIPCION";
         edtCoeficienteTipoPredioDescripcion_Internalname = sPrefix+"COEFICIENTETIPOPREDIODESCRIPCION";
         lblTextblockcoeficientetipoprediocoeficiente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTETIPOPREDIOCOEFICIENTE";
         edtCoeficienteTipoPredioCoeficiente_Internalname = sPrefix+"COEFICIENTETIPOPREDIOCOEFICIENTE";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
      }

      /// <summary>
      /// Resets every control to enabled and visible, the Enter caption to 'Confirm' and the
      /// message style to 'ErrorViewer'. INITTRN calls this first, and later steps such as E116I2
      /// and the standalone passes adjust the flags.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtCoeficienteTipoPredioCoeficiente_Jsonclick = "";
         edtCoeficienteTipoPredioCoeficiente_Enabled = 1;
         edtCoeficienteTipoPredioDescripcion_Jsonclick = "";
         edtCoeficienteTipoPredioDescripcion_Enabled = 1;
         edtCoeficienteTipoPredioZonaId_Jsonclick = "";
         edtCoeficienteTipoPredioZonaId_Enabled = 1;
         cmbCoeficienteTipoPredio_Jsonclick = "";
         cmbCoeficienteTipoPredio.Enabled = 1;
         imgprompt_1_39_Visible = 1;
         imgprompt_1_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Client-side check of the fund/fiscal-year pair. It returns the message list as JSON, which
      /// is empty when the pair exists.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                 short GX_Parm2 )
      {
         // The two parameters replace the fund and fiscal-year fields of this instance before the
         // check runs.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         /* Using cursor T006I17 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // The reply is the message list as JSON, and the response type is set to
         // application/json.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main instance closes connections. An embedded one shares the host's context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the scan, navigation and fiscal-year validation cursors, which other methods may
      /// leave open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(12);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Gives every string field an empty value and allocates the one-row buffers that the cursors
      /// fill. It then builds the two data store providers with those buffers.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV9CoeficienteTipoPredio = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A2762CoeficienteTipoPredio = "";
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
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblockcoeficientetipopredio_Jsonclick = "";
         lblTextblockcoeficientetipoprediozonaid_Jsonclick = "";
         lblTextblockcoeficientetipoprediodescripcion_Jsonclick = "";
         A2764CoeficienteTipoPredioDescripcion = "";
         lblTextblockcoeficientetipoprediocoeficiente_Jsonclick = "";
         Z1CveFteMT = "";
         Z2762CoeficienteTipoPredio = "";
         Z2764CoeficienteTipoPredioDescripcion = "";
         AV31InsertCveFteMT = "";
         AV352Pgmname = "";
         sMode263 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV349StandardActivityType = "";
         AV350UserActivityType = "";
         AV346Context = new SdtK2BContext(context);
         AV347BtnCaption = "";
         AV342TrnContext = new SdtK2BTrnContext(context);
         AV344Navigation = new SdtK2BTrnNavigation(context);
         AV345DinamicObjToLink = "";
         AV348Url = "";
         // Each buffer holds one row: index 0 is read after each execute or readNext of its
         // cursor.
         T006I5_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I5_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         T006I5_A2764CoeficienteTipoPredioDescripcion = new string[] {""} ;
         T006I5_n2764CoeficienteTipoPredioDescripcion = new bool[] {false} ;
         T006I5_A2765CoeficienteTipoPredioCoeficiente = new decimal[1] ;
         T006I5_n2765CoeficienteTipoPredioCoeficiente = new bool[] {false} ;
         T006I5_A1CveFteMT = new string[] {""} ;
         T006I5_A39CveEjeMT = new short[1] ;
         T006I5_n39CveEjeMT = new bool[] {false} ;
         T006I4_A1CveFteMT = new string[] {""} ;
         T006I6_A1CveFteMT = new string[] {""} ;
         T006I7_A1CveFteMT = new string[] {""} ;
         T006I7_A39CveEjeMT = new short[1] ;
         T006I7_n39CveEjeMT = new bool[] {false} ;
         T006I7_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I7_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         T006I3_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I3_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         T006I3_A2764CoeficienteTipoPredioDescripcion = new string[] {""} ;
         T006I3_n2764CoeficienteTipoPredioDescripcion = new bool[] {false} ;
         T006I3_A2765CoeficienteTipoPredioCoeficiente = new decimal[1] ;
         T006I3_n2765CoeficienteTipoPredioCoeficiente = new bool[] {false} ;
         T006I3_A1CveFteMT = new string[] {""} ;
         T006I3_A39CveEjeMT = new short[1] ;
         T006I3_n39CveEjeMT = new bool[] {false} ;
         T006I8_A1CveFteMT = new string[] {""} ;
         T006I8_A39CveEjeMT = new short[1] ;
         T006I8_n39CveEjeMT = new bool[] {false} ;
         T006I8_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I8_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         T006I9_A1CveFteMT = new string[] {""} ;
         T006I9_A39CveEjeMT = new short[1] ;
         T006I9_n39CveEjeMT = new bool[] {false} ;
         T006I9_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I9_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         T006I10_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I10_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         T006I10_A2764CoeficienteTipoPredioDescripcion = new string[] {""} ;
         T006I10_n2764CoeficienteTipoPredioDescripcion = new bool[] {false} ;
         T006I10_A2765CoeficienteTipoPredioCoeficiente = new decimal[1] ;
         T006I10_n2765CoeficienteTipoPredioCoeficiente = new bool[] {false} ;
         T006I10_A1CveFteMT = new string[] {""} ;
         T006I10_A39CveEjeMT = new short[1] ;
         T006I10_n39CveEjeMT = new bool[] {false} ;
         T006I14_A1CveFteMT = new string[] {""} ;
         T006I14_A697SolAltaPredioId = new int[1] ;
         T006I15_A1CveFteMT = new string[] {""} ;
         T006I15_A529SolicitudAvaluoId = new int[1] ;
         T006I16_A1CveFteMT = new string[] {""} ;
         T006I16_A39CveEjeMT = new short[1] ;
         T006I16_n39CveEjeMT = new bool[] {false} ;
         T006I16_A2762CoeficienteTipoPredio = new string[] {""} ;
         T006I16_A2763CoeficienteTipoPredioZonaId = new int[1] ;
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
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEjeMT = "";
         sCtrlAV9CoeficienteTipoPredio = "";
         sCtrlAV10CoeficienteTipoPredioZonaId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char23 = "";
         GXt_char24 = "";
         T006I17_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // The list position is the cursor number used with execute. Position 1 holds the T006I3
         // buffers read by getByPrimaryKey, 2 the Load buffers and 3 GetKey. Positions 4 and 5 are
         // navigation and 6 is the concurrency check. Positions 7 to 9 (insert, update, delete)
         // read nothing. Positions 10 and 11 are the reference checks, and 12 is the scan.
         pr_default = new DataStoreProvider(context, new coeficientetipoprediozona__default(),
            new Object[][] {
                new Object[] {
               T006I2_A2762CoeficienteTipoPredio, T006I2_A2763CoeficienteTipoPredioZonaId, T006I2_A2764CoeficienteTipoPredioDescripcion, T006I2_n2764CoeficienteTipoPredioDescripcion, T006I2_A2765CoeficienteTipoPredioCoeficiente, T006I2_n2765CoeficienteTipoPredioCoeficiente, T006I2_A1CveFteMT, T006I2_A39CveEjeMT
               }
               , new Object[] {
               T006I3_A2762CoeficienteTipoPredio, T006I3_A2763CoeficienteTipoPredioZonaId, T006I3_A2764CoeficienteTipoPredioDescripcion, T006I3_n2764CoeficienteTipoPredioDescripcion, T006I3_A2765CoeficienteTipoPredioCoeficiente, T006I3_n2765CoeficienteTipoPredioCoeficiente, T006I3_A1CveFteMT, T006I3_A39CveEjeMT
               }
               , new Object[] {
               T006I5_A2762CoeficienteTipoPredio, T006I5_A2763CoeficienteTipoPredioZonaId, T006I5_A2764CoeficienteTipoPredioDescripcion, T006I5_n2764CoeficienteTipoPredioDescripcion, T006I5_A2765CoeficienteTipoPredioCoeficiente, T006I5_n2765CoeficienteTipoPredioCoeficiente, T006I5_A1CveFteMT, T006I5_A39CveEjeMT
               }
               , new Object[] {
               T006I7_A1CveFteMT, T006I7_A39CveEjeMT, T006I7_A2762CoeficienteTipoPredio, T006I7_A2763CoeficienteTipoPredioZonaId
               }
               , new Object[] {
               T006I8_A1CveFteMT, T006I8_A39CveEjeMT, T006I8_A2762CoeficienteTipoPredio, T006I8_A2763CoeficienteTipoPredioZonaId
               }
               , new Object[] {
               T006I9_A1CveFteMT, T006I9_A39CveEjeMT, T006I9_A2762CoeficienteTipoPredio, T006I9_A2763CoeficienteTipoPredioZonaId
               }
               , new Object[] {
               T006I10_A2762CoeficienteTipoPredio, T006I10_A2763CoeficienteTipoPredioZonaId, T006I10_A2764CoeficienteTipoPredioDescripcion, T006I10_n2764CoeficienteTipoPredioDescripcion, T006I10_A2765CoeficienteTipoPredioCoeficiente, T006I10_n2765CoeficienteTipoPredioCoeficiente, T006I10_A1CveFteMT, T006I10_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006I14_A1CveFteMT, T006I14_A697SolAltaPredioId
               }
               , new Object[] {
               T006I15_A1CveFteMT, T006I15_A529SolicitudAvaluoId
               }
               , new Object[] {
               T006I16_A1CveFteMT, T006I16_A39CveEjeMT, T006I16_A2762CoeficienteTipoPredio, T006I16_A2763CoeficienteTipoPredioZonaId
               }
            }
         );
         // Three cursors, each returning only a fund code: 0 for CheckExtendedTable6I263, 1 for
         // gxLoad_17 and 2 for Valid_Cveejemt.
         pr_telsalia = new DataStoreProvider(context, new coeficientetipoprediozona__telsalia(),
            new Object[][] {
                new Object[] {
               T006I4_A1CveFteMT
               }
               , new Object[] {
               T006I6_A1CveFteMT
               }
               , new Object[] {
               T006I17_A1CveFteMT
               }
            }
         );
         // The program name is set at creation because permission checks read it before any load.
         AV352Pgmname = "CoeficienteTipoPredioZona";
      }

      private short wcpOAV8CveEjeMT ;
      /// <summary>
      /// Set to 1 when a request fails validation or is refused with 404. INITENV returns at once
      /// while it is set.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 when this request loads the instance as a dynamic component.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// A-prefixed fields hold the record as shown and written, and Z-prefixed ones hold the
      /// values as loaded. The n-prefixed flags mark a nullable value as null.
      /// </summary>
      private short A39CveEjeMT ;
      /// <summary>
      /// 1 after CONFIRM_6I0 passed; set_caption then asks the user to confirm.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Non-zero once any check fails in this request. Most steps test it before going on, and
      /// EndLevel6I263 rolls back when it is set.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 after Enter, 3 after Cancel.
      /// </summary>
      private short nKeyPressed ;
      private short AV8CveEjeMT ;
      private short initialized ;
      private short nDraw ;
      /// <summary>
      /// 1 once standaloneStartupServer has run for this instance.
      /// </summary>
      private short nDoneStart ;
      private short Z39CveEjeMT ;
      private short RcdFound263 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV10CoeficienteTipoPredioZonaId ;
      /// <summary>
      /// 1 after EndLevel6I263 committed; AfterTrn clears it.
      /// </summary>
      private int trnEnded ;
      private int AV10CoeficienteTipoPredioZonaId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int imgprompt_1_39_Visible ;
      private int A2763CoeficienteTipoPredioZonaId ;
      private int edtCoeficienteTipoPredioZonaId_Enabled ;
      private int edtCoeficienteTipoPredioDescripcion_Enabled ;
      private int edtCoeficienteTipoPredioCoeficiente_Enabled ;
      private int Z2763CoeficienteTipoPredioZonaId ;
      /// <summary>
      /// Set together with AnyError when the fund/fiscal-year pair is missing.
      /// </summary>
      private int AnyError1 ;
      private int AnyError39 ;
      private int idxLst ;
      private decimal A2765CoeficienteTipoPredioCoeficiente ;
      private decimal Z2765CoeficienteTipoPredioCoeficiente ;
      /// <summary>
      /// Empty for a page. For a component, it is the prefix plus the sub-prefix placed before
      /// every control and hidden-field name.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string wcpOAV9CoeficienteTipoPredio ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      private string A2762CoeficienteTipoPredio ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Current mode, compared with 'INS', 'UPD', 'DLT' and 'DSP'. Several methods switch it
      /// briefly and restore it from sMode263.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string AV9CoeficienteTipoPredio ;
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
      private string imgprompt_1_39_Internalname ;
      private string imgprompt_1_39_Link ;
      private string lblTextblockcoeficientetipopredio_Internalname ;
      private string lblTextblockcoeficientetipopredio_Jsonclick ;
      private string cmbCoeficienteTipoPredio_Internalname ;
      private string cmbCoeficienteTipoPredio_Jsonclick ;
      private string lblTextblockcoeficientetipoprediozonaid_Internalname ;
      private string lblTextblockcoeficientetipoprediozonaid_Jsonclick ;
      private string edtCoeficienteTipoPredioZonaId_Internalname ;
      private string edtCoeficienteTipoPredioZonaId_Jsonclick ;
      private string lblTextblockcoeficientetipoprediodescripcion_Internalname ;
      private string lblTextblockcoeficientetipoprediodescripcion_Jsonclick ;
      private string A2764CoeficienteTipoPredioDescripcion ;
      private string edtCoeficienteTipoPredioDescripcion_Internalname ;
      private string edtCoeficienteTipoPredioDescripcion_Jsonclick ;
      private string lblTextblockcoeficientetipoprediocoeficiente_Internalname ;
      private string lblTextblockcoeficientetipoprediocoeficiente_Jsonclick ;
      private string edtCoeficienteTipoPredioCoeficiente_Internalname ;
      private string edtCoeficienteTipoPredioCoeficiente_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2762CoeficienteTipoPredio ;
      private string Z2764CoeficienteTipoPredioDescripcion ;
      /// <summary>
      /// Fund code from the user context, used as the fund for an insert made without a fund
      /// parameter.
      /// </summary>
      private string AV31InsertCveFteMT ;
      /// <summary>
      /// Program name compared with the transaction context's name and passed to the permission
      /// check.
      /// </summary>
      private string AV352Pgmname ;
      /// <summary>
      /// Holds the mode while Gx_mode is switched; disable_std_buttons also reads it.
      /// </summary>
      private string sMode263 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV349StandardActivityType ;
      private string AV347BtnCaption ;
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
      /// <summary>
      /// Names of host controls bound to the parameters; empty when a parameter is passed by value.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEjeMT ;
      private string sCtrlAV9CoeficienteTipoPredio ;
      private string sCtrlAV10CoeficienteTipoPredioZonaId ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private bool entryPointCalled ;
      private bool n39CveEjeMT ;
      /// <summary>
      /// True when a posted number was out of range; Process then skips the user routine.
      /// </summary>
      private bool wbErr ;
      private bool n2764CoeficienteTipoPredioDescripcion ;
      private bool n2765CoeficienteTipoPredioCoeficiente ;
      private bool AV351IsAuthorized ;
      /// <summary>
      /// Set by S122 when it returns to the caller, so that the calling routines stop.
      /// </summary>
      private bool returnInSub ;
      private string AV350UserActivityType ;
      private string AV345DinamicObjToLink ;
      private string AV348Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCoeficienteTipoPredio ;
      /// <summary>
      /// Runs the cursors on this record's table and on the tables checked before a delete.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T006I5_A2762CoeficienteTipoPredio ;
      private int[] T006I5_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I5_A2764CoeficienteTipoPredioDescripcion ;
      private bool[] T006I5_n2764CoeficienteTipoPredioDescripcion ;
      private decimal[] T006I5_A2765CoeficienteTipoPredioCoeficiente ;
      private bool[] T006I5_n2765CoeficienteTipoPredioCoeficiente ;
      private string[] T006I5_A1CveFteMT ;
      private short[] T006I5_A39CveEjeMT ;
      private bool[] T006I5_n39CveEjeMT ;
      /// <summary>
      /// Runs the fund/fiscal-year existence checks.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] T006I4_A1CveFteMT ;
      private string[] T006I6_A1CveFteMT ;
      private string[] T006I7_A1CveFteMT ;
      private short[] T006I7_A39CveEjeMT ;
      private bool[] T006I7_n39CveEjeMT ;
      private string[] T006I7_A2762CoeficienteTipoPredio ;
      private int[] T006I7_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I3_A2762CoeficienteTipoPredio ;
      private int[] T006I3_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I3_A2764CoeficienteTipoPredioDescripcion ;
      private bool[] T006I3_n2764CoeficienteTipoPredioDescripcion ;
      private decimal[] T006I3_A2765CoeficienteTipoPredioCoeficiente ;
      private bool[] T006I3_n2765CoeficienteTipoPredioCoeficiente ;
      private string[] T006I3_A1CveFteMT ;
      private short[] T006I3_A39CveEjeMT ;
      private bool[] T006I3_n39CveEjeMT ;
      private string[] T006I8_A1CveFteMT ;
      private short[] T006I8_A39CveEjeMT ;
      private bool[] T006I8_n39CveEjeMT ;
      private string[] T006I8_A2762CoeficienteTipoPredio ;
      private int[] T006I8_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I9_A1CveFteMT ;
      private short[] T006I9_A39CveEjeMT ;
      private bool[] T006I9_n39CveEjeMT ;
      private string[] T006I9_A2762CoeficienteTipoPredio ;
      private int[] T006I9_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I10_A2762CoeficienteTipoPredio ;
      private int[] T006I10_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I10_A2764CoeficienteTipoPredioDescripcion ;
      private bool[] T006I10_n2764CoeficienteTipoPredioDescripcion ;
      private decimal[] T006I10_A2765CoeficienteTipoPredioCoeficiente ;
      private bool[] T006I10_n2765CoeficienteTipoPredioCoeficiente ;
      private string[] T006I10_A1CveFteMT ;
      private short[] T006I10_A39CveEjeMT ;
      private bool[] T006I10_n39CveEjeMT ;
      private string[] T006I14_A1CveFteMT ;
      private int[] T006I14_A697SolAltaPredioId ;
      private string[] T006I15_A1CveFteMT ;
      private int[] T006I15_A529SolicitudAvaluoId ;
      private string[] T006I16_A1CveFteMT ;
      private short[] T006I16_A39CveEjeMT ;
      private bool[] T006I16_n39CveEjeMT ;
      private string[] T006I16_A2762CoeficienteTipoPredio ;
      private int[] T006I16_A2763CoeficienteTipoPredioZonaId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T006I17_A1CveFteMT ;
      private string[] T006I2_A2762CoeficienteTipoPredio ;
      private int[] T006I2_A2763CoeficienteTipoPredioZonaId ;
      private string[] T006I2_A2764CoeficienteTipoPredioDescripcion ;
      private decimal[] T006I2_A2765CoeficienteTipoPredioCoeficiente ;
      private string[] T006I2_A1CveFteMT ;
      private short[] T006I2_A39CveEjeMT ;
      private bool[] T006I2_n2764CoeficienteTipoPredioDescripcion ;
      private bool[] T006I2_n2765CoeficienteTipoPredioCoeficiente ;
      /// <summary>
      /// Transaction context read in E126I2 and E136I2. Its return mode and caller URL steer S122.
      /// </summary>
      private SdtK2BTrnContext AV342TrnContext ;
      private SdtK2BTrnNavigation AV344Navigation ;
      private SdtK2BContext AV346Context ;
   }

}

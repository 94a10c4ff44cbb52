using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;
using System.Runtime;
using System.Collections.Generic;
namespace GeneXus.Programs {
   /// <summary>
   /// Edit form for one row. Field names follow fixed patterns that the code bears out: A fields
   /// hold the current form values, Z fields the values as loaded or about to be inserted, n fields
   /// the NULL flags sent with each nullable column, and AV fields the parameters and working
   /// variables. The T0078xx arrays are one-element buffers that the cursors fill. Every control
   /// name is built in init_default_properties and starts with sPrefix.
   /// </summary>
   public class coeficientedemerito : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty. webExecute, componentprepare and componentprocess still call it just before
      /// INITTRN, so setup added here would run first on those paths.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// This sets up the request. Without a prefix the first URL parameter picks the AJAX entry
      /// point. Each one validates the call before acting and stops with GxWebError on failure.
      /// </summary>
      protected void INITTRN( )
      {
         // Recomputes the prefixed control names and resets every control property (enabled,
         // visible, captions, click scripts) before any routing, so a reused instance does not
         // keep the locks or hidden buttons of an earlier request.
         initialize_properties( ) ;
         // Routing on the first URL parameter happens only when there is no prefix.
         // componentprocess sets sPrefix before calling INITTRN, so a component event goes
         // straight to the combo and focus setup below.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes URL parameters in sequence. Each branch below reads its own
            // arguments with further GetNextPar calls in a fixed order, and that order must match
            // what the client sends.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may be encrypted. The raw value is kept so a plain page request
            // can restore it below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // dyncall receives the next parameter and the method returns at once, so none of the
            // form setup below runs for this kind of call.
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
               // Marking the request as a dynamic component stops the 404 below from firing. It
               // also makes componentprepare take its init_default_properties branch instead of
               // running INITTRN a second time.
               nDynComponent = 1;
               // The component prefix and the subfile prefix arrive as the next two parameters.
               // componentprepare joins them into sPrefix, which then renames every control.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               // componentstart runs WCStart, which performs the start event and the record
               // lookup, before componentdraw renders. The ajax_rspStartCmp and ajax_rspEndCmp
               // calls bracket the draw so its output is returned as this component's part of the
               // AJAX response.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_COEFICIENTEDEMERITOID") == 0 )
            {
               // The id preview reads the id from the next URL parameter before the call is
               // validated. The value is echoed into the response state either way.
               AV9CoeficienteDemeritoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteDemeritoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX4ASACOEFICIENTEDEMERITOID78275( AV9CoeficienteDemeritoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_COEFICIENTEDEMERITOID") == 0 )
            {
               // The next-id preview takes mode, insert source and year in that order, matching
               // the GX5 handler's parameters.
               Gx_mode = GetNextPar( );
               // Each value read from the URL is also assigned into the AJAX response before the
               // call is validated. The client state therefore gets exactly the value the server
               // parsed, even when validation fails right after.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV30InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               // The cast to short drops any fraction of the parsed number, so a parameter of 12.7
               // becomes 12.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASACOEFICIENTEDEMERITOID78275( Gx_mode, AV30InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
            {
               // The fiscal-year check takes source and year in that order.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_15( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Unlike the other AJAX branches, this one does not return. With the event name now
               // in gxfirstwebparm, execution continues through the common setup below like a page
               // request.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For AJAX events the real event name is the next parameter.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A plain page request restores the first parameter as it was before decryption, so
               // later code (such as the "viewer" check) sees it.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combo items are rebuilt on every call. Their codes, N and H, are the only non-empty
         // class values that CheckExtendedTable78275 accepts when saving.
         cmbCoeficienteDemeritoTipo.Name = "COEFICIENTEDEMERITOTIPO";
         cmbCoeficienteDemeritoTipo.WebTags = "";
         cmbCoeficienteDemeritoTipo.addItem("N", "Habitacional", 0);
         cmbCoeficienteDemeritoTipo.addItem("H", "Hotel", 0);
         // With no class set, the first combo item ("N", residential) becomes the default.
         if ( ( cmbCoeficienteDemeritoTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3016CoeficienteDemeritoTipo)) )
         {
            A3016CoeficienteDemeritoTipo = cmbCoeficienteDemeritoTipo.getItemValue(1);
            // Clearing the NULL flag means this default would be written as a value rather than as
            // NULL. On a postback, standaloneStartupServer recomputes the flag from the posted
            // class.
            n3016CoeficienteDemeritoTipo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3016CoeficienteDemeritoTipo", A3016CoeficienteDemeritoTipo);
         }
         // Page-level setup runs only for a standalone request: the meta items that
         // RenderHtmlHeaders writes into the head are added here, and the posted event name is
         // read.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Coeficiente Demerito", 0) ;
            // wjLoc, nUserReturn and wbHandled start cleared, meaning no redirect, no return to
            // the caller and no event handled yet. E11782, S112, S122, Process and EndLevel78275
            // set or test these values later in the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // This form only answers as a component. A direct page load that is not a dynamic
            // component gets a 404 status and an error.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the source field even though E11782 hides it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false on each request. standaloneStartupServer sets it when a posted
         // number is out of range, and Process then skips the start, after-save, cancel and save
         // handlers.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for running as the main program. It creates its own GxContext, loads the named
      /// data stores into it and marks the instance as main.
      /// </summary>
      public coeficientedemerito( )
      {
         context = new GxContext(  );
         // LoadDataStores must run before the GetDataStore calls below, which look the stores up
         // by name in this new context.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for a call from another object. It keeps the caller's context and its data
      /// stores, and IsMain = false leaves that context's connections open when this object
      /// finishes.
      /// </summary>
      public coeficientedemerito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here; cursors and connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point when called from other code. The parameters are mode, source, year and id, in
      /// that order, and they become the fixed values applied in standaloneNotModal.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CoeficienteDemeritoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CoeficienteDemeritoId = aP3_CoeficienteDemeritoId;
         // executePrivate clears isStatic and runs the whole webExecute cycle, so a call through
         // execute initializes, routes, renders and cleans up like a page request.
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combo is created here because INITTRN adds its items and initialize_properties,
         // called from INITTRN, sets its Enabled flag.
         cmbCoeficienteDemeritoTipo = new GXCombobox();
      }

      /// <summary>
      /// Objects are created once per instance. INITTRN then runs on every call, and cleanup
      /// flushes output and closes cursors.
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
      /// Draws the form. AJAX requests suppress markup, and the nested table writers close their
      /// tags through the matching "e" methods.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, none of the form markup below is written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Locks and the confirmation prompt are settled before any control is written.
            // set_caption must run before gx_msg_list so that its confirm message appears in the
            // rendered list.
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
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficientedemerito.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class styles the message area. It is ErrorViewer from initialize_properties,
            // K2BWarning in delete mode from standaloneModal, and K2BMessage after a successful
            // insert or update.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Table 1 opens the data area and calls table 3, which calls table 4 with the editors.
            // The closers then run in reverse order (4e, 3e, 1e). 1e starts the button table 2,
            // whose closer ends the sections and writes the hidden state through
            // RenderHtmlCloseForm78275.
            wb_table1_7_78275( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area section div and opens the bottom actions section before the button
      /// table is written.
      /// </summary>
      protected void wb_table1_7_78275e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_52_78275( true) ;
         }
      }

      /// <summary>
      /// Closes the actions and main section divs, then writes the hidden fields and, for a page,
      /// the end of the form.
      /// </summary>
      protected void wb_table2_52_78275e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm78275( ) ;
         }
      }

      /// <summary>
      /// Button row. Confirm posts the event EENTER. and Cancel posts E'DOCANCEL'. (with the quotes
      /// escaped for JavaScript). Each name is prefixed with sPrefix so Process can match it to
      /// this instance.
      /// </summary>
      protected void wb_table2_52_78275( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The caption, visibility and enabled flag come from E11782 and standaloneModal. In
            // DSP mode E11782 hides this button and standaloneModal disables it.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteDemerito.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The cancel button is written with a literal enabled value of 1; only its visibility
            // changes with the mode.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_52_78275e( true) ;
         }
         else
         {
            // With wbgen false the closer is also called with false, so neither opening nor
            // closing markup for this table is written.
            wb_table2_52_78275e( false) ;
         }
      }

      /// <summary>
      /// Outer data-area table, with empty marker rows before and after the attribute section.
      /// Unlike tables 2 to 4 it has no else branch, so wbgen false writes nothing and calls no
      /// closer.
      /// </summary>
      protected void wb_table1_7_78275( bool wbgen )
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
            wb_table3_12_78275( true) ;
         }
      }

      protected void wb_table3_12_78275e( bool wbgen )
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
            wb_table1_7_78275e( true) ;
         }
         else
         {
            wb_table1_7_78275e( false) ;
         }
      }

      /// <summary>
      /// Full-width table whose single left-aligned cell holds the attribute table.
      /// </summary>
      protected void wb_table3_12_78275( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, giving the
            // style " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_78275( true) ;
         }
      }

      protected void wb_table4_15_78275e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_78275e( true) ;
         }
         else
         {
            wb_table3_12_78275e( false) ;
         }
      }

      /// <summary>
      /// Writes one row per attribute in this order: CveFteMT, CveEjeMT with its prompt image, id,
      /// class combo, minimum and maximum area side by side, then coefficient. Each value is
      /// assigned into the AJAX response before its control is written, so the client model and the
      /// rendered control agree.
      /// </summary>
      protected void wb_table4_15_78275( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CveFteMT editor. The "@!" picture displays the value upper-cased and the onblur
            // script upper-cases what the user typed. Visibility comes from edtCveFteMT_Visible,
            // which E11782 sets to 0, and this row has no label.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Year editor. NToC with 4 digits and no decimals gives the raw value. The "ZZZ9"
            // picture blanks leading zeros but keeps the last digit, so after LTrim 7 displays as
            // 7 and 0 as 0. Its visibility is the literal 1.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteDemerito.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image's link is built in standaloneNotModal and is empty in DSP mode, so
            // the prompt cannot be opened while only viewing.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientedemeritoid_Internalname, "Clave", "", "", lblTextblockcoeficientedemeritoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Id editor with eight digits and the "ZZZZZZZ9" picture, so 42 displays as 42 and 0
            // as 0. In insert mode AfterConfirm78275 replaces the shown value when saving.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteDemeritoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3015CoeficienteDemeritoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3015CoeficienteDemeritoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtCoeficienteDemeritoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteDemeritoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientedemeritotipo_Internalname, "Clasificación de Predio", "", "", lblTextblockcoeficientedemeritotipo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3016CoeficienteDemeritoTipo", A3016CoeficienteDemeritoTipo);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            // After the combo is written with the current class, CurrentValue and the client-side
            // Values list are set from the same value, so later AJAX refreshes select the same
            // item.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteDemeritoTipo, cmbCoeficienteDemeritoTipo_Internalname, A3016CoeficienteDemeritoTipo, 1, cmbCoeficienteDemeritoTipo_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteDemeritoTipo.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(33);\"", "", true, "HLP_CoeficienteDemerito.htm");
            cmbCoeficienteDemeritoTipo.CurrentValue = A3016CoeficienteDemeritoTipo;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteDemeritoTipo_Internalname, "Values", cmbCoeficienteDemeritoTipo.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientedemeritoareamin_Internalname, "Área Minima", "", "", lblTextblockcoeficientedemeritoareamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.Str( A3017CoeficienteDemeritoAreaMin, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // While the field is enabled, the formatted text is left-trimmed; while it is
            // disabled, the padded picture output is kept. For example, 1234.5 formats through
            // "ZZ,ZZZ,ZZZ,ZZ9.99" with two decimals and blanks in place of the leading zeros.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteDemeritoAreaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A3017CoeficienteDemeritoAreaMin, 17, 2, ".", "")), ((edtCoeficienteDemeritoAreaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3017CoeficienteDemeritoAreaMin, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3017CoeficienteDemeritoAreaMin, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(38);\"", "", "", "", "", edtCoeficienteDemeritoAreaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteDemeritoAreaMin_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientedemeritoareamax_Internalname, "Área Máxima", "", "", lblTextblockcoeficientedemeritoareamax_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.Str( A3018CoeficienteDemeritoAreaMax, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The maximum area uses the same seventeen-character picture and the same trimming
            // rule as the minimum.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteDemeritoAreaMax_Internalname, StringUtil.LTrim( StringUtil.NToC( A3018CoeficienteDemeritoAreaMax, 17, 2, ".", "")), ((edtCoeficienteDemeritoAreaMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3018CoeficienteDemeritoAreaMax, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3018CoeficienteDemeritoAreaMax, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(42);\"", "", "", "", "", edtCoeficienteDemeritoAreaMax_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteDemeritoAreaMax_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientedemeritocoef_Internalname, "Demerito", "", "", lblTextblockcoeficientedemeritocoef_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.Str( A3019CoeficienteDemeritoCoef, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "9.99" picture has one integer digit and two decimals, the same shape as the
            // range checked on input, so 1.5 displays as 1.50.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteDemeritoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3019CoeficienteDemeritoCoef, 4, 2, ".", "")), ((edtCoeficienteDemeritoCoef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3019CoeficienteDemeritoCoef, "9.99")) : context.localUtil.Format( A3019CoeficienteDemeritoCoef, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(47);\"", "", "", "", "", edtCoeficienteDemeritoCoef_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteDemeritoCoef_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteDemerito.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_78275e( true) ;
         }
         else
         {
            wb_table4_15_78275e( false) ;
         }
      }

      /// <summary>
      /// Shared body for page and component. standaloneStartup performs server startup at most once
      /// and then passes the posted event to Process.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs once per request (nDoneStart). For components it runs only when
         // drawing.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Locks and button visibility are applied after startup, because startup may switch
         // Gx_mode and sMode275, and disable_std_buttons reads both.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs even when startup reported an error; it checks wbErr itself before calling
         // any handler.
         Process( ) ;
      }

      /// <summary>
      /// The start event runs with wbGlbDoneStart at 0 so components know startup is still under
      /// way. It is set to 1 before the posted values are read.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11782 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // With nDoneStart at 1, the START, AFTER TRN, 'DOCANCEL' and ENTER branches in Process do
         // not run startup again for a component.
         nDoneStart = 1;
         // When the start event left AnyError set, no posted values are read and no record is
         // looked up in this request.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only when this is a postback for this instance: a standalone
            // page, or an event whose name carries this component's prefix. The component must
            // also not have just been created, because then its fields were never rendered.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The source key is upper-cased to match the client's onblur upper-casing and the
               // fixed-width key column.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The year must fit four digits (0 to 9999). An out-of-range value is reported, and
               // the field is set to 0 so later lookups fail cleanly.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The cast to short drops any fraction, so a posted 12.9 becomes 12. The range
                  // test above has already kept the value within what a short can hold.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The id must fit eight digits (0 to 99999999), matching the Int32 8-digit
               // parameter of the cursors.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEDEMERITOID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteDemeritoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3015CoeficienteDemeritoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
               }
               else
               {
                  // The int cast likewise drops any fraction; 99999999 is well inside the int
                  // range.
                  A3015CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
               }
               // The class is taken exactly as posted here. CheckExtendedTable78275 rejects
               // anything other than N, H or empty when the record is saved.
               cmbCoeficienteDemeritoTipo.CurrentValue = cgiGet( cmbCoeficienteDemeritoTipo_Internalname);
               A3016CoeficienteDemeritoTipo = cgiGet( cmbCoeficienteDemeritoTipo_Internalname);
               n3016CoeficienteDemeritoTipo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3016CoeficienteDemeritoTipo", A3016CoeficienteDemeritoTipo);
               // An empty class is stored as NULL. n3016 is recomputed after the assignment above
               // forced it to false.
               n3016CoeficienteDemeritoTipo = String.IsNullOrEmpty(StringUtil.RTrim( A3016CoeficienteDemeritoTipo));
               // Areas allow 13 integer digits and 2 decimals, matching the Decimal(16,2)
               // parameters of the insert and update cursors.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoAreaMin_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoAreaMin_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  // On a bad value the area becomes 0 with its NULL flag cleared. The
                  // recomputation after this block then flags 0 as NULL, so the error case ends up
                  // as a NULL minimum area.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEDEMERITOAREAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteDemeritoAreaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3017CoeficienteDemeritoAreaMin = 0;
                  n3017CoeficienteDemeritoAreaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.Str( A3017CoeficienteDemeritoAreaMin, 16, 2)));
               }
               else
               {
                  // No rounding is applied to the parsed value here; a value posted with three
                  // decimals is kept as parsed.
                  A3017CoeficienteDemeritoAreaMin = context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoAreaMin_Internalname), ".", ",");
                  n3017CoeficienteDemeritoAreaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.Str( A3017CoeficienteDemeritoAreaMin, 16, 2)));
               }
               // A zero area is stored as NULL. After reload, a NULL comes back as zero, so 0 and
               // empty are the same value.
               n3017CoeficienteDemeritoAreaMin = ( Convert.ToDecimal(0) == A3017CoeficienteDemeritoAreaMin );
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoAreaMax_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoAreaMax_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEDEMERITOAREAMAX");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteDemeritoAreaMax_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3018CoeficienteDemeritoAreaMax = 0;
                  n3018CoeficienteDemeritoAreaMax = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.Str( A3018CoeficienteDemeritoAreaMax, 16, 2)));
               }
               else
               {
                  A3018CoeficienteDemeritoAreaMax = context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoAreaMax_Internalname), ".", ",");
                  n3018CoeficienteDemeritoAreaMax = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.Str( A3018CoeficienteDemeritoAreaMax, 16, 2)));
               }
               // As with the minimum, a posted 0, or the 0 set after a range error, is flagged to
               // be written as NULL.
               n3018CoeficienteDemeritoAreaMax = ( Convert.ToDecimal(0) == A3018CoeficienteDemeritoAreaMax );
               // The coefficient is limited to 0.00 through 9.99, matching Decimal(4,2) and the
               // "9.99" picture.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoCoef_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoCoef_Internalname), ".", ",") > 9.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEDEMERITOCOEF");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteDemeritoCoef_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3019CoeficienteDemeritoCoef = 0;
                  n3019CoeficienteDemeritoCoef = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.Str( A3019CoeficienteDemeritoCoef, 4, 2)));
               }
               else
               {
                  // The coefficient is kept as parsed. A bad value leaves 0, which the next line
                  // flags as NULL.
                  A3019CoeficienteDemeritoCoef = context.localUtil.CToN( cgiGet( edtCoeficienteDemeritoCoef_Internalname), ".", ",");
                  n3019CoeficienteDemeritoCoef = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.Str( A3019CoeficienteDemeritoCoef, 4, 2)));
               }
               // A zero coefficient is likewise written as NULL.
               n3019CoeficienteDemeritoCoef = ( Convert.ToDecimal(0) == A3019CoeficienteDemeritoCoef );
               // The Z fields come back from hidden inputs. They are the values the record had
               // when the form was rendered, and they feed the key-change and concurrency checks.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z3015CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z3015CoeficienteDemeritoId"), ".", ","));
               Z3016CoeficienteDemeritoTipo = cgiGet( sPrefix+"Z3016CoeficienteDemeritoTipo");
               // These NULL flags are recomputed from the A values parsed above, not from the Z
               // values just read, so the NULL decision follows what will be written.
               n3016CoeficienteDemeritoTipo = String.IsNullOrEmpty(StringUtil.RTrim( A3016CoeficienteDemeritoTipo));
               Z3017CoeficienteDemeritoAreaMin = context.localUtil.CToN( cgiGet( sPrefix+"Z3017CoeficienteDemeritoAreaMin"), ".", ",");
               n3017CoeficienteDemeritoAreaMin = ( Convert.ToDecimal(0) == A3017CoeficienteDemeritoAreaMin );
               Z3018CoeficienteDemeritoAreaMax = context.localUtil.CToN( cgiGet( sPrefix+"Z3018CoeficienteDemeritoAreaMax"), ".", ",");
               n3018CoeficienteDemeritoAreaMax = ( Convert.ToDecimal(0) == A3018CoeficienteDemeritoAreaMax );
               Z3019CoeficienteDemeritoCoef = context.localUtil.CToN( cgiGet( sPrefix+"Z3019CoeficienteDemeritoCoef"), ".", ",");
               n3019CoeficienteDemeritoCoef = ( Convert.ToDecimal(0) == A3019CoeficienteDemeritoCoef );
               // The wcpO values are the parameters of the previous render, written by
               // RenderHtmlCloseForm78275. componentprepare compares them with the current
               // parameters.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteDemeritoId"), ".", ","));
               // IsConfirmed and IsModified round-trip through hidden fields between requests.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The parameter variables come back from the v-prefixed hidden fields. CveFteMT,
               // the insert CveFteMT, year, id and program name therefore survive a postback
               // without the URL being parsed again.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV30InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEDEMERITOID"), ".", ","));
               AV111Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs after the posted key was read, so a non-zero year or id
               // parameter overwrites the posted value. For example, a posted year of 5 with
               // AV8CveEjeMT at 7 ends as 7.
               standaloneNotModal( ) ;
            }
            else
            {
               // First render for this instance, with no matching postback: the parameter defaults
               // are applied first, and then the record is looked up according to the mode.
               standaloneNotModal( ) ;
               // The viewer entry point always shows the record read-only, whatever mode was
               // passed. The key is taken from the URL parameters in the order source, year, id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A3015CoeficienteDemeritoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
                  // getEqualNoModal loads the row for the URL key. When none exists, the non-key
                  // fields are cleared and RcdFound275 is 0; this branch adds no error for that
                  // case.
                  getEqualNoModal( ) ;
                  // A source passed as a parameter overrides the one in the URL.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV30InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // disable_std_buttons reads sMode275, which getByPrimaryKey left as DSP. Every
                  // editor is therefore locked and the Confirm button hidden before
                  // standaloneModal disables it as well.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // The source is filled as if in update mode, so a DSP request that was given a
                  // source still shows it. The requested mode is then restored.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode275 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV30InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode275;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal fills CveFteMT from the parameter, or from the insert CveFteMT
                  // in INS mode, and sets the Confirm button's enabled flag before the record is
                  // read.
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record. A missing record is
                  // reported as an error instead of falling back to insert.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // The lookup uses the key that standaloneNotModal and standaloneModal placed
                     // in the A fields. For example, UPD mode with parameters X, 7 and 3 reads
                     // exactly the row (X, 7, 3).
                     getByPrimaryKey( ) ;
                     if ( RcdFound275 == 1 )
                     {
                        // A delete request is validated as soon as the record loads, so the user
                        // sees any blocking errors before confirming.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_780( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // GXM_noinsert is attached to CVEFTEMT. With AnyError set, set_caption
                        // shows no confirmation prompt when the form is drawn.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// This dispatches posted events. The first character of _EventName is the event type, and
      /// client events end in '.'. For example, "EENTER." becomes type E with event ENTER.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wbHandled lives on the context, which a component shares with its caller. An event
            // already handled earlier in this request is therefore not dispatched again here.
            if ( context.wbHandled == 0 )
            {
               // A page reads the event fields from the request here. For a component,
               // componentprocess has already put the event into sEvt.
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
                     // Names that do not end in '.' match none of the branches below and are only
                     // marked as handled.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // START runs the start event E11782 again on request, after
                        // dynload_actions. It is subject to the same pending-redirect and wbErr
                        // checks as the other events.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Components that were not started in this request run their startup
                           // before handling the event.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // Events are skipped when a redirect or return is already pending, for
                           // example after an authorization failure in the start event.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // A posted number out of range (wbErr) suppresses the handler, but
                              // the event still counts as handled.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E11782 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // AFTER TRN runs the after-save navigation E12782 directly, without the
                           // trnEnded check that AfterTrn applies.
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
                                 E12782 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           // 'DOCANCEL' is the cancel button's event; E13782 leaves the form
                           // without saving.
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
                                 E13782 ();
                              }
                           }
                           // nKeyPressed 3 marks cancel for the framework.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is the Confirm button's event. A component that was not started
                           // in this request runs startup first, so the posted values and the Z
                           // snapshot are loaded before btn_enter runs.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Display mode never saves, even if the confirm button is posted.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    // btn_enter chooses between insert, update and delete from
                                    // Gx_mode and from whether the key in the form exists.
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The event is marked handled even when it had no match, so it is not processed
                  // twice.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Post-save step, called from btn_enter and btn_delete. It runs the navigation and then
      /// rebuilds the form state for the mode.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The navigation event runs before the form is reset. It still sees the saved key
            // values when it builds the target URL.
            E12782 ();
            // trnEnded is cleared before the form is rebuilt, so a second AfterTrn in the same
            // request does nothing. btn_enter calls AfterTrn twice on its delete path.
            trnEnded = 0;
            // The parameter-driven and mode-driven values are reapplied in every mode, before the
            // insert-only reset below.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared for the next entry. The standalone steps run
            // again so the source and fiscal year are filled back in from the parameters and the
            // context.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll78275( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// In display or delete mode all fields are locked, and in display mode the save button is
      /// hidden. The enabled flags are then pushed to the client in every mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // sMode275 holds the mode saved by the last temporary mode switch (in getByPrimaryKey,
         // delete, or the DSP branch of startup), so it can differ from the current Gx_mode.
         if ( ( StringUtil.StrCmp(sMode275, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode275, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes78275( ) ;
         }
         // The enabled flag of each editor and of the combo, and the Confirm button's visibility,
         // are sent to the client in every mode, whether or not they changed.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteDemeritoTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteDemeritoTipo.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoAreaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoAreaMin_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoAreaMax_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoAreaMax_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoCoef_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoCoef_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // After a first confirmation pass the user is asked to confirm the delete or the changes
         // before the save runs.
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
      /// This confirmation pass validates without saving. Delete mode only runs the delete checks,
      /// and other modes check the fiscal year and the class. IsConfirmed is set only when all of
      /// them pass.
      /// </summary>
      protected void CONFIRM_780( )
      {
         BeforeValidate78275( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls78275( ) ;
            }
            else
            {
               // The fiscal-year cursor is closed right after the check, because this confirmation
               // pass writes nothing.
               CheckExtendedTable78275( ) ;
               CloseExtendedTableCursors78275( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Empty. Insert78275 calls it right after adding the success message.
      /// </summary>
      protected void ResetCaption780( )
      {
      }

      /// <summary>
      /// Start event: it checks authorization for the activity that matches the mode, then sets up
      /// the buttons and the insert source.
      /// </summary>
      protected void E11782( )
      {
         // Each of the four modes maps to one standard activity name and clears the user activity.
         // Both values are also assigned into the AJAX response for the client.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV108StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV108StandardActivityType", AV108StandardActivityType);
            AV109UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109UserActivityType", AV109UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV108StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV108StandardActivityType", AV108StandardActivityType);
            AV109UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109UserActivityType", AV109UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV108StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV108StandardActivityType", AV108StandardActivityType);
            AV109UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109UserActivityType", AV109UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV108StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV108StandardActivityType", AV108StandardActivityType);
            AV109UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109UserActivityType", AV109UserActivityType);
         }
         // The authorization check uses the entity and transaction name "CoeficienteDemerito"
         // together with the standard activity. An unrecognized mode leaves the activity type as
         // it was.
         new k2bisauthorizedactivityname(context ).execute(  "CoeficienteDemerito",  "CoeficienteDemerito",  AV108StandardActivityType,  AV109UserActivityType,  AV111Pgmname, out  AV110IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV108StandardActivityType", AV108StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109UserActivityType", AV109UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111Pgmname", AV111Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV110IsAuthorized", StringUtil.BoolToStr( AV110IsAuthorized));
         // When not authorized, the page redirects, passing the activity details as
         // comma-separated URL parameters. The rest of the setup below still runs in this request.
         if ( ! AV110IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteDemerito")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteDemerito")) + "," + UrlEncode(StringUtil.RTrim(AV108StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV109UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV111Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV105Context) ;
         // GXt_char1 is a shared string temporary for out parameters. It is seeded with the
         // current caption, and the result is copied back into AV106BtnCaption after the call.
         GXt_char1 = AV106BtnCaption;
         // k2bgetbuttoncaption derives the Confirm caption from Gx_mode, and Gx_mode is then sent
         // to the client again.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV106BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV106BtnCaption", AV106BtnCaption);
         // The Confirm button takes this caption in place of the default "Confirm" set in
         // initialize_properties.
         bttEnter_Caption = AV106BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons start hidden and are shown only outside display mode.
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
         // The source field is always hidden. Its value comes from parameters or the K2B context,
         // never from the user.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         // The insert source is taken from the data-source field of the K2B context.
         // standaloneModal uses it when no source parameter is given.
         AV30InsertCveFteMT = AV105Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
      }

      /// <summary>
      /// After-save event. It navigates only when the stored transaction context belongs to this
      /// program, so a stale context from another screen is ignored.
      /// </summary>
      protected void E12782( )
      {
         // k2bgettrncontext fills AV101TrnContext. Its Transactionname is compared with
         // AV111Pgmname, which startup, loading and validation set to "CoeficienteDemerito".
         new k2bgettrncontext(context ).execute( out  AV101TrnContext) ;
         if ( StringUtil.StrCmp(AV101TrnContext.gxTpr_Transactionname, AV111Pgmname) == 0 )
         {
            // Only INS, UPD and DLT pick a navigation. In DSP mode, or any other mode, this event
            // does nothing further.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV103Navigation = AV101TrnContext.gxTpr_Afterinsert;
               S112 ();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV103Navigation = AV101TrnContext.gxTpr_Afterupdate;
               S112 ();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV103Navigation = AV101TrnContext.gxTpr_Afterdelete;
               // After a delete the record no longer exists, so return is forced to the navigation
               // stack rather than to a view of the record.
               AV101TrnContext.gxTpr_Returnmode = "Stack";
               // The changed return mode is sent to the client again, as part of the structured
               // variable, before S112 uses it.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV101TrnContext", AV101TrnContext);
               S112 ();
            }
         }
      }

      /// <summary>
      /// AfterTrn 2 sends the user to the entity manager with the key. AfterTrn 3 goes to a
      /// configured object. Any other value returns to the caller.
      /// </summary>
      protected void S112( )
      {
         if ( AV103Navigation.gxTpr_Aftertrn == 2 )
         {
            // A deleted record cannot be opened in the entity manager, so only a message is shown.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased and passed by reference to
               // k2bgetdynamicobjecttolink. The object it returns is what formatLink turns into
               // the target.
               AV104DinamicObjToLink = StringUtil.Lower( AV101TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV104DinamicObjToLink) ;
               // RTrim removes trailing blanks, such as the NChar(10) padding of CveFteMT, before
               // encoding. With next task mode UPD, key (X, 7, 42) and task code T, the query
               // string is UPD,X,7,42,T.
               context.wjLoc = formatLink(AV104DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV101TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A3015CoeficienteDemeritoId) + "," + UrlEncode(StringUtil.RTrim(AV101TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV103Navigation.gxTpr_Aftertrn == 3 )
         {
            // If the navigation gives no mode, the target opens in the mode just used.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV103Navigation.gxTpr_Mode)) )
            {
               AV103Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV103Navigation", AV103Navigation);
            }
            AV104DinamicObjToLink = StringUtil.Lower( AV103Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV104DinamicObjToLink) ;
            // The target receives mode, source, year, id and an extra parameter, in that order,
            // comma-separated.
            context.wjLoc = formatLink(AV104DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV103Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A3015CoeficienteDemeritoId) + "," + UrlEncode(StringUtil.RTrim(AV103Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any other AfterTrn value goes through S122, the same return logic that cancel uses.
            S122 ();
         }
      }

      /// <summary>
      /// Cancel ignores the edits and returns the same way a save without navigation would.
      /// </summary>
      protected void E13782( )
      {
         // The transaction context is read again here because S122 decides from its Returnmode and
         // Transactionname.
         new k2bgettrncontext(context ).execute( out  AV101TrnContext) ;
         S122 ();
      }

      protected void S122( )
      {
         // The stack is used when asked for, or when the context belongs to another transaction.
         // CallerObject returns to the stored URL. Anything else returns through the framework's
         // web return.
         if ( ( StringUtil.StrCmp(AV101TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV101TrnContext.gxTpr_Transactionname, AV111Pgmname) != 0 ) )
         {
            // Same temporary as in E11782. It is seeded with AV107Url and copied back after
            // k2bstackgoback returns the URL to go back to.
            GXt_char1 = AV107Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV107Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV101TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // The caller URL is used as stored; formatLink below turns it into the redirect held
            // in wjLoc.
            AV107Url = AV101TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // No values are passed back to the caller.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            // returnInSub marks that no redirect URL should be built, since the return was handed
            // to the framework.
            returnInSub = true;
            return  ;
         }
         // Reached only from the stack and caller branches, since the framework-return branch
         // leaves the method above.
         context.wjLoc = formatLink(AV107Url) ;
      }

      /// <summary>
      /// Keeps the Z snapshot used by the concurrency check and written to the hidden fields. JID
      /// 14 and 0 are for a fresh read or a pending insert. JID -14 is for a full reload including
      /// the key.
      /// </summary>
      protected void ZM78275( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the row just read by cursor 1. In insert
            // mode there is no stored row, so the form values are used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3016CoeficienteDemeritoTipo = T00783_A3016CoeficienteDemeritoTipo[0];
               Z3017CoeficienteDemeritoAreaMin = T00783_A3017CoeficienteDemeritoAreaMin[0];
               Z3018CoeficienteDemeritoAreaMax = T00783_A3018CoeficienteDemeritoAreaMax[0];
               Z3019CoeficienteDemeritoCoef = T00783_A3019CoeficienteDemeritoCoef[0];
            }
            else
            {
               Z3016CoeficienteDemeritoTipo = A3016CoeficienteDemeritoTipo;
               Z3017CoeficienteDemeritoAreaMin = A3017CoeficienteDemeritoAreaMin;
               Z3018CoeficienteDemeritoAreaMax = A3018CoeficienteDemeritoAreaMax;
               Z3019CoeficienteDemeritoCoef = A3019CoeficienteDemeritoCoef;
            }
         }
         if ( GX_JID == -14 )
         {
            // Only -14 copies the key fields. On the 14 path, getByPrimaryKey sets the key Z
            // fields itself after loading the row.
            Z3015CoeficienteDemeritoId = A3015CoeficienteDemeritoId;
            Z3016CoeficienteDemeritoTipo = A3016CoeficienteDemeritoTipo;
            Z3017CoeficienteDemeritoAreaMin = A3017CoeficienteDemeritoAreaMin;
            Z3018CoeficienteDemeritoAreaMax = A3018CoeficienteDemeritoAreaMax;
            Z3019CoeficienteDemeritoCoef = A3019CoeficienteDemeritoCoef;
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      /// <summary>
      /// These field states depend only on the parameters, not on the mode. A source, year or id
      /// passed in locks that field. A zero year or id, or an empty source, leaves it editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The fiscal-year prompt is disabled in display mode. It fills the source in and the year
         // in and out.
         imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('prompttfuenteejercicio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,true);");
         // A blank parameter counts as absent, because RTrim reduces it to an empty string; the
         // editor then stays enabled.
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
         // A non-zero year parameter also sets the year itself, not just the lock.
         if ( ! (0==AV8CveEjeMT) )
         {
            A39CveEjeMT = AV8CveEjeMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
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
         // A non-zero id parameter fixes the key. In insert mode AfterConfirm still replaces it
         // with the next number.
         if ( ! (0==AV9CoeficienteDemeritoId) )
         {
            A3015CoeficienteDemeritoId = AV9CoeficienteDemeritoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         }
         if ( ! (0==AV9CoeficienteDemeritoId) )
         {
            edtCoeficienteDemeritoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteDemeritoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9CoeficienteDemeritoId) )
         {
            edtCoeficienteDemeritoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// These steps depend on the mode. A source parameter wins. Failing that, in insert mode the
      /// source comes from the K2B context.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Draw uses this class for the message area while a delete is shown.
            this_Class = "K2BWarning";
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV30InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // In DSP mode the Confirm button is disabled here, and E11782 and disable_std_buttons
            // also hide it.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The program name is reset only on the initial screen pass of an insert. During
         // validation Gx_BScreen is 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV111Pgmname = "CoeficienteDemerito";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111Pgmname", AV111Pgmname);
         }
      }

      /// <summary>
      /// Loads the non-key columns for the current key. Missing columns keep their values when no
      /// row is found, and the program name is always reset.
      /// </summary>
      protected void Load78275( )
      {
         // Cursor 2 reads the row with NOLOCK by the full three-part key, using the key values
         // already in the form.
         pr_default.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
         // Any status other than 101 counts as a hit, and the columns of the row read are then in
         // the T00785 buffers.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound275 = 1;
            A3016CoeficienteDemeritoTipo = T00785_A3016CoeficienteDemeritoTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3016CoeficienteDemeritoTipo", A3016CoeficienteDemeritoTipo);
            // The n flags come from wasNull in getResults, so a NULL column arrives as empty or 0
            // with its flag set.
            n3016CoeficienteDemeritoTipo = T00785_n3016CoeficienteDemeritoTipo[0];
            A3017CoeficienteDemeritoAreaMin = T00785_A3017CoeficienteDemeritoAreaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.Str( A3017CoeficienteDemeritoAreaMin, 16, 2)));
            n3017CoeficienteDemeritoAreaMin = T00785_n3017CoeficienteDemeritoAreaMin[0];
            A3018CoeficienteDemeritoAreaMax = T00785_A3018CoeficienteDemeritoAreaMax[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.Str( A3018CoeficienteDemeritoAreaMax, 16, 2)));
            n3018CoeficienteDemeritoAreaMax = T00785_n3018CoeficienteDemeritoAreaMax[0];
            A3019CoeficienteDemeritoCoef = T00785_A3019CoeficienteDemeritoCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.Str( A3019CoeficienteDemeritoCoef, 4, 2)));
            n3019CoeficienteDemeritoCoef = T00785_n3019CoeficienteDemeritoCoef[0];
            // JID -14 snapshots the full row, key included, as it was loaded.
            ZM78275( -14) ;
         }
         // Cursor 2 is closed on both outcomes before the load actions run.
         pr_default.close(2);
         OnLoadActions78275( ) ;
      }

      /// <summary>
      /// Sets the program name after each load. E12782 and S122 compare the transaction context
      /// with this name.
      /// </summary>
      protected void OnLoadActions78275( )
      {
         AV111Pgmname = "CoeficienteDemerito";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111Pgmname", AV111Pgmname);
      }

      /// <summary>
      /// Gx_BScreen = 1 stops standaloneModal from resetting the program name during validation.
      /// The name is then set explicitly just after.
      /// </summary>
      protected void CheckExtendedTable78275( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV111Pgmname = "CoeficienteDemerito";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111Pgmname", AV111Pgmname);
         // The source and fiscal year pair must exist in the fiscal-year table before a record can
         // be saved.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // The error is flagged on both key fields but shown on the source field. That field is
            // hidden by E11782, so the message has no visible control to attach to.
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
         // The class must be 'N' or 'H'. An empty class is also accepted, and it is stored as NULL
         // because n3016 is set from emptiness.
         if ( ! ( ( StringUtil.StrCmp(A3016CoeficienteDemeritoTipo, "N") == 0 ) || ( StringUtil.StrCmp(A3016CoeficienteDemeritoTipo, "H") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3016CoeficienteDemeritoTipo)) ) )
         {
            // The empty control name leaves this message unattached to the combo.
            GX_msglist.addItem("Campo Tipo de Predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 0 of the fiscal-year provider, the lookup opened by CheckExtendedTable78275.
      /// Insert78275 and Update78275 call this after each attempt.
      /// </summary>
      protected void CloseExtendedTableCursors78275( )
      {
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      protected void gxLoad_15( string A1CveFteMT ,
                                short A39CveEjeMT )
      {
         // This is the client-side lookup for the fiscal-year prompt. A 101 appended to the
         // response tells the script that the pair was not found.
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is a script array literal. The inner array is empty because the lookup
         // returns no extra fields.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // Example responses: a missing pair gives new Array( new Array(),101), and an existing
         // pair gives new Array( new Array()).
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Existence test only. Cursor 3 returns the key columns, and only RcdFound275 changes, to 1
      /// or 0; no form field is touched.
      /// </summary>
      protected void GetKey78275( )
      {
         pr_default.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound275 = 1;
         }
         else
         {
            RcdFound275 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads cursor 1 (NOLOCK) by the key in the form. A hit copies every column into the A
      /// fields and the key into the Z fields; a miss clears the non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken from the cursor buffers before they are copied into the form
            // fields.
            ZM78275( 14) ;
            RcdFound275 = 1;
            A3015CoeficienteDemeritoId = T00783_A3015CoeficienteDemeritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
            A3016CoeficienteDemeritoTipo = T00783_A3016CoeficienteDemeritoTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3016CoeficienteDemeritoTipo", A3016CoeficienteDemeritoTipo);
            n3016CoeficienteDemeritoTipo = T00783_n3016CoeficienteDemeritoTipo[0];
            A3017CoeficienteDemeritoAreaMin = T00783_A3017CoeficienteDemeritoAreaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.Str( A3017CoeficienteDemeritoAreaMin, 16, 2)));
            n3017CoeficienteDemeritoAreaMin = T00783_n3017CoeficienteDemeritoAreaMin[0];
            A3018CoeficienteDemeritoAreaMax = T00783_A3018CoeficienteDemeritoAreaMax[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.Str( A3018CoeficienteDemeritoAreaMax, 16, 2)));
            n3018CoeficienteDemeritoAreaMax = T00783_n3018CoeficienteDemeritoAreaMax[0];
            A3019CoeficienteDemeritoCoef = T00783_A3019CoeficienteDemeritoCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.Str( A3019CoeficienteDemeritoCoef, 4, 2)));
            n3019CoeficienteDemeritoCoef = T00783_n3019CoeficienteDemeritoCoef[0];
            A1CveFteMT = T00783_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T00783_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The key Z fields now match the loaded row, which is how btn_enter and btn_delete
            // tell a changed key from an unchanged one.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z3015CoeficienteDemeritoId = A3015CoeficienteDemeritoId;
            // Load78275 runs in DSP mode so its side effects act as for a read-only view. The
            // caller's mode is put back afterwards.
            sMode275 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load78275 reads the same row again through cursor 2, refreshing the n flags and
            // taking the -14 snapshot of the full row.
            Load78275( ) ;
            Gx_mode = sMode275;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found the non-key fields are cleared. The key fields keep what was
            // asked for.
            RcdFound275 = 0;
            InitializeNonKey78275( ) ;
            sMode275 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal runs in DSP mode here, so the source is not filled from the insert
            // context while the form shows a missing record.
            standaloneModal( ) ;
            Gx_mode = sMode275;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after both the hit and the miss.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // GetKey only sets RcdFound275. getByPrimaryKey then loads the full row and sets it
         // again.
         GetKey78275( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the form key to the next stored row in (CveFteMT, CveEjeMT, id) order using cursor
      /// 4, copying only the key fields.
      /// </summary>
      protected void move_next( )
      {
         RcdFound275 = 0;
         pr_default.execute(4, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows that still sort at or before the current key (source, then year, then
            // id). Each row is compared in full because the cursor's WHERE clause already narrows
            // the set but may return rows in the boundary group.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00788_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00788_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00788_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00788_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00788_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00788_A3015CoeficienteDemeritoId[0] < A3015CoeficienteDemeritoId ) ) )
            {
               pr_default.readNext(4);
            }
            // The first row that sorts strictly after the current key becomes the new key. If
            // every row sorts at or before it, the key is left unchanged and RcdFound275 stays 0.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00788_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00788_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00788_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00788_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00788_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00788_A3015CoeficienteDemeritoId[0] > A3015CoeficienteDemeritoId ) ) )
            {
               // For example, from key (A, 7, 3) with stored rows (A, 7, 3), (A, 7, 5) and (B, 1,
               // 1), the new key is (A, 7, 5) and RcdFound275 becomes 1.
               A1CveFteMT = T00788_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T00788_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A3015CoeficienteDemeritoId = T00788_A3015CoeficienteDemeritoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
               RcdFound275 = 1;
            }
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         RcdFound275 = 0;
         pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // This is the mirror of move_next. It skips rows that sort at or after the current
            // key, reading the descending cursor.
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00789_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00789_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00789_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00789_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00789_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00789_A3015CoeficienteDemeritoId[0] > A3015CoeficienteDemeritoId ) ) )
            {
               pr_default.readNext(5);
            }
            // The first row strictly before the current key becomes the key. If none is found,
            // RcdFound275 stays 0 and the key fields are not touched.
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00789_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00789_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00789_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00789_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00789_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00789_A3015CoeficienteDemeritoId[0] < A3015CoeficienteDemeritoId ) ) )
            {
               // For example, from key (A, 7, 5) with stored rows (A, 7, 3), (A, 7, 5) and (B, 1,
               // 1), the new key is (A, 7, 3).
               A1CveFteMT = T00789_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T00789_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A3015CoeficienteDemeritoId = T00789_A3015CoeficienteDemeritoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
               RcdFound275 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save handler. Three things pick the outcome: whether the key now in the form exists, the
      /// mode, and whether that key differs from the Z snapshot. The outcome is a duplicate error,
      /// a changed-key error, a delete, an update, an insert, or a record-deleted error.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks the Confirm key, in the same way that Process sets 3 for cancel.
         nKeyPressed = 1;
         GetKey78275( ) ;
         // RcdFound275 comes from GetKey78275 on the key now in the form.
         if ( RcdFound275 == 1 )
         {
            // In insert mode an existing key is a duplicate. In practice the key is only numbered
            // later in AfterConfirm, so this catches a typed id that already exists.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A3015CoeficienteDemeritoId != Z3015CoeficienteDemeritoId ) )
            {
               // The loaded key is restored before GXM_getbeforeupd is reported. No write happens
               // under a changed key, and the form again shows the row that was loaded.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A3015CoeficienteDemeritoId = Z3015CoeficienteDemeritoId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // delete() commits or rolls back in EndLevel78275 before AfterTrn runs any
                  // navigation.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Update78275 commits or rolls back in EndLevel78275. Its navigation comes from
                  // the AfterTrn call at the end of this method.
                  Update78275( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No stored row, and the key differs from the loaded one: the entry is treated as a
            // new record regardless of mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A3015CoeficienteDemeritoId != Z3015CoeficienteDemeritoId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert78275( ) ;
               if ( AnyError == 1 )
               {
                  // Focus is set before the insert and cleared if the insert failed, so no control
                  // is forced into focus alongside the error messages.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but the row is gone, so in update mode it was deleted by
               // someone else since it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Outside UPD mode, a missing row under an unchanged key is inserted as well.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert78275( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch but only acts when EndLevel set trnEnded. Failed saves
         // do not navigate.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // Delete is refused when the key on screen is not the one loaded. The loaded key is
         // restored first so the form stays consistent.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A3015CoeficienteDemeritoId != Z3015CoeficienteDemeritoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3015CoeficienteDemeritoId = Z3015CoeficienteDemeritoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete() runs its own concurrency check and EndLevel78275, and AfterTrn then
            // navigates only if that committed.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency78275( )
      {
         // In insert mode there is no stored row to compare against, so the check is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 6 reads with UPDLOCK, so the row stays locked until EndLevel commits or rolls
            // back.
            pr_default.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
            // Status 103 means another session holds the row lock. The save is refused rather than
            // waited on.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23CoeficienteDemerito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z3016CoeficienteDemeritoTipo, T007810_A3016CoeficienteDemeritoTipo[0]) != 0 ) || ( Z3017CoeficienteDemeritoAreaMin != T007810_A3017CoeficienteDemeritoAreaMin[0] ) || ( Z3018CoeficienteDemeritoAreaMax != T007810_A3018CoeficienteDemeritoAreaMax[0] ) || ( Z3019CoeficienteDemeritoCoef != T007810_A3019CoeficienteDemeritoCoef[0] ) )
            {
               // Status 101 (row gone), or any difference between a Z value and the locked row,
               // reports GXM_waschg. For example, a Z coefficient of 1.50 against a stored 1.75
               // stops the save.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23CoeficienteDemerito"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert path: validate, take the snapshot, number the id, write with cursor 7, then commit
      /// or roll back in EndLevel78275.
      /// </summary>
      protected void Insert78275( )
      {
         BeforeValidate78275( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable78275( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 copies the current values into the Z fields when in insert mode, so the
            // concurrency check and the hidden Z fields start from what is about to be written.
            ZM78275( 0) ;
            // In insert mode this check does nothing, because it only runs for non-INS modes. It
            // is kept in the sequence so insert and update share one ordering.
            CheckOptimisticConcurrency78275( ) ;
            if ( AnyError == 0 )
            {
               // The id is numbered only here, after all validation has passed. A failed
               // validation therefore never calls the numbering procedure.
               AfterConfirm78275( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert78275( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is sent as a pair: the n-flag and then the value. The
                     // order must match the parameter definitions of cursor 7 exactly.
                     pr_default.execute(7, new Object[] {A3015CoeficienteDemeritoId, n3016CoeficienteDemeritoTipo, A3016CoeficienteDemeritoTipo, n3017CoeficienteDemeritoAreaMin, A3017CoeficienteDemeritoAreaMin, n3018CoeficienteDemeritoAreaMax, A3018CoeficienteDemeritoAreaMax, n3019CoeficienteDemeritoCoef, A3019CoeficienteDemeritoCoef, A1CveFteMT, A39CveEjeMT});
                     pr_default.close(7);
                     // Status 1 from the insert cursor is treated as a duplicate key. This can
                     // happen when two users number the same id at the same time.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // K2BMessage styles the message area for the success message on the next
                        // draw.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // The success message is added with type 0, like the confirmation
                           // prompts in set_caption, not with the type 1 used for errors.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption780( ) ;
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
            else
            {
               // Reached only when the concurrency check failed. The row is reloaded so the form
               // shows the values now stored.
               Load78275( ) ;
            }
            // EndLevel commits or rolls back depending on AnyError. Every path through the checks
            // above must end up here once.
            EndLevel78275( ) ;
         }
         // Closes the fiscal-year lookup cursor even when validation stopped before it was opened.
         // Closing a cursor that is not open is relied on to be harmless.
         CloseExtendedTableCursors78275( ) ;
      }

      /// <summary>
      /// Update path: the same validation as insert, the concurrency check on the locked row, and
      /// AfterConfirm78275, which numbers only in INS mode. Cursor 8 then writes the four non-key
      /// columns.
      /// </summary>
      protected void Update78275( )
      {
         BeforeValidate78275( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable78275( ) ;
         }
         if ( AnyError == 0 )
         {
            // Update does not renumber. The key entered or loaded is used as it is, and only the
            // four non-key columns are written.
            CheckOptimisticConcurrency78275( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm78275( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate78275( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order here has the values first and the three key columns last,
                     // matching the WHERE clause of cursor 8.
                     pr_default.execute(8, new Object[] {n3016CoeficienteDemeritoTipo, A3016CoeficienteDemeritoTipo, n3017CoeficienteDemeritoAreaMin, A3017CoeficienteDemeritoAreaMin, n3018CoeficienteDemeritoAreaMax, A3018CoeficienteDemeritoAreaMax, n3019CoeficienteDemeritoCoef, A3019CoeficienteDemeritoCoef, A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
                     pr_default.close(8);
                     // A lock conflict found at write time is reported the same way as one found
                     // in the concurrency check.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23CoeficienteDemerito"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This is an empty extension point. It is called before the AnyError test so
                     // any later logic here runs before the outcome is decided.
                     DeferredUpdate78275( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              // A successful update on a standalone page (empty prefix) asks the
                              // framework to return to the caller. Inside a component it stays
                              // put.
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
            // In UPD mode EndLevel78275 closes the locked cursor 6 before committing or rolling
            // back.
            EndLevel78275( ) ;
         }
         CloseExtendedTableCursors78275( ) ;
      }

      protected void DeferredUpdate78275( )
      {
      }

      /// <summary>
      /// Delete path: concurrency check on the locked row, delete controls, then cursor 9 removes
      /// the row by its three key columns. CheckExtendedTable78275 does not run on this path.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate78275( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency78275( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls78275 runs standaloneModal again, which in DLT mode also sets
            // this_Class to K2BWarning.
            OnDeleteControls78275( ) ;
            AfterConfirm78275( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete78275( ) ;
               if ( AnyError == 0 )
               {
                  // The delete is keyed on all three key columns. There are no dependent tables
                  // handled here, so OnDeleteControls only resets the program name.
                  pr_default.execute(9, new Object[] {A1CveFteMT, A39CveEjeMT, A3015CoeficienteDemeritoId});
                  pr_default.close(9);
                  // AnyError cannot change between the delete call and this test. This branch
                  // therefore always takes the success path once the delete was attempted.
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
         // EndLevel is run in DLT mode so it always closes the locked cursor 6. The caller's mode
         // is restored afterwards.
         sMode275 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel78275( ) ;
         Gx_mode = sMode275;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reapplies the mode-driven values and, when no error is pending, resets the program name.
      /// </summary>
      protected void OnDeleteControls78275( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV111Pgmname = "CoeficienteDemerito";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111Pgmname", AV111Pgmname);
         }
      }

      protected void EndLevel78275( )
      {
         // Cursor 6, the locked read, is only opened outside insert mode, so it is only closed
         // there.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete78275( ) ;
         }
         if ( AnyError == 0 )
         {
            // The browse cursors 4 and 5 are closed on both the commit path and the rollback path.
            pr_default.close(5);
            pr_default.close(4);
            // Commit and rollback name this transaction. They cover every data store touched by
            // this request, including the fiscal-year lookup.
            context.CommitDataStores("CoeficienteDemerito");
            if ( AnyError == 0 )
            {
               ConfirmValues780( ) ;
            }
            // trnEnded tells AfterTrn to run the post-save navigation exactly once. AfterTrn
            // resets it to 0.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("CoeficienteDemerito");
         }
         // IsModified is cleared whatever the outcome, and it reaches the client again through its
         // hidden field.
         IsModified = 0;
         // After a failure, any redirect or return already queued is cancelled so the user stays
         // on the form with its errors.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a full scan ordered by source, year and id. Each step copies only the key fields.
      /// </summary>
      public void ScanStart78275( )
      {
         pr_default.execute(10);
         // RcdFound275 stays 0 for an empty table; otherwise the first key is copied into the
         // form.
         RcdFound275 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound275 = 1;
            A1CveFteMT = T007814_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T007814_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3015CoeficienteDemeritoId = T007814_A3015CoeficienteDemeritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         }
      }

      protected void ScanNext78275( )
      {
         // Each call advances one row. RcdFound275 at 0 marks the end, after which ScanEnd78275
         // closes the cursor.
         pr_default.readNext(10);
         RcdFound275 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound275 = 1;
            A1CveFteMT = T007814_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T007814_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3015CoeficienteDemeritoId = T007814_A3015CoeficienteDemeritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         }
      }

      protected void ScanEnd78275( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm78275( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int2 is seeded with the current id, but the procedure overwrites it through its
            // out parameter.
            GXt_int2 = A3015CoeficienteDemeritoId;
            // The next id is computed from AV30InsertCveFteMT, the source taken from the K2B
            // context, not from A1CveFteMT. The two match in insert mode only when AV7CveFteMT is
            // empty, because standaloneModal then copies AV30InsertCveFteMT into A1CveFteMT.
            new ultimocoeficientedemerito(context ).execute(  AV30InsertCveFteMT,  A39CveEjeMT, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The new id is one more than the value the procedure returns. For example, a returned
            // 41 gives id 42, and a returned 0 (read here as no rows yet) gives 1. Any id the user
            // typed in insert mode is discarded here.
            A3015CoeficienteDemeritoId = (int)(GXt_int2+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         }
      }

      /// <summary>
      /// Empty hook. Insert78275 calls it right before cursor 7 writes the row.
      /// </summary>
      protected void BeforeInsert78275( )
      {
      }

      /// <summary>
      /// Empty hook. Update78275 calls it right before cursor 8.
      /// </summary>
      protected void BeforeUpdate78275( )
      {
      }

      /// <summary>
      /// Empty hook. delete() calls it right before cursor 9.
      /// </summary>
      protected void BeforeDelete78275( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel78275 calls it before committing.
      /// </summary>
      protected void BeforeComplete78275( )
      {
      }

      /// <summary>
      /// Empty hook. It is the first step of Insert78275, Update78275, delete() and CONFIRM_780.
      /// </summary>
      protected void BeforeValidate78275( )
      {
      }

      /// <summary>
      /// Locks every editor and the combo and sends each flag to the client. disable_std_buttons
      /// calls it when sMode275 is DSP or DLT.
      /// </summary>
      protected void DisableAttributes78275( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtCoeficienteDemeritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoId_Enabled), 5, 0)));
         cmbCoeficienteDemeritoTipo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteDemeritoTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteDemeritoTipo.Enabled), 5, 0)));
         edtCoeficienteDemeritoAreaMin_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoAreaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoAreaMin_Enabled), 5, 0)));
         edtCoeficienteDemeritoAreaMax_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoAreaMax_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoAreaMax_Enabled), 5, 0)));
         edtCoeficienteDemeritoCoef_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteDemeritoCoef_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteDemeritoCoef_Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty. standaloneStartupServer calls it once, right after the start event.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. EndLevel78275 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues780( )
      {
      }

      /// <summary>
      /// Writes the page head only for a standalone page, with the meta items set in INITTRN.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// For a page, writes the title, the optional base tag and the styles. It then adds the
      /// script list, which is a separate set on smart devices, and for a page writes the body and
      /// the start of the form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Coeficiente Demerito") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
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
            // The key handlers on the body pass keystrokes to the client event layer.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to itself with mode, source, year and id in the URL, so the
            // fixed parameters survive the postback.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("coeficientedemerito.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CveEjeMT) + "," + UrlEncode(""+AV9CoeficienteDemeritoId)+"\" class=\"Form\">") ;
            // The three event fields start empty. The client fills _EventName, which Process and
            // standaloneStartupServer read on the postback.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden state read back on the next postback: Z snapshots, parameter copies,
      /// flags, mode and variables. The names must match the cgiGet calls in
      /// standaloneStartupServer.
      /// </summary>
      protected void RenderHtmlCloseForm78275( )
      {
         // NToC uses '.' as the decimal point and no group separator, so a Z39CveEjeMT of 7 is
         // written as "7" and a minimum area of 1234.5 as "1234.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3015CoeficienteDemeritoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3016CoeficienteDemeritoTipo", StringUtil.RTrim( Z3016CoeficienteDemeritoTipo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.NToC( Z3017CoeficienteDemeritoAreaMin, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.NToC( Z3018CoeficienteDemeritoAreaMax, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.NToC( Z3019CoeficienteDemeritoCoef, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CoeficienteDemeritoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV30InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEDEMERITOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteDemeritoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV111Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A component answering an AJAX request adds its own script here, since include_jscripts
         // below runs only for a page.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("coeficientedemerito.js", "?19154395");
         }
         // The focus control travels in a prefixed hidden field so the client can place focus
         // after this response.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a standalone page closes the form and the body. A component's markup is closed by
         // its host.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The encryption key, component objects, server commands and state are sent once, by
            // the page, before the form is closed.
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
      /// Clears the non-key fields. Zero or empty values are flagged as NULL, as on input.
      /// </summary>
      protected void InitializeNonKey78275( )
      {
         A3016CoeficienteDemeritoTipo = "";
         n3016CoeficienteDemeritoTipo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3016CoeficienteDemeritoTipo", A3016CoeficienteDemeritoTipo);
         n3016CoeficienteDemeritoTipo = String.IsNullOrEmpty(StringUtil.RTrim( A3016CoeficienteDemeritoTipo));
         A3017CoeficienteDemeritoAreaMin = 0;
         n3017CoeficienteDemeritoAreaMin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3017CoeficienteDemeritoAreaMin", StringUtil.LTrim( StringUtil.Str( A3017CoeficienteDemeritoAreaMin, 16, 2)));
         n3017CoeficienteDemeritoAreaMin = ( Convert.ToDecimal(0) == A3017CoeficienteDemeritoAreaMin );
         A3018CoeficienteDemeritoAreaMax = 0;
         n3018CoeficienteDemeritoAreaMax = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3018CoeficienteDemeritoAreaMax", StringUtil.LTrim( StringUtil.Str( A3018CoeficienteDemeritoAreaMax, 16, 2)));
         n3018CoeficienteDemeritoAreaMax = ( Convert.ToDecimal(0) == A3018CoeficienteDemeritoAreaMax );
         A3019CoeficienteDemeritoCoef = 0;
         n3019CoeficienteDemeritoCoef = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3019CoeficienteDemeritoCoef", StringUtil.LTrim( StringUtil.Str( A3019CoeficienteDemeritoCoef, 4, 2)));
         n3019CoeficienteDemeritoCoef = ( Convert.ToDecimal(0) == A3019CoeficienteDemeritoCoef );
      }

      /// <summary>
      /// Clears the key fields as well, so a new insert starts blank before the defaults are
      /// applied again.
      /// </summary>
      protected void InitAll78275( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A3015CoeficienteDemeritoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         InitializeNonKey78275( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Component binding keeps the names of the controls that supply each parameter. It is
      /// skipped when the URL was already created.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Positions 0 to 3 hold the names of the controls that supply mode, CveFteMT, CveEjeMT
         // and id. WCParametersSet writes them back as _CTRL fields.
         sCtrlGx_mode = (String)(getParm(obj,0));
         sCtrlAV7CveFteMT = (String)(getParm(obj,1));
         sCtrlAV8CveEjeMT = (String)(getParm(obj,2));
         sCtrlAV9CoeficienteDemeritoId = (String)(getParm(obj,3));
      }

      /// <summary>
      /// Restores a component on a postback: the two prefixes are joined into sPrefix and the
      /// parameters are read back from the hidden fields.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component: it sets the prefix used in every control name, then reads its
      /// parameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created on the first prepare of this instance, before startup sets
         // nDoneStart.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (String)getParm(obj,0);
         sSFPrefix = (String)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this prefix with the page as a coeficientedemerito component.
         AddComponentObject(sPrefix, "coeficientedemerito");
         // A dynamic component already ran INITTRN in its own request, and that INITTRN called
         // this method, so only the control names are recomputed for the new prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback the parameters come from the hidden fields. Otherwise they come from the
         // call, with positions 2 to 5 holding mode, source, year and id.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (String)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (String)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 and Convert.ToInt32 throw OverflowException for a value that does
            // not fit, such as a year of 40000.
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9CoeficienteDemeritoId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteDemeritoId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteDemeritoId"), ".", ","));
         // If any parameter differs from the previous request's copy, the component is treated as
         // newly created, so stale posted values are not read into a different record.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CoeficienteDemeritoId != wcpOAV9CoeficienteDemeritoId ) ) )
         {
            setjustcreated();
         }
         // These copies are written back as hidden fields for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9CoeficienteDemeritoId = AV9CoeficienteDemeritoId;
      }

      /// <summary>
      /// Each parameter comes from a linked control when a _CTRL name was posted. Otherwise it
      /// comes from the _PARM hidden field written by WCParametersSet.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // The _CTRL value is itself a control name, and that control's posted value becomes
            // the parameter. Only values taken this way are sent to the client again.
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
         sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9CoeficienteDemeritoId = cgiGet( sPrefix+"AV9CoeficienteDemeritoId_CTRL");
         if ( StringUtil.Len( sCtrlAV9CoeficienteDemeritoId) > 0 )
         {
            AV9CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CoeficienteDemeritoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteDemeritoId), 8, 0)));
         }
         else
         {
            AV9CoeficienteDemeritoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CoeficienteDemeritoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a component event with its own message list, so its messages do not mix with the
      /// page's. The page list is restored afterwards.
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
         INITENV( ) ;
         // INITTRN runs with the prefix already set, so it skips URL routing and builds prefixed
         // control names.
         INITTRN( ) ;
         // nDraw 0 marks an event pass. standaloneStartup would skip server startup for a
         // component, so Process runs it on demand instead.
         nDraw = 0;
         sEvt = sCompEvt;
         // Parameters are read before Process so the handlers see this render's mode and key.
         WCParametersGet( ) ;
         Process( ) ;
         // The component's messages are stored under its prefix before the page's message list is
         // put back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only while nDoneStart is 0; standaloneStartupServer sets it to 1.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets standaloneStartup run server startup for a component, which it skips
         // otherwise.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter as a _PARM hidden field and, when the parameter was bound to a
      /// control, that control's name as _CTRL. WCParametersGet reads both back.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteDemeritoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteDemeritoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteDemeritoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteDemeritoId_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteDemeritoId));
         }
      }

      /// <summary>
      /// Draws the component: starts it if needed, writes its parameters, renders and cleans up,
      /// all with the component's own message list in place.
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
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading '&amp;' marks a variable name. It is stripped before the prefixed, upper-cased
      /// hidden field is read. For example, "&amp;Mode" reads prefix+"vMODE".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Substring is one-based here: start 2 with length Len - 1 drops only the leading '&'.
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      /// <summary>
      /// Lets the host page add this component's script through include_jscripts.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Lets the host page add the theme stylesheet and form scripts through define_styles.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet, then any scripts registered on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is read from index 1 up to and including Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1915445");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("coeficientedemerito.js", "?1915445");
      }

      /// <summary>
      /// Every control name is sPrefix plus a fixed upper-case name. These names must match the
      /// ones read by cgiGet and written as hidden fields, so any change of prefix requires calling
      /// this method again.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblockcoeficientedemeritoid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEDEMERITOID";
         edtCoeficienteDemeritoId_Internalname = sPrefix+"COEFICIENTEDEMERITOID";
         lblTextblockcoeficientedemeritotipo_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEDEMERITOTIPO";
         cmbCoeficienteDemeritoTipo_Internalname = sPrefix+"COEFICIENTEDEMERITOTIPO";
         lblTextblockcoeficientedemeritoareamin_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEDEMERITOAREAMIN";
         edtCoeficienteDemeritoAreaMin_Internalname = sPrefix+"COEFICIENTEDEMERITOAREAMIN";
         lblTextblockcoeficientedemeritoareamax_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEDEMERITOAREAMAX";
         edtCoeficienteDemeritoAreaMax_Internalname = sPrefix+"COEFICIENTEDEMERITOAREAMAX";
         lblTextblockcoeficientedemeritocoef_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEDEMERITOCOEF";
         edtCoeficienteDemeritoCoef_Internalname = sPrefix+"COEFICIENTEDEMERITOCOEF";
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
      /// Control defaults: every editor and the combo enabled; the CveFteMT editor, the prompt
      /// image and both buttons visible; the Confirm caption "Confirm"; an empty prompt link; and
      /// the ErrorViewer message class.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtCoeficienteDemeritoCoef_Jsonclick = "";
         edtCoeficienteDemeritoCoef_Enabled = 1;
         edtCoeficienteDemeritoAreaMax_Jsonclick = "";
         edtCoeficienteDemeritoAreaMax_Enabled = 1;
         edtCoeficienteDemeritoAreaMin_Jsonclick = "";
         edtCoeficienteDemeritoAreaMin_Enabled = 1;
         cmbCoeficienteDemeritoTipo_Jsonclick = "";
         cmbCoeficienteDemeritoTipo.Enabled = 1;
         edtCoeficienteDemeritoId_Jsonclick = "";
         edtCoeficienteDemeritoId_Enabled = 1;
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

      /// <summary>
      /// Empty. Process and Valid_Cveejemt call it before running their handlers.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Echoes the id for the client. INITTRN passes the value parsed from the URL, and the
      /// parameter hides the field of the same name.
      /// </summary>
      protected void GX4ASACOEFICIENTEDEMERITOID78275( int AV9CoeficienteDemeritoId )
      {
         // A zero parameter means no fixed id was passed. The current id is then echoed back
         // unchanged.
         if ( ! (0==AV9CoeficienteDemeritoId) )
         {
            A3015CoeficienteDemeritoId = AV9CoeficienteDemeritoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // For id 42 the response body is new Array( new Array("42"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3015CoeficienteDemeritoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The trailing 101 is always sent, which tells the client to treat the value as computed
         // rather than looked up.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// The parameters hide the fields with the same names, so Gx_mode, AV30InsertCveFteMT and
      /// A39CveEjeMT here are the values from the URL. The result is still stored in the
      /// A3015CoeficienteDemeritoId field.
      /// </summary>
      protected void GX5ASACOEFICIENTEDEMERITOID78275( string Gx_mode ,
                                                       string AV30InsertCveFteMT ,
                                                       short A39CveEjeMT )
      {
         // This is the AJAX preview of the next id. It uses the same numbering rule as
         // AfterConfirm, but it is only advisory because AfterConfirm renumbers again at save
         // time.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A3015CoeficienteDemeritoId;
            new ultimocoeficientedemerito(context ).execute(  AV30InsertCveFteMT,  A39CveEjeMT, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3015CoeficienteDemeritoId = (int)(GXt_int2+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3015CoeficienteDemeritoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3015CoeficienteDemeritoId), 8, 0)));
         }
         // Outside INS the current id is returned unchanged.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3015CoeficienteDemeritoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Called from the client when the fiscal year changes. It answers with the message list as
      /// JSON rather than a page.
      /// </summary>
      public void Valid_Cveejemt( String GX_Parm1 ,
                                  short GX_Parm2 )
      {
         // The parameters overwrite the instance fields before cursor 2 of the fiscal-year
         // provider runs the lookup.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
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
         // The JSON answer holds the message list, which contains the not-found message when the
         // pair is missing.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Connections are closed only by the main program. A component shares its caller's context.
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
      /// Closes the scan and browse cursors of pr_default (10, 5, 4) and cursor 2 of pr_telsalia;
      /// the other cursors are closed where they are run.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(10);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Every string starts empty and every cursor buffer holds one element. The data store
      /// providers bind these buffers by position, so the order in each buffer list must match that
      /// cursor's getResults.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts empty, so the instance acts as a page until componentprepare,
         // componentrestorestate or componentprocess sets a prefix.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV30InsertCveFteMT = "";
         A1CveFteMT = "";
         A3016CoeficienteDemeritoTipo = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form collects the meta items, script list and internal name used when drawing.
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
         lblTextblockcoeficientedemeritoid_Jsonclick = "";
         lblTextblockcoeficientedemeritotipo_Jsonclick = "";
         lblTextblockcoeficientedemeritoareamin_Jsonclick = "";
         lblTextblockcoeficientedemeritoareamax_Jsonclick = "";
         lblTextblockcoeficientedemeritocoef_Jsonclick = "";
         Z1CveFteMT = "";
         Z3016CoeficienteDemeritoTipo = "";
         AV111Pgmname = "";
         sMode275 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV108StandardActivityType = "";
         AV109UserActivityType = "";
         // The three structured variables are created on this context. E11782 fills AV105Context,
         // while E12782, E13782 and S112 read and change AV101TrnContext and AV103Navigation.
         AV105Context = new SdtK2BContext(context);
         AV106BtnCaption = "";
         AV101TrnContext = new SdtK2BTrnContext(context);
         AV103Navigation = new SdtK2BTrnNavigation(context);
         AV104DinamicObjToLink = "";
         AV107Url = "";
         T00785_A3015CoeficienteDemeritoId = new int[1] ;
         T00785_A3016CoeficienteDemeritoTipo = new string[] {""} ;
         T00785_n3016CoeficienteDemeritoTipo = new bool[] {false} ;
         T00785_A3017CoeficienteDemeritoAreaMin = new decimal[1] ;
         T00785_n3017CoeficienteDemeritoAreaMin = new bool[] {false} ;
         T00785_A3018CoeficienteDemeritoAreaMax = new decimal[1] ;
         T00785_n3018CoeficienteDemeritoAreaMax = new bool[] {false} ;
         T00785_A3019CoeficienteDemeritoCoef = new decimal[1] ;
         T00785_n3019CoeficienteDemeritoCoef = new bool[] {false} ;
         T00785_A1CveFteMT = new string[] {""} ;
         T00785_A39CveEjeMT = new short[1] ;
         T00784_A1CveFteMT = new string[] {""} ;
         T00786_A1CveFteMT = new string[] {""} ;
         T00787_A1CveFteMT = new string[] {""} ;
         T00787_A39CveEjeMT = new short[1] ;
         T00787_A3015CoeficienteDemeritoId = new int[1] ;
         T00783_A3015CoeficienteDemeritoId = new int[1] ;
         T00783_A3016CoeficienteDemeritoTipo = new string[] {""} ;
         T00783_n3016CoeficienteDemeritoTipo = new bool[] {false} ;
         T00783_A3017CoeficienteDemeritoAreaMin = new decimal[1] ;
         T00783_n3017CoeficienteDemeritoAreaMin = new bool[] {false} ;
         T00783_A3018CoeficienteDemeritoAreaMax = new decimal[1] ;
         T00783_n3018CoeficienteDemeritoAreaMax = new bool[] {false} ;
         T00783_A3019CoeficienteDemeritoCoef = new decimal[1] ;
         T00783_n3019CoeficienteDemeritoCoef = new bool[] {false} ;
         T00783_A1CveFteMT = new string[] {""} ;
         T00783_A39CveEjeMT = new short[1] ;
         T00788_A1CveFteMT = new string[] {""} ;
         T00788_A39CveEjeMT = new short[1] ;
         T00788_A3015CoeficienteDemeritoId = new int[1] ;
         T00789_A1CveFteMT = new string[] {""} ;
         T00789_A39CveEjeMT = new short[1] ;
         T00789_A3015CoeficienteDemeritoId = new int[1] ;
         T007810_A3015CoeficienteDemeritoId = new int[1] ;
         T007810_A3016CoeficienteDemeritoTipo = new string[] {""} ;
         T007810_n3016CoeficienteDemeritoTipo = new bool[] {false} ;
         T007810_A3017CoeficienteDemeritoAreaMin = new decimal[1] ;
         T007810_n3017CoeficienteDemeritoAreaMin = new bool[] {false} ;
         T007810_A3018CoeficienteDemeritoAreaMax = new decimal[1] ;
         T007810_n3018CoeficienteDemeritoAreaMax = new bool[] {false} ;
         T007810_A3019CoeficienteDemeritoCoef = new decimal[1] ;
         T007810_n3019CoeficienteDemeritoCoef = new bool[] {false} ;
         T007810_A1CveFteMT = new string[] {""} ;
         T007810_A39CveEjeMT = new short[1] ;
         T007814_A1CveFteMT = new string[] {""} ;
         T007814_A39CveEjeMT = new short[1] ;
         T007814_A3015CoeficienteDemeritoId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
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
         sCtrlAV9CoeficienteDemeritoId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char23 = "";
         GXt_char24 = "";
         T007815_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // The telsalia provider's three cursors run the same fiscal-year lookup. They serve
         // validation, the AJAX lookup and the field check.
         this.pr_telsalia = new DataStoreProvider(context, new coeficientedemerito__telsalia(),
            new Object[][] {
                new Object[] {
               T00784_A1CveFteMT
               }
               , new Object[] {
               T00786_A1CveFteMT
               }
               , new Object[] {
               T007815_A1CveFteMT
               }
            }
         );
         // The buffer lists follow cursor numbers 0 to 10. The insert, update and delete cursors
         // (7 to 9) return no columns.
         this.pr_default = new DataStoreProvider(context, new coeficientedemerito__default(),
            new Object[][] {
               new Object[] {
               T00782_A3015CoeficienteDemeritoId, T00782_A3016CoeficienteDemeritoTipo, T00782_n3016CoeficienteDemeritoTipo, T00782_A3017CoeficienteDemeritoAreaMin, T00782_n3017CoeficienteDemeritoAreaMin, T00782_A3018CoeficienteDemeritoAreaMax, T00782_n3018CoeficienteDemeritoAreaMax, T00782_A3019CoeficienteDemeritoCoef, T00782_n3019CoeficienteDemeritoCoef, T00782_A1CveFteMT,
               T00782_A39CveEjeMT
               }
               , new Object[] {
               T00783_A3015CoeficienteDemeritoId, T00783_A3016CoeficienteDemeritoTipo, T00783_n3016CoeficienteDemeritoTipo, T00783_A3017CoeficienteDemeritoAreaMin, T00783_n3017CoeficienteDemeritoAreaMin, T00783_A3018CoeficienteDemeritoAreaMax, T00783_n3018CoeficienteDemeritoAreaMax, T00783_A3019CoeficienteDemeritoCoef, T00783_n3019CoeficienteDemeritoCoef, T00783_A1CveFteMT,
               T00783_A39CveEjeMT
               }
               , new Object[] {
               T00785_A3015CoeficienteDemeritoId, T00785_A3016CoeficienteDemeritoTipo, T00785_n3016CoeficienteDemeritoTipo, T00785_A3017CoeficienteDemeritoAreaMin, T00785_n3017CoeficienteDemeritoAreaMin, T00785_A3018CoeficienteDemeritoAreaMax, T00785_n3018CoeficienteDemeritoAreaMax, T00785_A3019CoeficienteDemeritoCoef, T00785_n3019CoeficienteDemeritoCoef, T00785_A1CveFteMT,
               T00785_A39CveEjeMT
               }
               , new Object[] {
               T00787_A1CveFteMT, T00787_A39CveEjeMT, T00787_A3015CoeficienteDemeritoId
               }
               , new Object[] {
               T00788_A1CveFteMT, T00788_A39CveEjeMT, T00788_A3015CoeficienteDemeritoId
               }
               , new Object[] {
               T00789_A1CveFteMT, T00789_A39CveEjeMT, T00789_A3015CoeficienteDemeritoId
               }
               , new Object[] {
               T007810_A3015CoeficienteDemeritoId, T007810_A3016CoeficienteDemeritoTipo, T007810_n3016CoeficienteDemeritoTipo, T007810_A3017CoeficienteDemeritoAreaMin, T007810_n3017CoeficienteDemeritoAreaMin, T007810_A3018CoeficienteDemeritoAreaMax, T007810_n3018CoeficienteDemeritoAreaMax, T007810_A3019CoeficienteDemeritoCoef, T007810_n3019CoeficienteDemeritoCoef, T007810_A1CveFteMT,
               T007810_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007814_A1CveFteMT, T007814_A39CveEjeMT, T007814_A3015CoeficienteDemeritoId
               }
            }
         );
         // The program name is set last. standaloneModal, OnLoadActions78275 and
         // CheckExtendedTable78275 later set it again to the same value.
         AV111Pgmname = "CoeficienteDemerito";
      }

      /// <summary>
      /// Year parameter of the previous render, which componentprepare compares with AV8CveEjeMT.
      /// </summary>
      private short wcpOAV8CveEjeMT ;
      /// <summary>
      /// Set to 1 when INITTRN rejects an AJAX call or a direct page load.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 while a dyncomponent request is served. It suppresses the 404 and changes
      /// componentprepare's setup branch.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Second key column as shown and posted; the input check keeps it between 0 and 9999.
      /// </summary>
      private short A39CveEjeMT ;
      /// <summary>
      /// 1 after CONFIRM_780 passes, which makes set_caption add the confirm prompt. It is carried
      /// between requests in a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 while every check passes. Each failing check sets it to 1, and later steps test it
      /// before acting.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short AV8CveEjeMT ;
      private short initialized ;
      /// <summary>
      /// 1 while drawing (WCStart) and 0 during an event pass (componentprocess).
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 once standaloneStartupServer has run for this instance.
      /// </summary>
      private short nDoneStart ;
      private short Z39CveEjeMT ;
      /// <summary>
      /// 1 when the last key test, load, move or scan step found a row.
      /// </summary>
      private short RcdFound275 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV9CoeficienteDemeritoId ;
      private int AV9CoeficienteDemeritoId ;
      private int trnEnded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int imgprompt_1_39_Visible ;
      private int edtCoeficienteDemeritoId_Enabled ;
      private int edtCoeficienteDemeritoAreaMin_Enabled ;
      private int edtCoeficienteDemeritoAreaMax_Enabled ;
      private int edtCoeficienteDemeritoCoef_Enabled ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      /// <summary>
      /// Third key column. In INS mode AfterConfirm78275 replaces it with the next number before
      /// the insert.
      /// </summary>
      private int A3015CoeficienteDemeritoId ;
      private int Z3015CoeficienteDemeritoId ;
      private int AnyError1 ;
      private int AnyError39 ;
      private int idxLst ;
      /// <summary>
      /// Out-parameter temporary for ultimocoeficientedemerito, holding the returned value before 1
      /// is added.
      /// </summary>
      private int GXt_int2 ;
      private decimal A3017CoeficienteDemeritoAreaMin ;
      private decimal A3018CoeficienteDemeritoAreaMax ;
      private decimal A3019CoeficienteDemeritoCoef ;
      private decimal Z3017CoeficienteDemeritoAreaMin ;
      private decimal Z3018CoeficienteDemeritoAreaMax ;
      private decimal Z3019CoeficienteDemeritoCoef ;
      /// <summary>
      /// Prefix of every control and hidden-field name; empty for a page.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// First URL parameter. It is decrypted for AJAX routing and restored for a plain page, and
      /// startup compares it with "viewer".
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Transaction mode, compared throughout as INS, UPD, DLT or DSP.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// CveFteMT used for inserts when no CveFteMT parameter was given; E11782 takes it from the
      /// context. It is also the value passed to ultimocoeficientedemerito.
      /// </summary>
      private string AV30InsertCveFteMT ;
      private string A1CveFteMT ;
      private string A3016CoeficienteDemeritoTipo ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// CveFteMT parameter. When non-blank, it fixes A1CveFteMT in standaloneModal and locks the
      /// editor.
      /// </summary>
      private string AV7CveFteMT ;
      private string ClassString ;
      /// <summary>
      /// Class name for the message area, changed by mode and by outcome.
      /// </summary>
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
      private string lblTextblockcoeficientedemeritoid_Internalname ;
      private string lblTextblockcoeficientedemeritoid_Jsonclick ;
      private string edtCoeficienteDemeritoId_Internalname ;
      private string edtCoeficienteDemeritoId_Jsonclick ;
      private string lblTextblockcoeficientedemeritotipo_Internalname ;
      private string lblTextblockcoeficientedemeritotipo_Jsonclick ;
      private string cmbCoeficienteDemeritoTipo_Internalname ;
      private string cmbCoeficienteDemeritoTipo_Jsonclick ;
      private string lblTextblockcoeficientedemeritoareamin_Internalname ;
      private string lblTextblockcoeficientedemeritoareamin_Jsonclick ;
      private string edtCoeficienteDemeritoAreaMin_Internalname ;
      private string edtCoeficienteDemeritoAreaMin_Jsonclick ;
      private string lblTextblockcoeficientedemeritoareamax_Internalname ;
      private string lblTextblockcoeficientedemeritoareamax_Jsonclick ;
      private string edtCoeficienteDemeritoAreaMax_Internalname ;
      private string edtCoeficienteDemeritoAreaMax_Jsonclick ;
      private string lblTextblockcoeficientedemeritocoef_Internalname ;
      private string lblTextblockcoeficientedemeritocoef_Jsonclick ;
      private string edtCoeficienteDemeritoCoef_Internalname ;
      private string edtCoeficienteDemeritoCoef_Jsonclick ;
      /// <summary>
      /// Snapshot of the first key column as loaded; btn_enter and btn_delete compare the form key
      /// with it.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z3016CoeficienteDemeritoTipo ;
      /// <summary>
      /// Program name compared with the transaction context's Transactionname.
      /// </summary>
      private string AV111Pgmname ;
      /// <summary>
      /// Mode saved across temporary mode switches; disable_std_buttons also reads it.
      /// </summary>
      private string sMode275 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV108StandardActivityType ;
      private string AV106BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// String temporary for out parameters in E11782 and S122.
      /// </summary>
      private string GXt_char1 ;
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
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEjeMT ;
      private string sCtrlAV9CoeficienteDemeritoId ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private bool entryPointCalled ;
      /// <summary>
      /// NULL flag sent with the class column to cursors 7 and 8; true means NULL is written.
      /// </summary>
      private bool n3016CoeficienteDemeritoTipo ;
      /// <summary>
      /// True after a posted number fails its range check; Process then runs no handlers.
      /// </summary>
      private bool wbErr ;
      private bool n3017CoeficienteDemeritoAreaMin ;
      private bool n3018CoeficienteDemeritoAreaMax ;
      private bool n3019CoeficienteDemeritoCoef ;
      /// <summary>
      /// Result of the authorization check in E11782; false sets the not-authorized redirect.
      /// </summary>
      private bool AV110IsAuthorized ;
      private bool returnInSub ;
      private string AV109UserActivityType ;
      private string AV104DinamicObjToLink ;
      private string AV107Url ;
      /// <summary>
      /// Collects the JSON answer of Valid_Cveejemt.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Named data stores fetched in the constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCoeficienteDemeritoTipo ;
      /// <summary>
      /// Cursors 0 to 10 on the Coeficientedemerito table, defined in coeficientedemerito__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 2 in Load78275.
      /// </summary>
      private int[] T00785_A3015CoeficienteDemeritoId ;
      private string[] T00785_A3016CoeficienteDemeritoTipo ;
      private bool[] T00785_n3016CoeficienteDemeritoTipo ;
      private decimal[] T00785_A3017CoeficienteDemeritoAreaMin ;
      private bool[] T00785_n3017CoeficienteDemeritoAreaMin ;
      private decimal[] T00785_A3018CoeficienteDemeritoAreaMax ;
      private bool[] T00785_n3018CoeficienteDemeritoAreaMax ;
      private decimal[] T00785_A3019CoeficienteDemeritoCoef ;
      private bool[] T00785_n3019CoeficienteDemeritoCoef ;
      private string[] T00785_A1CveFteMT ;
      private short[] T00785_A39CveEjeMT ;
      /// <summary>
      /// Three lookups on Tfuenteejercicio, defined in coeficientedemerito__telsalia.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Buffer for fiscal-year cursor 0, used by CheckExtendedTable78275.
      /// </summary>
      private string[] T00784_A1CveFteMT ;
      /// <summary>
      /// Buffer for fiscal-year cursor 1, used by gxLoad_15.
      /// </summary>
      private string[] T00786_A1CveFteMT ;
      /// <summary>
      /// Buffers for cursor 3, the key existence test in GetKey78275.
      /// </summary>
      private string[] T00787_A1CveFteMT ;
      private short[] T00787_A39CveEjeMT ;
      private int[] T00787_A3015CoeficienteDemeritoId ;
      /// <summary>
      /// Buffers for cursor 1, read by getByPrimaryKey and by the ZM78275 snapshot.
      /// </summary>
      private int[] T00783_A3015CoeficienteDemeritoId ;
      private string[] T00783_A3016CoeficienteDemeritoTipo ;
      private bool[] T00783_n3016CoeficienteDemeritoTipo ;
      private decimal[] T00783_A3017CoeficienteDemeritoAreaMin ;
      private bool[] T00783_n3017CoeficienteDemeritoAreaMin ;
      private decimal[] T00783_A3018CoeficienteDemeritoAreaMax ;
      private bool[] T00783_n3018CoeficienteDemeritoAreaMax ;
      private decimal[] T00783_A3019CoeficienteDemeritoCoef ;
      private bool[] T00783_n3019CoeficienteDemeritoCoef ;
      private string[] T00783_A1CveFteMT ;
      private short[] T00783_A39CveEjeMT ;
      /// <summary>
      /// Buffers for cursor 4, the next-row browse.
      /// </summary>
      private string[] T00788_A1CveFteMT ;
      private short[] T00788_A39CveEjeMT ;
      private int[] T00788_A3015CoeficienteDemeritoId ;
      /// <summary>
      /// Buffers for cursor 5, the previous-row browse.
      /// </summary>
      private string[] T00789_A1CveFteMT ;
      private short[] T00789_A39CveEjeMT ;
      private int[] T00789_A3015CoeficienteDemeritoId ;
      /// <summary>
      /// Buffers for cursor 6, the locked read that CheckOptimisticConcurrency78275 compares
      /// against.
      /// </summary>
      private int[] T007810_A3015CoeficienteDemeritoId ;
      private string[] T007810_A3016CoeficienteDemeritoTipo ;
      private bool[] T007810_n3016CoeficienteDemeritoTipo ;
      private decimal[] T007810_A3017CoeficienteDemeritoAreaMin ;
      private bool[] T007810_n3017CoeficienteDemeritoAreaMin ;
      private decimal[] T007810_A3018CoeficienteDemeritoAreaMax ;
      private bool[] T007810_n3018CoeficienteDemeritoAreaMax ;
      private decimal[] T007810_A3019CoeficienteDemeritoCoef ;
      private bool[] T007810_n3019CoeficienteDemeritoCoef ;
      private string[] T007810_A1CveFteMT ;
      private short[] T007810_A39CveEjeMT ;
      /// <summary>
      /// Buffers for cursor 10, the full scan.
      /// </summary>
      private string[] T007814_A1CveFteMT ;
      private short[] T007814_A39CveEjeMT ;
      private int[] T007814_A3015CoeficienteDemeritoId ;
      /// <summary>
      /// The page's message list, saved while a component step uses LclMsgLst and restored
      /// afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Buffer for fiscal-year cursor 2, used by Valid_Cveejemt.
      /// </summary>
      private string[] T007815_A1CveFteMT ;
      /// <summary>
      /// Buffers bound to cursor 0, the keyed read taken WITH (UPDLOCK).
      /// </summary>
      private int[] T00782_A3015CoeficienteDemeritoId ;
      private string[] T00782_A3016CoeficienteDemeritoTipo ;
      private decimal[] T00782_A3017CoeficienteDemeritoAreaMin ;
      private decimal[] T00782_A3018CoeficienteDemeritoAreaMax ;
      private decimal[] T00782_A3019CoeficienteDemeritoCoef ;
      private string[] T00782_A1CveFteMT ;
      private short[] T00782_A39CveEjeMT ;
      private bool[] T00782_n3016CoeficienteDemeritoTipo ;
      private bool[] T00782_n3017CoeficienteDemeritoAreaMin ;
      private bool[] T00782_n3018CoeficienteDemeritoAreaMax ;
      private bool[] T00782_n3019CoeficienteDemeritoCoef ;
      /// <summary>
      /// Transaction context read in E12782 and E13782. Its Returnmode, Callerurl and
      /// Transactionname drive S122.
      /// </summary>
      private SdtK2BTrnContext AV101TrnContext ;
      /// <summary>
      /// Navigation settings chosen by mode in E12782 and read in S112.
      /// </summary>
      private SdtK2BTrnNavigation AV103Navigation ;
      /// <summary>
      /// Context read in E11782; its Fuentedatos value becomes AV30InsertCveFteMT.
      /// </summary>
      private SdtK2BContext AV105Context ;
   }

   /// <summary>
   /// Cursor definitions for the fiscal-year table in the Telsalia store. All three read without
   /// locks.
   /// </summary>
   [Serializable]
    partial class coeficientedemerito__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Three read-only ForEachCursor instances, one per definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Each cursor takes CveFteMT as NChar(10) and the year as a 4-digit Int16, in the order of
      /// the two placeholders.
      /// </summary>
      public ParameterDefinition[] getParameterDefinitions( int cursor )
      {
         switch ( cursor )
         {
            case 0 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0)
               };
            case 1 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0)
               };
            case 2 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0)
               };
         }
         // Any other cursor number gets a single placeholder definition with index -1.
         return new ParameterDefinition[] {new ParameterDefinition(-1, GXType.Byte, 0, 0)};
      }

      /// <summary>
      /// The three statements are the same SELECT. Callers use separate numbers (0 in
      /// CheckExtendedTable78275, 1 in gxLoad_15, 2 in Valid_Cveejemt), so opening or closing one
      /// leaves the others alone.
      /// </summary>
      public CursorDef[] getCursorDefinitions( )
      {
         return new CursorDef[] {
          new CursorDef("T00784", "SELECT [Tft_Cod] FROM [Tfuenteejercicio] WITH (NOLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? ORDER BY [Tft_Cod], [Eje_Anio] ",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T00786", "SELECT [Tft_Cod] FROM [Tfuenteejercicio] WITH (NOLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? ORDER BY [Tft_Cod], [Eje_Anio] ",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T007815", "SELECT [Tft_Cod] FROM [Tfuenteejercicio] WITH (NOLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? ORDER BY [Tft_Cod], [Eje_Anio] ",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         };
      }

      /// <summary>
      /// Callers only test the status, but the Tft_Cod column is still copied, read at width 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
         }
      }

   }

    /// <summary>
    /// Cursor definitions for the coefficient table. Reads used for saving take UPDLOCK, and
    /// browsing reads use NOLOCK.
    /// </summary>
    partial class coeficientedemerito__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 7 to 9 are UpdateCursor instances for the insert, update and delete; the others
      /// are ForEachCursor reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// The keyed reads 0 to 6 and the delete 9 take CveFteMT as NChar(10), the year as Int16 and
      /// the id as Int32, in WHERE order.
      /// </summary>
      public ParameterDefinition[] getParameterDefinitions( int cursor )
      {
         switch ( cursor )
         {
            case 0 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            case 1 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            case 2 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            case 3 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            case 4 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            case 5 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            case 6 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            // The insert parameters pair each nullable column's null flag with its value. The key
            // comes first (id) and last (source, year), following the INSERT column order.
            case 7 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.Int32, 8, 0) ,
               new ParameterDefinition(2, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(3, GXType.String, 1, 0) ,
               new ParameterDefinition(4, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(5, GXType.Decimal, 16, 2) ,
               new ParameterDefinition(6, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(7, GXType.Decimal, 16, 2) ,
               new ParameterDefinition(8, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(9, GXType.Decimal, 4, 2) ,
               new ParameterDefinition(10, GXType.NChar, 10, 0) ,
               new ParameterDefinition(11, GXType.Int16, 4, 0)
               };
            // The update parameters list values first and key last, matching the SET and then the
            // WHERE clause.
            case 8 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(2, GXType.String, 1, 0) ,
               new ParameterDefinition(3, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(4, GXType.Decimal, 16, 2) ,
               new ParameterDefinition(5, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(6, GXType.Decimal, 16, 2) ,
               new ParameterDefinition(7, GXType.Boolean, 1, 0) ,
               new ParameterDefinition(8, GXType.Decimal, 4, 2) ,
               new ParameterDefinition(9, GXType.NChar, 10, 0) ,
               new ParameterDefinition(10, GXType.Int16, 4, 0) ,
               new ParameterDefinition(11, GXType.Int32, 8, 0)
               };
            case 9 :
               return new ParameterDefinition[] {
               new ParameterDefinition(1, GXType.NChar, 10, 0) ,
               new ParameterDefinition(2, GXType.Int16, 4, 0) ,
               new ParameterDefinition(3, GXType.Int32, 8, 0)
               };
            // Cursor 10 scans the whole table and takes no parameters.
            case 10 :
               return new ParameterDefinition[] {
               };
         }
         return new ParameterDefinition[] {new ParameterDefinition(-1, GXType.Byte, 0, 0)};
      }

      public CursorDef[] getCursorDefinitions( )
      {
         return new CursorDef[] {
          new CursorDef("T00782", "SELECT [Click_ID] AS CoeficienteDemeritoId, [Tip] AS CoeficienteDemeritoTipo, [Area_Mini] AS CoeficienteDemeritoAreaMin, [Area_Max] AS CoeficienteDemeritoAreaMax, [Coef] AS CoeficienteDemeritoCoef, [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT FROM [Coeficientedemerito] WITH (UPDLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ? ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("T00783", "SELECT [Click_ID] AS CoeficienteDemeritoId, [Tip] AS CoeficienteDemeritoTipo, [Area_Mini] AS CoeficienteDemeritoAreaMin, [Area_Max] AS CoeficienteDemeritoAreaMax, [Coef] AS CoeficienteDemeritoCoef, [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT FROM [Coeficientedemerito] WITH (NOLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ? ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T00785", "SELECT [Click_ID] AS CoeficienteDemeritoId, [Tip] AS CoeficienteDemeritoTipo, [Area_Mini] AS CoeficienteDemeritoAreaMin, [Area_Max] AS CoeficienteDemeritoAreaMax, [Coef] AS CoeficienteDemeritoCoef, [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT FROM [Coeficientedemerito] WITH (NOLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ? ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T00787", "SELECT [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT, [Click_ID] AS CoeficienteDemeritoId FROM [Coeficientedemerito] WITH (NOLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ? ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T00788", "SELECT [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT, [Click_ID] AS CoeficienteDemeritoId FROM [Coeficientedemerito] WITH (NOLOCK) WHERE ([Tft_Cod] > ?) OR ([Tft_Cod] = ? and [Eje_Anio] > ?) OR ([Tft_Cod] = ? and [Eje_Anio] = ? and [Click_ID] > ?) ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,1,GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("T00789", "SELECT [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT, [Click_ID] AS CoeficienteDemeritoId FROM [Coeficientedemerito] WITH (NOLOCK) WHERE ([Tft_Cod] < ?) OR ([Tft_Cod] = ? and [Eje_Anio] < ?) OR ([Tft_Cod] = ? and [Eje_Anio] = ? and [Click_ID] < ?) ORDER BY [Tft_Cod] DESC, [Eje_Anio] DESC, [Click_ID] DESC  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,1,GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("T007810", "SELECT [Click_ID] AS CoeficienteDemeritoId, [Tip] AS CoeficienteDemeritoTipo, [Area_Mini] AS CoeficienteDemeritoAreaMin, [Area_Max] AS CoeficienteDemeritoAreaMax, [Coef] AS CoeficienteDemeritoCoef, [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT FROM [Coeficientedemerito] WITH (UPDLOCK) WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ? ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("T007811", "INSERT INTO [Coeficientedemerito]([Click_ID], [Tip], [Area_Mini], [Area_Max], [Coef], [Tft_Cod], [Eje_Anio]) VALUES(?, ?, ?, ?, ?, ?, ?)",false, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T007812", "UPDATE [Coeficientedemerito] SET [Tip]=?, [Area_Mini]=?, [Area_Max]=?, [Coef]=?  WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ?",false, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T007813", "DELETE FROM [Coeficientedemerito]  WHERE [Tft_Cod] = ? AND [Eje_Anio] = ? AND [Click_ID] = ?",false, GxErrorMask.GX_NOMASK, false, this,0,GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("T007814", "SELECT [Tft_Cod] AS CveFteMT, [Eje_Anio] AS CveEjeMT, [Click_ID] AS CoeficienteDemeritoId FROM [Coeficientedemerito] WITH (NOLOCK) ORDER BY [Tft_Cod], [Eje_Anio], [Click_ID]  OPTION (OPTIMIZE FOR (@Tft_Cod UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,100,GxCacheFrequency.OFF ,true,false )
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Each nullable column is read as a value plus a wasNull flag. A NULL decimal
            // therefore arrives as 0 with the flag set.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 10);
               ((short[]) buf[10])[0] = rslt.getShort(7);
               return;
            // The class column is read at width 1, the same size as the String(1) parameter of the
            // insert and update.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 10);
               ((short[]) buf[10])[0] = rslt.getShort(7);
               return;
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 10);
               ((short[]) buf[10])[0] = rslt.getShort(7);
               return;
            // The key-only cursors 3, 4, 5 and 10 fill the three key buffers in SELECT order:
            // CveFteMT at width 10, then year, then id.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same column layout as cursors 0 to 2, filling the T007810 buffers used by the
            // concurrency check.
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 10);
               ((short[]) buf[10])[0] = rslt.getShort(7);
               return;
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}

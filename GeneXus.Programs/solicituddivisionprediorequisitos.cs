/*
 * Serves a web transaction form, meant to run embedded as a component, that inserts, updates,
 * deletes or displays one requisite row. The row is keyed by CveFteMT, SolicitudDivisionPrediosId
 * and RequisitosId and carries an uploaded file and an S/N "cubierto" flag. INITTRN answers the
 * ajax calls, WCStart and UserMain run the Start event and read the posted values, and Process
 * dispatches the posted event to btn_enter. btn_enter chooses Insert35141, Update35141 or delete;
 * each ends in EndLevel35141, which commits or rolls back before AfterTrn navigates away. The
 * methods share state through fields: A fields for current values, Z fields for values last
 * loaded, Gx_mode, the AnyError gate and sPrefix, which prefixes every control name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// IRequiresSessionState makes ASP.NET give this handler read and write access to the session.
   /// All data access goes through pr_default, whose cursor numbers are positions in the buffer
   /// list built in initialize.
   /// </summary>
   public class solicituddivisionprediorequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has nothing to prepare and returns early once a previous step has set GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Runs on every request and on every componentprocess call. For a top-level request it reads
      /// the first URL parameter and may answer an ajax call and return before any form state is
      /// set up. Otherwise it fills the combo, applies the default flag, and sets focus and theme.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level request parses the URL. An embedded component gets its parameters
         // through componentprepare and WCParametersGet instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes URL parameters one at a time, so each branch below reads its
            // values in a fixed order that the calling client must match.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first URL parameter may be encrypted. The raw copy is kept so it can be restored
            // for a normal page request.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // "dyncall" and the gxajaxExecAct_* branches serve ajax requests and return without
            // drawing the page.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed IsValidAjaxCall sets GxWebError to 1 and returns with nothing written.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // dyncall receives the next URL parameter, and the method returns afterwards, so
               // none of the form setup below runs for this kind of call.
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
               // Marking a dynamic component stops the 404 answer further down from firing, and
               // makes componentprepare skip INITTRN and only rebuild control names.
               nDynComponent = 1;
               // The component prefix comes first and the subfile prefix second. componentprepare
               // joins them into sPrefix.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               // Starting here, before ajax_rspStartCmp, runs the Start event and the reading of
               // posted values ahead of the component block. componentdraw then skips WCStart
               // because nDoneStart is already 1.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
            {
               // The gxLoad_14 check reads CveFteMT and then the request id from the URL and
               // echoes both to the client. Only then does it validate the ajax call before
               // querying.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses with "." as the decimal point, and the cast to int drops
               // any fraction.
               A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // gxLoad_14 writes the whole response, and the return that follows keeps the form
               // from being drawn.
               gxLoad_14( A1CveFteMT, A1045SolicitudDivisionPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
            {
               // The gxLoad_15 check follows the same order as gxLoad_14, but its second value is
               // RequisitosId.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_15( A1CveFteMT, A1231RequisitosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An ajax event does not return here. The event name becomes the first parameter,
               // and the normal flow below goes on to process it.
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combo gets its two values on every INITTRN run, before anything reads A1243. The
         // default below and the range check in CheckExtendedTable35141 therefore work from the
         // same two codes.
         cmbSolicitudDivisionPredioRequisitosCubierto.Name = "SOLICITUDDIVISIONPREDIOREQUISITOSCUBIERTO";
         cmbSolicitudDivisionPredioRequisitosCubierto.WebTags = "";
         cmbSolicitudDivisionPredioRequisitosCubierto.addItem("S", "Si", 0);
         cmbSolicitudDivisionPredioRequisitosCubierto.addItem("N", "No", 0);
         // An empty Cubierto value defaults to the first item in the combo. The list was filled
         // with "S" then "N" just above.
         if ( cmbSolicitudDivisionPredioRequisitosCubierto.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1243SolicitudDivisionPredioRequisitosCubierto)) )
            {
               // getItemValue(1) returns the first value added, "S", so a blank flag becomes "S"
               // and a new record starts as covered.
               A1243SolicitudDivisionPredioRequisitosCubierto = cmbSolicitudDivisionPredioRequisitosCubierto.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1243SolicitudDivisionPredioRequisitosCubierto", A1243SolicitudDivisionPredioRequisitosCubierto);
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Page metadata is added only for a top-level request. An embedded component adds
            // none.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Division Predio Requisitos", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted event name is kept in sXEvt. standaloneStartupServer and Process read
               // it again and search it for the component prefix.
               sXEvt = cgiGet( "_EventName");
            }
            if ( nDynComponent == 0 )
            {
               // Opened directly as a page (no prefix, not a dynamic component), this object
               // answers 404. It is meant to run only as an embedded component.
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus defaults to the CveFteMT edit. Later errors move it to the field that failed or
         // clear it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set again here because INITTRN also runs for instances built with the
         // context-sharing constructor, which does not set it.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds its own GxContext and loads the registered data stores before fetching four of them
      /// by name. IsMain marks the context as owned by this instance.
      /// </summary>
      public solicituddivisionprediorequisitos( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context and fetches the same four stores from it. LoadDataStores is not
      /// called here, and IsMain stays false.
      /// </summary>
      public solicituddivisionprediorequisitos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no release logic. Cursors and connections are closed by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The mode is one of INS, UPD, DLT or DSP. A non-empty CveFteMT and non-zero ids fix those
      /// key fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudDivisionPrediosId ,
                           int aP3_RequisitosId )
      {
         // The parameters are held in the AV fields. RenderHtmlOpenForm puts them back into the
         // post URL and RenderHtmlCloseForm35141 into hidden fields, so they survive the next
         // round trip.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudDivisionPrediosId = aP2_SolicitudDivisionPrediosId;
         this.AV9RequisitosId = aP3_RequisitosId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo is the only control built as a separate object. createObjects runs before
      /// initialize in both webExecute and componentprepare, so the combo exists before INITTRN
      /// fills it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudDivisionPredioRequisitosCubierto = new GXCombobox();
      }

      /// <summary>
      /// The initialized flag guards createObjects and initialize. webExecute runs only INITENV,
      /// INITTRN and cleanup and never calls Draw. Its output is whatever the ajax branches of
      /// INITTRN write, or the status set there.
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

      /// <summary>
      /// Draws the whole form. For an ajax request output is disabled first. When gx_redirect
      /// returns true nothing is drawn at all.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons and set_caption run before any control is written, so the Enter
            // visibility, read-only state and confirmation message are already in place.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded component writes a hidden _CMPPGM field that names its page, so later
            // requests can reach the component.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddivisionprediorequisitos.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class is "ErrorViewer" by default, "K2BWarning" in delete mode and "K2BMessage"
            // after a successful insert or update. The message list therefore takes its class from
            // the last step that set it.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Rendering continues through a chain. Each wb_table method writes the start of its
            // table and calls the next one, and each matching method ending in "e" writes the end
            // and calls the "e" method of the outer table. The order is table1, table3, table4,
            // table4e, table3e, table1e, table2, table2e, and finally RenderHtmlCloseForm35141.
            wb_table1_7_35141( true) ;
         }
      }

      /// <summary>
      /// Called with true once the data area table is closed. It opens the bottom actions section
      /// and starts the button table.
      /// </summary>
      protected void wb_table1_7_35141e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_46_35141( true) ;
         }
      }

      /// <summary>
      /// Closes the actions section and the main section, then writes the hidden fields and the end
      /// of the form.
      /// </summary>
      protected void wb_table2_46_35141e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm35141( ) ;
         }
      }

      /// <summary>
      /// Writes the Enter and Cancel buttons. The Enter caption comes from bttEnter_Caption, which
      /// the Start event sets for the mode. The Cancel caption is fixed.
      /// </summary>
      protected void wb_table2_46_35141( bool wbgen )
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
            // This button posts the event name sPrefix + "EENTER.". Process strips the type "E"
            // and the trailing "." and dispatches on "ENTER".
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPredioRequisitos.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The escaped quotes make the posted name "E'DOCANCEL'.". Process reduces it to
            // "'DOCANCEL'" and routes it to E13352.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_46_35141e( true) ;
         }
         else
         {
            wb_table2_46_35141e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data area table with an empty begin row, then starts the row that holds
      /// the attribute tables.
      /// </summary>
      protected void wb_table1_7_35141( bool wbgen )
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
            wb_table3_12_35141( true) ;
         }
      }

      protected void wb_table3_12_35141e( bool wbgen )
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
            wb_table1_7_35141e( true) ;
         }
         else
         {
            wb_table1_7_35141e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width table that holds the attribute table.
      /// </summary>
      protected void wb_table3_12_35141( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters, and LTrim removes the padding, giving "
            // width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_35141( true) ;
         }
      }

      protected void wb_table4_15_35141e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_35141e( true) ;
         }
         else
         {
            wb_table3_12_35141e( false) ;
         }
      }

      /// <summary>
      /// Writes the attribute table in order: the two key edits (hidden by Start), RequisitosId,
      /// its name, the file and the cubierto combo. Each value is assigned to the ajax context just
      /// before its control is written, so the client copy stays in step.
      /// </summary>
      protected void wb_table4_15_35141( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "@!" format shows the value in upper case, and the onblur script upper-cases the
            // typed text. This matches the StringUtil.Upper applied when standaloneStartupServer
            // reads the value back.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // NToC gives the plain digits as the value and "ZZZZZZZ9" the displayed form. For 42
            // the format pads to "      42" and LTrim leaves "42". The onblur script checks that
            // the entry is an integer.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1045SolicitudDivisionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(21);\"", "", "", "", "", edtSolicitudDivisionPrediosId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudDivisionPrediosId_Visible, edtSolicitudDivisionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosid_Internalname, "Clave Requisito", "", "", lblTextblockrequisitosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RequisitosId is always visible. Only its enabled state follows the parameters.
            GxWebStd.gx_single_line_edit( context, edtRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231RequisitosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(26);\"", "", "", "", "", edtRequisitosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosnombre_Internalname, "Requisito", "", "", lblTextblockrequisitosnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The name is sent to the client even though its edit is read-only, so a name changed
            // by a lookup shows up after an ajax round trip.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name edit is disabled by default and filled only by lookups. It is 40 characters
            // wide, matching its format.
            GxWebStd.gx_single_line_edit( context, edtRequisitosNombre_Internalname, StringUtil.RTrim( A1232RequisitosNombre), StringUtil.RTrim( context.localUtil.Format( A1232RequisitosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRequisitosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediorequisitosarchivo_Internalname, "Archivo", "", "", lblTextblocksolicituddivisionprediorequisitosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
            // The file type property is first sent empty and then sent again with the stored type,
            // so the stored type is the last value the client receives.
            edtSolicitudDivisionPredioRequisitosArchivo_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudDivisionPredioRequisitosArchivo_Filetype);
            edtSolicitudDivisionPredioRequisitosArchivo_Filetype = A1242SolicitudDivisionPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudDivisionPredioRequisitosArchivo_Filetype);
            // A stored file path gets the saved extension so the link resolves to the absolute
            // file name. The path is left as is if that fails.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1240SolicitudDivisionPredioRequisitosArchivo)) )
            {
               gxblobfileaux.Source = A1240SolicitudDivisionPredioRequisitosArchivo;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtSolicitudDivisionPredioRequisitosArchivo_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A1240SolicitudDivisionPredioRequisitosArchivo = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1240SolicitudDivisionPredioRequisitosArchivo", A1240SolicitudDivisionPredioRequisitosArchivo);
               }
            }
            // If no content type is set, it is derived from the file type, or from the path when
            // the file type is blank.
            GxWebStd.gx_blob_field( context, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, StringUtil.RTrim( A1240SolicitudDivisionPredioRequisitosArchivo), context.PathToRelativeUrl( A1240SolicitudDivisionPredioRequisitosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtSolicitudDivisionPredioRequisitosArchivo_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtSolicitudDivisionPredioRequisitosArchivo_Filetype))) ? A1240SolicitudDivisionPredioRequisitosArchivo : edtSolicitudDivisionPredioRequisitosArchivo_Filetype)) : edtSolicitudDivisionPredioRequisitosArchivo_Contenttype), true, "", edtSolicitudDivisionPredioRequisitosArchivo_Parameters, 0, edtSolicitudDivisionPredioRequisitosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtSolicitudDivisionPredioRequisitosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(36);\"", "", "HLP_SolicitudDivisionPredioRequisitos.htm");
            // The URL property is sent on its own so the client link follows the absolute path
            // that may have been set just above.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1240SolicitudDivisionPredioRequisitosArchivo));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediorequisitoscubierto_Internalname, "Requisito cubierto", "", "", lblTextblocksolicituddivisionprediorequisitoscubierto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1243SolicitudDivisionPredioRequisitosCubierto", A1243SolicitudDivisionPredioRequisitosCubierto);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPredioRequisitosCubierto, cmbSolicitudDivisionPredioRequisitosCubierto_Internalname, A1243SolicitudDivisionPredioRequisitosCubierto, 1, cmbSolicitudDivisionPredioRequisitosCubierto_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPredioRequisitosCubierto.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(41);\"", "", true, "HLP_SolicitudDivisionPredioRequisitos.htm");
            // CurrentValue is set after the combo is written, and then the full values list is
            // sent so the client can rebuild the options.
            cmbSolicitudDivisionPredioRequisitosCubierto.CurrentValue = A1243SolicitudDivisionPredioRequisitosCubierto;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPredioRequisitosCubierto_Internalname, "Values", cmbSolicitudDivisionPredioRequisitosCubierto.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_35141e( true) ;
         }
         else
         {
            wb_table4_15_35141e( false) ;
         }
      }

      /// <summary>
      /// Only starts the form. Drawing is left to componentdraw.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The server startup runs for a top-level request, or in a component only while it is being
      /// drawn. It runs at most once per instance, because it sets nDoneStart. The button state and
      /// Process run every time.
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
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards. componentprepare reads
         // its parameters from hidden fields only while this context flag is 0.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11352 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Setting nDoneStart stops a second startup, both in standaloneStartup and in the event
         // branches of Process.
         nDoneStart = 1;
         // Everything below is skipped once AnyError is set, including reading the posted form and
         // loading the row.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only on a POST that is meant for this component, either with
            // no prefix or with an event name that contains the prefix, and only when the
            // component was not just created.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Both key fields are checked against the 8-digit range 0..99999999 before being
               // cast to int. Out-of-range input is reported and the field is reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1045SolicitudDivisionPrediosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               }
               else
               {
                  // Within the checked range the cast keeps the value, so a posted "1234" becomes
                  // 1234.
                  A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REQUISITOSID");
                  AnyError = 1;
                  GX_FocusControl = edtRequisitosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1231RequisitosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               }
               else
               {
                  A1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               }
               // The read-only name is taken from the post as is. CheckExtendedTable35141
               // overwrites it from the lookup before any write when that lookup succeeds.
               A1232RequisitosNombre = cgiGet( edtRequisitosNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
               A1240SolicitudDivisionPredioRequisitosArchivo = cgiGet( edtSolicitudDivisionPredioRequisitosArchivo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1240SolicitudDivisionPredioRequisitosArchivo", A1240SolicitudDivisionPredioRequisitosArchivo);
               // The combo and the attribute take the same posted value, so the next draw selects
               // what the user picked.
               cmbSolicitudDivisionPredioRequisitosCubierto.CurrentValue = cgiGet( cmbSolicitudDivisionPredioRequisitosCubierto_Internalname);
               A1243SolicitudDivisionPredioRequisitosCubierto = cgiGet( cmbSolicitudDivisionPredioRequisitosCubierto_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1243SolicitudDivisionPredioRequisitosCubierto", A1243SolicitudDivisionPredioRequisitosCubierto);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
               Z1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1231RequisitosId"), ".", ","));
               Z1243SolicitudDivisionPredioRequisitosCubierto = cgiGet( sPrefix+"Z1243SolicitudDivisionPredioRequisitosCubierto");
               Z1295SolicitudDivisionPredioRequisitosObligatorio = cgiGet( sPrefix+"Z1295SolicitudDivisionPredioRequisitosObligatorio");
               // The n flag marks Obligatorio as null when it is blank. It is recomputed after
               // each reassignment below, so the last value read decides it.
               n1295SolicitudDivisionPredioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1295SolicitudDivisionPredioRequisitosObligatorio)) ? true : false);
               // The wcpO values are the parameters of the previous request. componentprepare
               // compares them with the current ones.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
               wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
               // Obligatorio is first restored from the saved Z hidden field, then overwritten by
               // its own hidden field at the next read.
               A1295SolicitudDivisionPredioRequisitosObligatorio = cgiGet( sPrefix+"Z1295SolicitudDivisionPredioRequisitosObligatorio");
               n1295SolicitudDivisionPredioRequisitosObligatorio = false;
               n1295SolicitudDivisionPredioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1295SolicitudDivisionPredioRequisitosObligatorio)) ? true : false);
               // IsConfirmed and IsModified come back from their hidden fields. set_caption shows
               // its confirmation message only while IsConfirmed is 1.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The parameters are restored from their v hidden fields so that standaloneNotModal
               // can apply them again.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
               AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREQUISITOSID"), ".", ","));
               A1295SolicitudDivisionPredioRequisitosObligatorio = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSOBLIGATORIO");
               n1295SolicitudDivisionPredioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1295SolicitudDivisionPredioRequisitosObligatorio)) ? true : false);
               A1242SolicitudDivisionPredioRequisitosTipoArc = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSTIPOARC");
               A1241SolicitudDivisionPredioRequisitosNombreArc = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSNOMBREARC");
               // The program name comes back from vPGMNAME. E12352 and S122 compare it with the
               // transaction name held in the navigation context.
               AV870Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               edtSolicitudDivisionPredioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filetype");
               edtSolicitudDivisionPredioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filename");
               edtSolicitudDivisionPredioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filename");
               edtSolicitudDivisionPredioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filetype");
               // A non-empty file value means a file was uploaded in this post. Its real name and
               // type then replace the hidden field values.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1240SolicitudDivisionPredioRequisitosArchivo)) )
               {
                  edtSolicitudDivisionPredioRequisitosArchivo_Filename = (string)(CGIGetFileName(edtSolicitudDivisionPredioRequisitosArchivo_Internalname));
                  edtSolicitudDivisionPredioRequisitosArchivo_Filetype = (string)(CGIGetFileType(edtSolicitudDivisionPredioRequisitosArchivo_Internalname));
               }
               // Whether they come from the upload or from the hidden fields, the file type and
               // name end up in the A fields and are sent to the client.
               A1242SolicitudDivisionPredioRequisitosTipoArc = edtSolicitudDivisionPredioRequisitosArchivo_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
               A1241SolicitudDivisionPredioRequisitosNombreArc = edtSolicitudDivisionPredioRequisitosArchivo_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
               // When no new file was posted, the previous blob path from the hidden field is
               // kept, so an update does not clear an existing file.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1240SolicitudDivisionPredioRequisitosArchivo)) )
               {
                  A1240SolicitudDivisionPredioRequisitosArchivo = cgiGet( sPrefix+"gxBlobSOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO");
               }
               // Called only after every posted value is read. If it ran earlier, the posted keys
               // would overwrite the keys fixed by parameters.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first display, or on a post meant for another component, no form values are
               // read. The parameters alone set the keys.
               standaloneNotModal( ) ;
               // A "viewer" first parameter forces display mode. It takes the three keys from the
               // URL in the order CveFteMT, request id, requisite id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
                  A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
                  // Checks and loads the row for the three keys. Nothing on this path reports a
                  // missing row, so an unknown key shows empty non-key fields.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  // Runs after the load, so the button state matches display mode.
                  standaloneModal( ) ;
               }
               else
               {
                  // The mode is set to UPD and straight back to DSP. Only the two ajax assignments
                  // are left as a side effect, and the final value sent is still DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode141 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode141;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Sets the Enter state for the mode. For an insert being shown for the first
                  // time, it also looks up the requisite name before the form is drawn.
                  standaloneModal( ) ;
                  // Every mode except insert needs the existing row loaded before the form is
                  // drawn.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound141 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_350( ) ;
                           // After a successful delete confirmation, focus moves to Enter, so the
                           // next step is the user confirming the delete.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A non-insert request for a key that does not exist is reported as an
                        // error, not shown as an empty form.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a posted event only for a POST aimed at this component, only when the instance was
      /// not just created, and only while context.wbHandled is still 0. Any event handled here sets
      /// that flag to 1.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // A top-level request reads the event from the form fields. An embedded component
               // gets sEvt from componentprocess before Process runs.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  /* Read Control Info. */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // The event name's first character is its type. For type "E", a trailing "."
                  // marks a standard event such as ENTER or START.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Example: a posted "EENTER." gives the type "E" and the rest "ENTER.".
                        // Its last character is "." and is removed, leaving "ENTER". A name with
                        // another type, or without the dot, matches no branch.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // An embedded component that has not started yet runs its server
                           // startup before handling the event.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // Events are skipped when a redirect or a return is already pending.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E11352 ();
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
                                 /* Execute user event: After Trn */
                                 E12352 ();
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
                                 /* Execute user event: 'DoCancel' */
                                 E13352 ();
                              }
                           }
                           // nKeyPressed becomes 3 after Cancel whether or not E13352 ran.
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
                                 // Enter never writes anything in display mode.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event marks the request handled, even a name that matched no
                  // branch, so later handlers in the same request do nothing.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The After Trn event fires at most once per committed transaction, because trnEnded is
         // reset right after.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E12352 ();
            trnEnded = 0;
            // standaloneNotModal and standaloneModal apply the parameter keys and the
            // mode-dependent button state again after the After Trn event.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert, all fields are cleared so the form is ready for another
            // new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll35141( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
         // sMode141 holds the mode saved before a temporary switch. Display and delete forms get
         // read-only attributes. The Enter button is hidden only for display.
         if ( ( StringUtil.StrCmp(sMode141, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode141, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes35141( ) ;
         }
         // In every mode, the current enabled state of each attribute and the Enter visibility are
         // sent to the client, so ajax responses carry them too.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPredioRequisitosArchivo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPredioRequisitosCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPredioRequisitosCubierto.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // Shown only after a confirmation step has succeeded with no errors.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // A delete asks for confirmation with GXM_confdelete, and every other mode with
            // GXM_mustconfirm.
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
      /// This is the confirmation step before a delete. It runs the delete checks, or the full
      /// validation for other modes, and marks the form confirmed only when there are no errors.
      /// </summary>
      protected void CONFIRM_350( )
      {
         BeforeValidate35141( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls35141( ) ;
            }
            else
            {
               // For modes other than delete, the foreign key lookups and the cubierto range check
               // run, and their cursors are closed straight after.
               CheckExtendedTable35141( ) ;
               CloseExtendedTableCursors35141( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed goes back to the client in a hidden field, so the next request knows the
            // confirmation step passed.
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption350( )
      {
      }

      /// <summary>
      /// Start event: maps the mode to an activity type, asks for authorization, fetches the Enter
      /// caption for the mode, and decides which buttons and key edits show. A mode other than INS,
      /// UPD, DLT or DSP leaves the activity type at its previous value, which is empty for a new
      /// instance.
      /// </summary>
      protected void E11352( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each branch also clears the user activity type, so only the standard type varies
            // between modes.
            AV867StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
            AV868UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV867StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
            AV868UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV867StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
            AV868UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV867StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
            AV868UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         }
         // The entity name is passed twice, along with both activity types and AV870Pgmname. The
         // answer comes back in AV869IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPredioRequisitos",  "SolicitudDivisionPredioRequisitos",  AV867StandardActivityType,  AV868UserActivityType,  AV870Pgmname, out  AV869IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV869IsAuthorized", StringUtil.BoolToStr( AV869IsAuthorized));
         // If the user is not authorized, the event sets a redirect to the not-authorized page,
         // passing the entity, the activity type and the program name. The rest of Start still
         // runs.
         if ( ! AV869IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPredioRequisitos")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPredioRequisitos")) + "," + UrlEncode(StringUtil.RTrim(AV867StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV868UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV870Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV864Context) ;
         // GXt_char1 carries the caption through the out parameter. It is then copied into
         // AV865BtnCaption and into the Enter caption.
         GXt_char1 = AV865BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV865BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV865BtnCaption", AV865BtnCaption);
         // The caption replaces the "Confirm" default from initialize_properties and is sent to
         // the client at once.
         bttEnter_Caption = AV865BtnCaption;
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
         // The key fields CveFteMT and SolicitudDivisionPrediosId are always hidden. They are
         // still posted and still rendered.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudDivisionPrediosId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Visible), 5, 0)));
      }

      protected void E12352( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV860TrnContext) ;
         // Navigation rules apply only when the stored transaction context belongs to this
         // program.
         if ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Transactionname, AV870Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The navigation rule for the finished mode is copied from the context. S112 then
               // decides where to go, and a returnInSub set inside it ends this event early.
               AV862Navigation = AV860TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV862Navigation = AV860TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV862Navigation = AV860TrnContext.gxTpr_Afterdelete;
               // After a delete the record no longer exists, so the return is forced to go back
               // through the stack.
               AV860TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV860TrnContext", AV860TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Builds the redirect after a transaction from AV862Navigation.gxTpr_Aftertrn. For 2 it
      /// links to the object named by Entitymanagername, for 3 to the configured object, and for
      /// anything else it falls back to S122. Both links carry a mode, the three keys and one extra
      /// value, separated by commas.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKURL' Routine */
         if ( AV862Navigation.gxTpr_Aftertrn == 2 )
         {
            // For a delete, only the message is added and no redirect is set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased, and k2bgetdynamicobjecttolink may replace
               // it through its ref parameter before the link is formatted.
               AV863DinamicObjToLink = StringUtil.Lower( AV860TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV863DinamicObjToLink) ;
               // Example: next task mode "UPD", keys "ABC", 7 and 3, and task code "T1" give
               // "?UPD,ABC,7,3,T1" after the link. Each piece is URL-encoded, and the integers
               // become text through "" + value.
               context.wjLoc = formatLink(AV863DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV860TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV860TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV862Navigation.gxTpr_Aftertrn == 3 )
         {
            // Navigation type 3 falls back to the current mode when none was configured.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV862Navigation.gxTpr_Mode)) )
            {
               AV862Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV862Navigation", AV862Navigation);
            }
            // The configured object name goes through the same lower-casing and lookup as the
            // entity manager name above.
            AV863DinamicObjToLink = StringUtil.Lower( AV862Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV863DinamicObjToLink) ;
            context.wjLoc = formatLink(AV863DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV862Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV862Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel reads the transaction context again and goes back through S122. Nothing is saved,
      /// and no navigation rule is consulted.
      /// </summary>
      protected void E13352( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV860TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses the return target. It uses the stack when the return mode is "Stack" or the
      /// context belongs to another program, and the caller URL for "CallerObject". Otherwise it
      /// makes a plain return with no parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN_TO_STACK' Routine */
         if ( ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Transactionname, AV870Pgmname) != 0 ) )
         {
            GXt_char1 = AV866Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV866Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV866Url = AV860TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // The plain return sets nUserReturn and returnInSub and leaves wjLoc unset. The
            // callers of S122 stop at their returnInSub check.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return  ;
         }
         // The chosen URL goes into wjLoc, which Process checks before it runs any later event.
         context.wjLoc = formatLink(AV866Url);
      }

      protected void ZM35141( short GX_JID )
      {
         // Captures the values used later for the optimistic concurrency check.
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // For GX_JID 13 (a read by primary key), the Z snapshot comes from the cursor row
               // just fetched. For an insert it comes from the current values instead, because no
               // stored row exists yet.
               Z1243SolicitudDivisionPredioRequisitosCubierto = T00353_A1243SolicitudDivisionPredioRequisitosCubierto[0];
               Z1295SolicitudDivisionPredioRequisitosObligatorio = T00353_A1295SolicitudDivisionPredioRequisitosObligatorio[0];
            }
            else
            {
               Z1243SolicitudDivisionPredioRequisitosCubierto = A1243SolicitudDivisionPredioRequisitosCubierto;
               Z1295SolicitudDivisionPredioRequisitosObligatorio = A1295SolicitudDivisionPredioRequisitosObligatorio;
            }
         }
         // GX_JID -13 is used after Load35141. It snapshots every column, including the file
         // columns, so later comparisons start from what was just read.
         if ( GX_JID == -13 )
         {
            Z1240SolicitudDivisionPredioRequisitosArchivo = A1240SolicitudDivisionPredioRequisitosArchivo;
            Z1243SolicitudDivisionPredioRequisitosCubierto = A1243SolicitudDivisionPredioRequisitosCubierto;
            Z1295SolicitudDivisionPredioRequisitosObligatorio = A1295SolicitudDivisionPredioRequisitosObligatorio;
            Z1242SolicitudDivisionPredioRequisitosTipoArc = A1242SolicitudDivisionPredioRequisitosTipoArc;
            Z1241SolicitudDivisionPredioRequisitosNombreArc = A1241SolicitudDivisionPredioRequisitosNombreArc;
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1231RequisitosId = A1231RequisitosId;
            Z1232RequisitosNombre = A1232RequisitosNombre;
         }
      }

      /// <summary>
      /// Called after posted values are read, on a first display, from AfterTrn and when the form
      /// is reset after an insert. Each call applies the parameter keys again.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // A key value passed as a parameter fixes that key field and locks its edit control. An
         // empty string or 0 leaves the field editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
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
         if ( 0 != AV8SolicitudDivisionPrediosId )
         {
            A1045SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         }
         if ( 0 != AV8SolicitudDivisionPrediosId )
         {
            edtSolicitudDivisionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudDivisionPrediosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         }
         if ( 0 != AV8SolicitudDivisionPrediosId )
         {
            edtSolicitudDivisionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         }
         if ( 0 != AV9RequisitosId )
         {
            A1231RequisitosId = AV9RequisitosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
         if ( 0 != AV9RequisitosId )
         {
            edtRequisitosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         }
         else
         {
            edtRequisitosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         }
         if ( 0 != AV9RequisitosId )
         {
            edtRequisitosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Sets the state that depends only on the mode: the delete message style, the Enter enabled
      /// flag and, for an insert, the requisite name.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // Enter is disabled in display mode and enabled in every other mode, independent of the
         // visibility Start gives it.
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
         // On first display of an insert form, the requisite name is looked up from the key passed
         // in. The cursor result is used even when no row is found.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV870Pgmname = "SolicitudDivisionPredioRequisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
            /* Using cursor T00355 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
            A1232RequisitosNombre = T00355_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            // The cursor is closed right away because its single value has already been copied.
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Loads the non-key columns for the current key with cursor 4. getByPrimaryKey calls it in
      /// display mode, and Insert35141 calls it after a failed concurrency check.
      /// </summary>
      protected void Load35141( )
      {
         /* Using cursor T00356 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
         // Status 101 means no row. In that case RcdFound141 keeps its previous value, and the
         // screen fields are left untouched.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound141 = 1;
            A1232RequisitosNombre = T00356_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            A1243SolicitudDivisionPredioRequisitosCubierto = T00356_A1243SolicitudDivisionPredioRequisitosCubierto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1243SolicitudDivisionPredioRequisitosCubierto", A1243SolicitudDivisionPredioRequisitosCubierto);
            A1295SolicitudDivisionPredioRequisitosObligatorio = T00356_A1295SolicitudDivisionPredioRequisitosObligatorio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1295SolicitudDivisionPredioRequisitosObligatorio", A1295SolicitudDivisionPredioRequisitosObligatorio);
            n1295SolicitudDivisionPredioRequisitosObligatorio = T00356_n1295SolicitudDivisionPredioRequisitosObligatorio[0];
            A1242SolicitudDivisionPredioRequisitosTipoArc = T00356_A1242SolicitudDivisionPredioRequisitosTipoArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
            // Copying the stored type into Filetype lets the draw step give the file path its
            // extension.
            edtSolicitudDivisionPredioRequisitosArchivo_Filetype = A1242SolicitudDivisionPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudDivisionPredioRequisitosArchivo_Filetype);
            A1241SolicitudDivisionPredioRequisitosNombreArc = T00356_A1241SolicitudDivisionPredioRequisitosNombreArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
            // The stored name goes into the Filename property, which RenderHtmlCloseForm35141
            // writes to a hidden field.
            edtSolicitudDivisionPredioRequisitosArchivo_Filename = A1241SolicitudDivisionPredioRequisitosNombreArc;
            A1240SolicitudDivisionPredioRequisitosArchivo = T00356_A1240SolicitudDivisionPredioRequisitosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1240SolicitudDivisionPredioRequisitosArchivo", A1240SolicitudDivisionPredioRequisitosArchivo);
            ZM35141( -13) ;
         }
         pr_default.close(4);
         // OnLoadActions runs whether or not a row was found.
         OnLoadActions35141( ) ;
      }

      /// <summary>
      /// After every load, Pgmname is set to the entity name that the authorization and navigation
      /// checks compare against.
      /// </summary>
      protected void OnLoadActions35141( )
      {
         AV870Pgmname = "SolicitudDivisionPredioRequisitos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
      }

      protected void CheckExtendedTable35141( )
      {
         // Gx_BScreen = 1 keeps standaloneModal from running its insert-only lookup of
         // RequisitosNombre, because this method performs that lookup itself below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV870Pgmname = "SolicitudDivisionPredioRequisitos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
         /* Using cursor T00354 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // Status 101 means the parent request (CveFteMT, SolicitudDivisionPrediosId) was not
         // found, which is a foreign key error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError1045 = 1;
            GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         /* Using cursor T00355 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
         // The requisite lookup runs even when the parent lookup has already failed, so a form
         // with two bad keys collects both messages.
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError1231 = 1;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only when the requisite lookup succeeded, so it is not read from an
         // empty cursor buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
         {
            A1232RequisitosNombre = T00355_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         }
         pr_default.close(3);
         // Only "S" and "N" are accepted, matching the two combo items added in INITTRN.
         if ( ! ( ( StringUtil.StrCmp(A1243SolicitudDivisionPredioRequisitosCubierto, "S") == 0 ) || ( StringUtil.StrCmp(A1243SolicitudDivisionPredioRequisitosCubierto, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Requisito cubierto fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable35141 opens. Insert35141 and
      /// Update35141 call it on every path, with or without an error.
      /// </summary>
      protected void CloseExtendedTableCursors35141( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the gxLoad_14 ajax call. It checks that the parent request exists and writes a
      /// JavaScript array as the whole response.
      /// </summary>
      protected void gxLoad_14( string A1CveFteMT ,
                                int A1045SolicitudDivisionPrediosId )
      {
         /* Using cursor T00357 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // This ajax validation writes a JavaScript array literal. A trailing 101 tells the client
         // the referenced request was not found.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError1045 = 1;
            GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Example: when the request exists the response is "new Array( new Array())", and when it
         // is missing it is "new Array( new Array(),101)".
         context.GX_webresponse.AddString("new Array( new Array("+"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// Answers the gxLoad_15 ajax call. It looks up the requisite and returns its name, with the
      /// same response shape as gxLoad_14.
      /// </summary>
      protected void gxLoad_15( string A1CveFteMT ,
                                int A1231RequisitosId )
      {
         /* Using cursor T00358 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1231RequisitosId});
         // Cursor 6 takes CveFteMT and RequisitosId. The name is copied from it below only while
         // neither failure flag is set.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError1231 = 1;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
         {
            A1232RequisitosNombre = T00358_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The requisite name is sent encoded as a JavaScript string constant. A trailing 101 is
         // appended when the lookup failed.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1232RequisitosNombre))+"\"");
         // Example: a found name "AB" gives the full response "new Array( new Array("AB"))".
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Sets only RcdFound141 and does not load any data. btn_enter relies on this to decide
      /// between insert, update and delete.
      /// </summary>
      protected void GetKey35141( )
      {
         /* Using cursor T00359 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound141 = 1;
         }
         else
         {
            RcdFound141 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the full row for the three keys with cursor 1. On a hit it copies every column,
      /// including the keys as stored. It also sets the Z keys to match, so btn_enter sees no key
      /// change for a row just loaded.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00353 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM35141 must run before the A fields are overwritten below, because it reads the
            // T00353 buffers while Gx_mode is still the caller's mode.
            ZM35141( 13) ;
            RcdFound141 = 1;
            A1243SolicitudDivisionPredioRequisitosCubierto = T00353_A1243SolicitudDivisionPredioRequisitosCubierto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1243SolicitudDivisionPredioRequisitosCubierto", A1243SolicitudDivisionPredioRequisitosCubierto);
            A1295SolicitudDivisionPredioRequisitosObligatorio = T00353_A1295SolicitudDivisionPredioRequisitosObligatorio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1295SolicitudDivisionPredioRequisitosObligatorio", A1295SolicitudDivisionPredioRequisitosObligatorio);
            n1295SolicitudDivisionPredioRequisitosObligatorio = T00353_n1295SolicitudDivisionPredioRequisitosObligatorio[0];
            A1242SolicitudDivisionPredioRequisitosTipoArc = T00353_A1242SolicitudDivisionPredioRequisitosTipoArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
            edtSolicitudDivisionPredioRequisitosArchivo_Filetype = A1242SolicitudDivisionPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudDivisionPredioRequisitosArchivo_Filetype);
            A1241SolicitudDivisionPredioRequisitosNombreArc = T00353_A1241SolicitudDivisionPredioRequisitosNombreArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
            edtSolicitudDivisionPredioRequisitosArchivo_Filename = A1241SolicitudDivisionPredioRequisitosNombreArc;
            A1CveFteMT = T00353_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = T00353_A1045SolicitudDivisionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A1231RequisitosId = T00353_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            A1240SolicitudDivisionPredioRequisitosArchivo = T00353_A1240SolicitudDivisionPredioRequisitosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1240SolicitudDivisionPredioRequisitosArchivo", A1240SolicitudDivisionPredioRequisitosArchivo);
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1231RequisitosId = A1231RequisitosId;
            // The mode is switched to DSP only while Load35141 runs, then restored. Anything that
            // depends on Gx_mode inside Load sees display mode.
            sMode141 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load35141( ) ;
            Gx_mode = sMode141;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound141 = 0;
            InitializeNonKey35141( ) ;
            // When the key is not found, non-key fields are cleared and standaloneModal runs in
            // DSP mode. This keeps the Enter button disabled state consistent for a missing row.
            sMode141 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode141;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // GetKey35141 sets the found flag, then getByPrimaryKey loads the row and sets the flag
         // again from its own read.
         GetKey35141( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound141 starts at 0, so an empty cursor, or one with no later row, reports no next
         // row.
         RcdFound141 = 0;
         /* Using cursor T003510 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips every row whose composite key (CveFteMT, then SolicitudDivisionPrediosId, then
            // RequisitosId) sorts at or before the current key. The loop ends at the first row
            // strictly after the current key, or when status 101 reports no more rows.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003510_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003510_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003510_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) || ( T003510_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T003510_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003510_A1231RequisitosId[0] < A1231RequisitosId ) ) )
            {
               // Example with current key ("A", 5, 3): a row ("A", 4, 9) is skipped by the second
               // clause. At row ("A", 5, 7) no clause holds, the loop stops, and the test below
               // takes that row because 7 > 3.
               pr_default.readNext(8);
            }
            // A row is taken only if its key is strictly greater than the current one. If the
            // cursor runs out, RcdFound141 stays 0 and the key fields keep their old values.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003510_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003510_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003510_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) || ( T003510_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T003510_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003510_A1231RequisitosId[0] > A1231RequisitosId ) ) )
            {
               // Only the keys move. The other columns are loaded later by a separate read.
               A1CveFteMT = T003510_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = T003510_A1045SolicitudDivisionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               A1231RequisitosId = T003510_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               RcdFound141 = 1;
            }
         }
         pr_default.close(8);
      }

      protected void move_previous( )
      {
         // Reset for the same reason as in move_next.
         RcdFound141 = 0;
         /* Using cursor T003511 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This mirrors move_next with the comparisons reversed. Rows at or after the current
            // key are skipped, so the first row left is the nearest one before it.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003511_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003511_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003511_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) || ( T003511_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T003511_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003511_A1231RequisitosId[0] > A1231RequisitosId ) ) )
            {
               // Example with current key ("A", 5, 3): a row ("A", 6, 1) is skipped. At ("A", 5,
               // 2) the loop stops, and the test below takes that row because 2 < 3.
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003511_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003511_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003511_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) || ( T003511_A1045SolicitudDivisionPrediosId[0] == A1045SolicitudDivisionPrediosId ) && ( StringUtil.StrCmp(T003511_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003511_A1231RequisitosId[0] < A1231RequisitosId ) ) )
            {
               // As in move_next, only the keys are copied.
               A1CveFteMT = T003511_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = T003511_A1045SolicitudDivisionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               A1231RequisitosId = T003511_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               RcdFound141 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Saves the form. GetKey35141 reports whether the key exists, and then the mode plus a
      /// comparison of the current keys with the Z keys chooses the action.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey35141( ) ;
         if ( RcdFound141 == 1 )
         {
            // In insert mode an existing key means a duplicate primary key, so no write is
            // attempted.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
            {
               // An update or delete whose keys differ from the loaded ones is refused, and the
               // loaded keys are put back. Example: a row loaded as ("A", 5, 3) with RequisitosId
               // edited to an existing 4 goes back to 3 with GXM_getbeforeupd.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               A1231RequisitosId = Z1231RequisitosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // With the key unchanged, delete runs its own AfterTrn, and every other mode
               // updates.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update35141( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // When no row exists and the key was edited, the request is treated as an insert
            // regardless of mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // A failed insert clears the focus control instead of leaving it on the key field.
               Insert35141( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // An update whose unchanged key no longer exists means the row was removed since it
               // was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert35141( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs the After Trn event for an insert or an update. After a delete, the earlier
         // AfterTrn call has already reset trnEnded, so this call does nothing more.
         AfterTrn( ) ;
         // After a successful update or delete in a top-level page (empty prefix), the page
         // returns to its caller instead of redrawing.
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
         // A delete is refused if the key on screen is not the key that was loaded. The loaded key
         // is restored so the form shows the row that would have been affected.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A1231RequisitosId = Z1231RequisitosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency35141( )
      {
         // Inserts have no stored row to compare against, so only updates and deletes reread the
         // row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003512 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
            // Status 103 means the row is locked by another session. The transaction stops here
            // rather than waiting.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23SolicitudDivisionPredioRequisitos"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1243SolicitudDivisionPredioRequisitosCubierto, T003512_A1243SolicitudDivisionPredioRequisitosCubierto[0]) != 0 ) || ( StringUtil.StrCmp(Z1295SolicitudDivisionPredioRequisitosObligatorio, T003512_A1295SolicitudDivisionPredioRequisitosObligatorio[0]) != 0 ) )
            {
               // Example: a row read back with Cubierto "S" whose Z value is "N" counts as
               // changed, and GXM_waschg stops the write. Only Cubierto and Obligatorio take part
               // in this comparison.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", "AL23SolicitudDivisionPredioRequisitos"), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert path: validation hook, foreign key checks, concurrency, confirm and insert hooks,
      /// then the insert itself. Each step runs only while AnyError is 0, and EndLevel35141 commits
      /// or rolls back.
      /// </summary>
      protected void Insert35141( )
      {
         BeforeValidate35141( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable35141( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode, ZM35141(0) copies the current Cubierto and Obligatorio into the Z
            // fields, so they describe the row about to be written.
            ZM35141( 0) ;
            CheckOptimisticConcurrency35141( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm35141( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert35141( ) ;
                  if ( AnyError == 0 )
                  {
                     // The stored file type and name are taken from the upload control just before
                     // the write, so they match the file sent in this request.
                     A1242SolicitudDivisionPredioRequisitosTipoArc = edtSolicitudDivisionPredioRequisitosArchivo_Filetype;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
                     A1241SolicitudDivisionPredioRequisitosNombreArc = edtSolicitudDivisionPredioRequisitosArchivo_Filename;
                     // The insert below passes the file, Cubierto, the null flag of Obligatorio,
                     // Obligatorio, the type and the name, then the three keys. The null flag
                     // comes just before the value it describes.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
                     /* Using cursor T003513 */
                     pr_default.execute(11, new Object[] {A1240SolicitudDivisionPredioRequisitosArchivo, A1243SolicitudDivisionPredioRequisitosCubierto, n1295SolicitudDivisionPredioRequisitosObligatorio, A1295SolicitudDivisionPredioRequisitosObligatorio, A1242SolicitudDivisionPredioRequisitosTipoArc, A1241SolicitudDivisionPredioRequisitosNombreArc, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
                     pr_default.close(11);
                     // Status 1 from the insert cursor is treated as a duplicate key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // A successful insert switches the message style to K2BMessage and adds
                        // GXM_sucadded.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption350( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Any error left after BeforeInsert35141 adds the generic GXM_unexp message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is read again so the form shows
               // it as it now is.
               Load35141( ) ;
            }
            EndLevel35141( ) ;
         }
         CloseExtendedTableCursors35141( ) ;
      }

      /// <summary>
      /// Update path: mirrors Insert35141 without the ZM35141(0) step. The concurrency check
      /// therefore compares against the Z values from the last load or from the hidden fields. The
      /// file column is written afterwards by DeferredUpdate35141.
      /// </summary>
      protected void Update35141( )
      {
         BeforeValidate35141( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable35141( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency35141( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm35141( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate35141( ) ;
                  if ( AnyError == 0 )
                  {
                     A1242SolicitudDivisionPredioRequisitosTipoArc = edtSolicitudDivisionPredioRequisitosArchivo_Filetype;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
                     A1241SolicitudDivisionPredioRequisitosNombreArc = edtSolicitudDivisionPredioRequisitosArchivo_Filename;
                     // The update below passes Cubierto, the null flag and value of Obligatorio,
                     // the type and the name, then the keys for its WHERE clause. It leaves out
                     // the file column.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
                     /* Using cursor T003514 */
                     pr_default.execute(12, new Object[] {A1243SolicitudDivisionPredioRequisitosCubierto, n1295SolicitudDivisionPredioRequisitosObligatorio, A1295SolicitudDivisionPredioRequisitosObligatorio, A1242SolicitudDivisionPredioRequisitosTipoArc, A1241SolicitudDivisionPredioRequisitosNombreArc, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
                     pr_default.close(12);
                     // A lock on the update is reported but does not skip DeferredUpdate35141.
                     // AnyError stops that method from writing.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23SolicitudDivisionPredioRequisitos"), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The blob column is written by a separate statement after the main update.
                     // It is skipped whenever an earlier step has set AnyError.
                     DeferredUpdate35141( ) ;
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
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel35141( ) ;
         }
         CloseExtendedTableCursors35141( ) ;
      }

      /// <summary>
      /// This writes only the file column. It runs after the other columns have been updated,
      /// within the same transaction that EndLevel35141 commits or rolls back.
      /// </summary>
      protected void DeferredUpdate35141( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T003515 */
            pr_default.execute(13, new Object[] {A1240SolicitudDivisionPredioRequisitosArchivo, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Delete path: concurrency check, OnDeleteControls35141, the confirm and delete hooks, then
      /// the delete. EndLevel35141 runs whatever happened and rolls back on error.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate35141( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency35141( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm35141 follows the name refresh even if that step set an error. Only the
            // delete itself is gated again.
            OnDeleteControls35141( ) ;
            AfterConfirm35141( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete35141( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003516 */
                  pr_default.execute(14, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1231RequisitosId});
                  pr_default.close(14);
                  if ( AnyError == 0 )
                  {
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel35141 runs with Gx_mode forced to DLT so that the lock cursor (10) is closed.
         // The caller's mode is then restored.
         sMode141 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel35141( ) ;
         Gx_mode = sMode141;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls35141( )
      {
         // The requisite name is refreshed before a delete so the confirmation screen shows it.
         // The lookup result is used without checking its status.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV870Pgmname = "SolicitudDivisionPredioRequisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
            /* Using cursor T003517 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
            A1232RequisitosNombre = T003517_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            pr_default.close(15);
         }
      }

      /// <summary>
      /// This ends a transaction. On success it closes the cursors and commits all data stores. On
      /// any error it rolls back, and also clears any pending redirect so the user stays on the
      /// form.
      /// </summary>
      protected void EndLevel35141( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 10 holds the row read by the concurrency check. It is closed for every mode
            // except insert, which never opens it.
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete35141 is the last hook before the commit and can still turn it into a
            // rollback by setting AnyError.
            BeforeComplete35141( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(15);
            // The commit covers every data store in this context, not only the default one.
            context.CommitDataStores("SolicitudDivisionPredioRequisitos");
            if ( AnyError == 0 )
            {
               ConfirmValues350( ) ;
            }
            // trnEnded tells AfterTrn to run the After Trn event. It is set only when the commit
            // path was taken.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(15);
            context.RollbackDataStores("SolicitudDivisionPredioRequisitos");
         }
         // IsModified is cleared whether the transaction committed or not.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan of every row with cursor 16, which takes no parameters. RcdFound141 stays 0
      /// when the table is empty.
      /// </summary>
      protected void ScanStart35141( )
      {
         /* Scan By routine */
         /* Using cursor T003518 */
         pr_default.execute(16);
         RcdFound141 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound141 = 1;
            A1CveFteMT = T003518_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = T003518_A1045SolicitudDivisionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A1231RequisitosId = T003518_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      /// <summary>
      /// Each call moves to the next row and copies its keys. RcdFound141 turns to 0 at the end.
      /// </summary>
      protected void ScanNext35141( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         RcdFound141 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound141 = 1;
            A1CveFteMT = T003518_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = T003518_A1045SolicitudDivisionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A1231RequisitosId = T003518_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      protected void ScanEnd35141( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// The rule hooks below are empty. Insert35141, Update35141 and delete call them in a fixed
      /// order and test AnyError after each, so code placed in a hook can stop the transaction.
      /// </summary>
      protected void AfterConfirm35141( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert35141( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate35141( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete35141( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete35141( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate35141( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every attribute control and sends each new state to the client.
      /// disable_std_buttons calls it for display and delete modes.
      /// </summary>
      protected void DisableAttributes35141( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         edtRequisitosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         edtRequisitosNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         edtSolicitudDivisionPredioRequisitosArchivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPredioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPredioRequisitosArchivo_Enabled), 5, 0)));
         cmbSolicitudDivisionPredioRequisitosCubierto.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPredioRequisitosCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPredioRequisitosCubierto.Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues350( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// For a top-level page, writes the title, base, styles and the opening of the form. For an
      /// embedded component, it only adds the script sources.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Division Predio Requisitos") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when sDynURL is set.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own set of script files instead of the two general ones.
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
            // FormProcess holds the key handlers attached to the body tag below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to this page with the original mode and key parameters, so the
            // next request rebuilds the same context.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddivisionprediorequisitos.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudDivisionPrediosId) + "," + UrlEncode("" +AV9RequisitosId) +"\" class=\"Form\">") ;
            // Process reads these three fields back on the next post.
            GxWebStd.gx_hidden_field( context, "_EventName", "") ;
            GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
            GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
         }
      }

      protected void RenderHtmlCloseForm35141( )
      {
         // The Z hidden fields carry the loaded key and the concurrency values across the
         // postback. btn_enter and CheckOptimisticConcurrency35141 compare against them.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1231RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1243SolicitudDivisionPredioRequisitosCubierto", StringUtil.RTrim( Z1243SolicitudDivisionPredioRequisitosCubierto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1295SolicitudDivisionPredioRequisitosObligatorio", StringUtil.RTrim( Z1295SolicitudDivisionPredioRequisitosObligatorio));
         // The previous parameters go out as well, so componentprepare can detect a change on the
         // next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out twice, as Mode and as vMODE. standaloneStartupServer reads both
         // before putting back the mode it started with.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
         // Obligatorio has no control of its own, so this hidden field is the only way its value
         // returns on a post.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSOBLIGATORIO", StringUtil.RTrim( A1295SolicitudDivisionPredioRequisitosObligatorio));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSTIPOARC", StringUtil.RTrim( A1242SolicitudDivisionPredioRequisitosTipoArc));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSNOMBREARC", StringUtil.RTrim( A1241SolicitudDivisionPredioRequisitosNombreArc));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV870Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Keeps the existing blob path so a postback without a new upload still knows the stored
         // file.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobSOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO", StringUtil.RTrim( A1240SolicitudDivisionPredioRequisitosArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolicitudDivisionPredioRequisitosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolicitudDivisionPredioRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolicitudDivisionPredioRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolicitudDivisionPredioRequisitosArchivo_Filetype));
         // An embedded component on an ajax request adds its script here, because the
         // include_jscripts call below runs only for a top-level page.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("solicituddivisionprediorequisitos.js", "?19533157");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a top-level page sends the encryption key, component objects, server commands and
         // state, and closes the form, body and html. A component leaves that to its host.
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
      /// Clears the non-key fields and keeps the keys. Obligatorio ends empty with its null flag
      /// false.
      /// </summary>
      protected void InitializeNonKey35141( )
      {
         A1232RequisitosNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         A1240SolicitudDivisionPredioRequisitosArchivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1240SolicitudDivisionPredioRequisitosArchivo", A1240SolicitudDivisionPredioRequisitosArchivo);
         A1243SolicitudDivisionPredioRequisitosCubierto = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1243SolicitudDivisionPredioRequisitosCubierto", A1243SolicitudDivisionPredioRequisitosCubierto);
         A1295SolicitudDivisionPredioRequisitosObligatorio = "";
         n1295SolicitudDivisionPredioRequisitosObligatorio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1295SolicitudDivisionPredioRequisitosObligatorio", A1295SolicitudDivisionPredioRequisitosObligatorio);
         A1242SolicitudDivisionPredioRequisitosTipoArc = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1242SolicitudDivisionPredioRequisitosTipoArc", A1242SolicitudDivisionPredioRequisitosTipoArc);
         A1241SolicitudDivisionPredioRequisitosNombreArc = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1241SolicitudDivisionPredioRequisitosNombreArc", A1241SolicitudDivisionPredioRequisitosNombreArc);
      }

      /// <summary>
      /// Clears the keys as well. AfterTrn uses it to leave a blank form after an insert.
      /// </summary>
      protected void InitAll35141( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1045SolicitudDivisionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         A1231RequisitosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         InitializeNonKey35141( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the host controls that carry each parameter, unless the component was
      /// created from a URL. WCParametersSet writes those names as _CTRL fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudDivisionPrediosId = (string)getParm(obj,2);
         sCtrlAV9RequisitosId = (string)getParm(obj,3);
      }

      /// <summary>
      /// Sets the prefix first, because WCParametersGet builds every hidden field name from it.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj holds the component prefix, the subfile prefix, then the mode and the three keys at
      /// indexes 2 to 5.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         // The instance is registered under its prefix, which is what tells several copies on one
         // page apart.
         AddComponentObject(sPrefix, "solicituddivisionprediorequisitos");
         // Runs INITTRN only on the first prepare of a component that is not a dynamic one.
         // Otherwise only the control names are rebuilt for the new prefix.
         if ( ( nDoneStart == 0 ) && (nDynComponent == 0) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback that is not the first start, the parameters are read from the hidden
         // fields. Otherwise they come from the caller's arguments.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // Example: obj {"W1", "", "UPD", "ABC", 7, 3} gives sPrefix "W1", mode "UPD" and keys
            // "ABC", 7 and 3.
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 accepts the id either as a number or as numeric text.
            AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
            AV9RequisitosId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RequisitosId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
         wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
         // A change in any parameter from the previous request marks the component as newly
         // created, so posted values from the old context are ignored.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) || ( AV9RequisitosId != wcpOAV9RequisitosId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the "previous" ones that the next request compares
         // against.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
         wcpOAV9RequisitosId = AV9RequisitosId;
      }

      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // A _CTRL field names another control whose posted value holds the parameter. Without it,
         // the value comes from the matching _PARM field.
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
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
         sCtrlAV8SolicitudDivisionPrediosId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosId) > 0 )
         {
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         else
         {
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_PARM"), ".", ","));
         }
         sCtrlAV9RequisitosId = cgiGet( sPrefix+"AV9RequisitosId_CTRL");
         if ( StringUtil.Len( sCtrlAV9RequisitosId) > 0 )
         {
            AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9RequisitosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RequisitosId), 8, 0)));
         }
         else
         {
            AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9RequisitosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to an embedded component. It rebuilds the state, reads the
      /// parameters back from hidden fields and runs Process with the host's event name.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The component swaps in its own message list while it runs, so its messages are kept
         // apart from the host page's list. The original list is put back afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw 0 keeps standaloneStartup from running the server startup here. The event
         // branches of Process run it instead while nDoneStart is 0.
         nDraw = 0;
         // The host passes the event name, which Process uses because a component does not read
         // _EventName itself.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only once. Later calls are ignored.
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
         // nDraw 1 lets standaloneStartup run the server startup for a component.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes every parameter as a _PARM hidden field. When a host control is bound, its name is
      /// also written as a _CTRL field, which WCParametersGet prefers on the next post.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9RequisitosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_CTRL", StringUtil.RTrim( sCtrlAV9RequisitosId));
         }
      }

      /// <summary>
      /// Draws a component, starting it first if needed, and writes its parameter fields ahead of
      /// the form.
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
         // Cursors are closed once drawing is done. Connections stay open unless this instance
         // owns the context.
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrl;
         // A leading "&" marks a variable name. It is removed before the upper-cased name is
         // looked up with the prefix and "v".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Example: "&Mode" loses its "&", is upper-cased to "MODE", and is read from sPrefix +
            // "vMODE".
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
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
      /// Adds the theme style sheet and each extra script listed in Form.Jscriptsrc, counting from
      /// 1 up to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19533165");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicituddivisionprediorequisitos.js", "?19533165");
      }

      /// <summary>
      /// Every control id is the prefix plus a fixed name, so two instances with different prefixes
      /// never share ids or posted fields.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
         lblTextblockrequisitosid_Internalname = sPrefix+"TEXTBLOCKREQUISITOSID";
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
         lblTextblockrequisitosnombre_Internalname = sPrefix+"TEXTBLOCKREQUISITOSNOMBRE";
         edtRequisitosNombre_Internalname = sPrefix+"REQUISITOSNOMBRE";
         lblTextblocksolicituddivisionprediorequisitosarchivo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO";
         edtSolicitudDivisionPredioRequisitosArchivo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO";
         lblTextblocksolicituddivisionprediorequisitoscubierto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOREQUISITOSCUBIERTO";
         cmbSolicitudDivisionPredioRequisitosCubierto_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOREQUISITOSCUBIERTO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the control defaults before any mode logic runs: editable keys, a read-only name
      /// edit, visible buttons, and "Confirm" as the caption that Start replaces.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudDivisionPredioRequisitosArchivo_Filename = "";
         cmbSolicitudDivisionPredioRequisitosCubierto_Jsonclick = "";
         cmbSolicitudDivisionPredioRequisitosCubierto.Enabled = 1;
         edtSolicitudDivisionPredioRequisitosArchivo_Jsonclick = "";
         edtSolicitudDivisionPredioRequisitosArchivo_Parameters = "";
         edtSolicitudDivisionPredioRequisitosArchivo_Contenttype = "";
         edtSolicitudDivisionPredioRequisitosArchivo_Filetype = "";
         edtSolicitudDivisionPredioRequisitosArchivo_Enabled = 1;
         edtRequisitosNombre_Jsonclick = "";
         edtRequisitosNombre_Enabled = 0;
         edtRequisitosId_Jsonclick = "";
         edtRequisitosId_Enabled = 1;
         edtSolicitudDivisionPrediosId_Jsonclick = "";
         edtSolicitudDivisionPrediosId_Enabled = 1;
         edtSolicitudDivisionPrediosId_Visible = 1;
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
      /// Ajax check for the request id. The parameters take the place of the form fields, and the
      /// reply is a JSON array holding only the message list.
      /// </summary>
      public void Valid_Solicituddivisionprediosid( string GX_Parm1 ,
                                                    int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A1045SolicitudDivisionPrediosId = GX_Parm2;
         /* Using cursor T003519 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError1045 = 1;
            GX_msglist.addItem("No existe 'Solicitud División Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(17);
         dynload_actions( ) ;
         // The reply is a JSON array. Its last element is the message list.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Ajax check for the requisite. The reply is the name followed by the message list. On
      /// success, the posted name is replaced by the stored one.
      /// </summary>
      public void Valid_Requisitosid( string GX_Parm1 ,
                                      int GX_Parm2 ,
                                      string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1231RequisitosId = GX_Parm2;
         A1232RequisitosNombre = GX_Parm3;
         /* Using cursor T003517 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError1231 = 1;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
         {
            A1232RequisitosNombre = T003517_A1232RequisitosNombre[0];
         }
         pr_default.close(15);
         dynload_actions( ) ;
         // A failed requisite lookup returns an empty name, so the client clears any stale value.
         if ( AnyError == 1 )
         {
            A1232RequisitosNombre = "";
         }
         // The name always comes before the message list, so the client can read both by position.
         isValidOutput.Add(StringUtil.RTrim( A1232RequisitosNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      protected void cleanup( )
      {
         // Pending output is flushed before the cursors are closed.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object owns its context, that is, when it was
         // created with the parameterless constructor.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the scan, navigation and lookup cursors that may still be open. The other cursors
      /// are closed where they are opened.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(17);
         pr_default.close(15);
      }

      /// <summary>
      /// Gives the string fields an empty value and the cursor buffers listed here a one-element
      /// array. The [0] reads and string comparisons then find a value even before any fetch.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A1243SolicitudDivisionPredioRequisitosCubierto = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The Form object holds the meta items, script sources and form id used while drawing.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockrequisitosid_Jsonclick = "";
         lblTextblockrequisitosnombre_Jsonclick = "";
         A1232RequisitosNombre = "";
         lblTextblocksolicituddivisionprediorequisitosarchivo_Jsonclick = "";
         A1242SolicitudDivisionPredioRequisitosTipoArc = "";
         // The blob helper resolves file names relative to the application's physical path.
         gxblobfileaux = new GxFile( context.GetPhysicalPath());
         A1240SolicitudDivisionPredioRequisitosArchivo = "";
         lblTextblocksolicituddivisionprediorequisitoscubierto_Jsonclick = "";
         Z1CveFteMT = "";
         Z1243SolicitudDivisionPredioRequisitosCubierto = "";
         Z1295SolicitudDivisionPredioRequisitosObligatorio = "";
         A1295SolicitudDivisionPredioRequisitosObligatorio = "";
         A1241SolicitudDivisionPredioRequisitosNombreArc = "";
         AV870Pgmname = "";
         sMode141 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV867StandardActivityType = "";
         AV868UserActivityType = "";
         AV864Context = new SdtK2BContext(context);
         AV865BtnCaption = "";
         AV860TrnContext = new SdtK2BTrnContext(context);
         AV862Navigation = new SdtK2BTrnNavigation(context);
         AV863DinamicObjToLink = "";
         AV866Url = "";
         Z1240SolicitudDivisionPredioRequisitosArchivo = "";
         Z1242SolicitudDivisionPredioRequisitosTipoArc = "";
         Z1241SolicitudDivisionPredioRequisitosNombreArc = "";
         Z1232RequisitosNombre = "";
         T00355_A1232RequisitosNombre = new string[] {""} ;
         T00356_A1232RequisitosNombre = new string[] {""} ;
         T00356_A1243SolicitudDivisionPredioRequisitosCubierto = new string[] {""} ;
         T00356_A1295SolicitudDivisionPredioRequisitosObligatorio = new string[] {""} ;
         T00356_n1295SolicitudDivisionPredioRequisitosObligatorio = new bool[] {false} ;
         T00356_A1242SolicitudDivisionPredioRequisitosTipoArc = new string[] {""} ;
         T00356_A1241SolicitudDivisionPredioRequisitosNombreArc = new string[] {""} ;
         T00356_A1CveFteMT = new string[] {""} ;
         T00356_A1045SolicitudDivisionPrediosId = new int[1] ;
         T00356_A1231RequisitosId = new int[1] ;
         T00356_A1240SolicitudDivisionPredioRequisitosArchivo = new string[] {""} ;
         T00354_A1CveFteMT = new string[] {""} ;
         T00357_A1CveFteMT = new string[] {""} ;
         T00358_A1232RequisitosNombre = new string[] {""} ;
         T00359_A1CveFteMT = new string[] {""} ;
         T00359_A1045SolicitudDivisionPrediosId = new int[1] ;
         T00359_A1231RequisitosId = new int[1] ;
         T00353_A1243SolicitudDivisionPredioRequisitosCubierto = new string[] {""} ;
         T00353_A1295SolicitudDivisionPredioRequisitosObligatorio = new string[] {""} ;
         T00353_n1295SolicitudDivisionPredioRequisitosObligatorio = new bool[] {false} ;
         T00353_A1242SolicitudDivisionPredioRequisitosTipoArc = new string[] {""} ;
         T00353_A1241SolicitudDivisionPredioRequisitosNombreArc = new string[] {""} ;
         T00353_A1CveFteMT = new string[] {""} ;
         T00353_A1045SolicitudDivisionPrediosId = new int[1] ;
         T00353_A1231RequisitosId = new int[1] ;
         T00353_A1240SolicitudDivisionPredioRequisitosArchivo = new string[] {""} ;
         T003510_A1CveFteMT = new string[] {""} ;
         T003510_A1045SolicitudDivisionPrediosId = new int[1] ;
         T003510_A1231RequisitosId = new int[1] ;
         T003511_A1CveFteMT = new string[] {""} ;
         T003511_A1045SolicitudDivisionPrediosId = new int[1] ;
         T003511_A1231RequisitosId = new int[1] ;
         T003512_A1243SolicitudDivisionPredioRequisitosCubierto = new string[] {""} ;
         T003512_A1295SolicitudDivisionPredioRequisitosObligatorio = new string[] {""} ;
         T003512_n1295SolicitudDivisionPredioRequisitosObligatorio = new bool[] {false} ;
         T003512_A1242SolicitudDivisionPredioRequisitosTipoArc = new string[] {""} ;
         T003512_A1241SolicitudDivisionPredioRequisitosNombreArc = new string[] {""} ;
         T003512_A1CveFteMT = new string[] {""} ;
         T003512_A1045SolicitudDivisionPrediosId = new int[1] ;
         T003512_A1231RequisitosId = new int[1] ;
         T003512_A1240SolicitudDivisionPredioRequisitosArchivo = new string[] {""} ;
         T003517_A1232RequisitosNombre = new string[] {""} ;
         T003518_A1CveFteMT = new string[] {""} ;
         T003518_A1045SolicitudDivisionPrediosId = new int[1] ;
         T003518_A1231RequisitosId = new int[1] ;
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
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudDivisionPrediosId = "";
         sCtrlAV9RequisitosId = "";
         // Two message lists: the component swaps LclMsgLst in while it runs, and BackMsgLst keeps
         // the host's list.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char27 = "";
         GXt_char28 = "";
         T003519_A1CveFteMT = new string[] {""} ;
         // Collects the values that the Valid_ methods return as JSON.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array is the output buffer set for one cursor, listed in cursor-number order
         // (0 = T00352, 1 = T00353, and so on). Cursor numbers used in execute and close index
         // into this list.
         this.pr_default = new DataStoreProvider(context, new solicituddivisionprediorequisitos__default(),
            new Object[][] {
                new Object[] {
               T00352_A1243SolicitudDivisionPredioRequisitosCubierto, T00352_A1295SolicitudDivisionPredioRequisitosObligatorio, T00352_n1295SolicitudDivisionPredioRequisitosObligatorio, T00352_A1242SolicitudDivisionPredioRequisitosTipoArc, T00352_A1241SolicitudDivisionPredioRequisitosNombreArc, T00352_A1CveFteMT, T00352_A1045SolicitudDivisionPrediosId, T00352_A1231RequisitosId, T00352_A1240SolicitudDivisionPredioRequisitosArchivo
               }
               , new Object[] {
               T00353_A1243SolicitudDivisionPredioRequisitosCubierto, T00353_A1295SolicitudDivisionPredioRequisitosObligatorio, T00353_n1295SolicitudDivisionPredioRequisitosObligatorio, T00353_A1242SolicitudDivisionPredioRequisitosTipoArc, T00353_A1241SolicitudDivisionPredioRequisitosNombreArc, T00353_A1CveFteMT, T00353_A1045SolicitudDivisionPrediosId, T00353_A1231RequisitosId, T00353_A1240SolicitudDivisionPredioRequisitosArchivo
               }
               , new Object[] {
               T00354_A1CveFteMT
               }
               , new Object[] {
               T00355_A1232RequisitosNombre
               }
               , new Object[] {
               T00356_A1232RequisitosNombre, T00356_A1243SolicitudDivisionPredioRequisitosCubierto, T00356_A1295SolicitudDivisionPredioRequisitosObligatorio, T00356_n1295SolicitudDivisionPredioRequisitosObligatorio, T00356_A1242SolicitudDivisionPredioRequisitosTipoArc, T00356_A1241SolicitudDivisionPredioRequisitosNombreArc, T00356_A1CveFteMT, T00356_A1045SolicitudDivisionPrediosId, T00356_A1231RequisitosId, T00356_A1240SolicitudDivisionPredioRequisitosArchivo
               }
               , new Object[] {
               T00357_A1CveFteMT
               }
               , new Object[] {
               T00358_A1232RequisitosNombre
               }
               , new Object[] {
               T00359_A1CveFteMT, T00359_A1045SolicitudDivisionPrediosId, T00359_A1231RequisitosId
               }
               , new Object[] {
               T003510_A1CveFteMT, T003510_A1045SolicitudDivisionPrediosId, T003510_A1231RequisitosId
               }
               , new Object[] {
               T003511_A1CveFteMT, T003511_A1045SolicitudDivisionPrediosId, T003511_A1231RequisitosId
               }
               , new Object[] {
               T003512_A1243SolicitudDivisionPredioRequisitosCubierto, T003512_A1295SolicitudDivisionPredioRequisitosObligatorio, T003512_n1295SolicitudDivisionPredioRequisitosObligatorio, T003512_A1242SolicitudDivisionPredioRequisitosTipoArc, T003512_A1241SolicitudDivisionPredioRequisitosNombreArc, T003512_A1CveFteMT, T003512_A1045SolicitudDivisionPrediosId, T003512_A1231RequisitosId, T003512_A1240SolicitudDivisionPredioRequisitosArchivo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003517_A1232RequisitosNombre
               }
               , new Object[] {
               T003518_A1CveFteMT, T003518_A1045SolicitudDivisionPrediosId, T003518_A1231RequisitosId
               }
               , new Object[] {
               T003519_A1CveFteMT
               }
            }
         );
         AV870Pgmname = "SolicitudDivisionPredioRequisitos";
      }

      /// <summary>
      /// Becomes nonzero once an ajax call fails validation, after which INITENV and INITTRN stop
      /// early.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 when the request came in as a dynamic component call.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// The shared error gate: 0 lets each step run, and 1 stops the later steps and makes
      /// EndLevel35141 roll back.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// 1 only while WCStart is drawing a component.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 once the server startup has run for this instance.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last lookup, load, move or scan found a row.
      /// </summary>
      private short RcdFound141 ;
      private short GX_JID ;
      /// <summary>
      /// 1 once CheckExtendedTable35141 has run, which stops the insert-only name lookup in
      /// standaloneModal.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8SolicitudDivisionPrediosId ;
      private int wcpOAV9RequisitosId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int A1231RequisitosId ;
      /// <summary>
      /// Set to 1 by a committed EndLevel35141 and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int AV8SolicitudDivisionPrediosId ;
      private int AV9RequisitosId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSolicitudDivisionPrediosId_Visible ;
      private int edtSolicitudDivisionPrediosId_Enabled ;
      private int edtRequisitosId_Enabled ;
      private int edtRequisitosNombre_Enabled ;
      private int edtSolicitudDivisionPredioRequisitosArchivo_Enabled ;
      private int Z1045SolicitudDivisionPrediosId ;
      private int Z1231RequisitosId ;
      /// <summary>
      /// AnyError1 is set by any failed foreign key lookup, AnyError1045 by the request lookup and
      /// AnyError1231 by the requisite lookup. The name copies test them.
      /// </summary>
      private int AnyError1 ;
      private int AnyError1045 ;
      private int AnyError1231 ;
      private int idxLst ;
      /// <summary>
      /// Prefix of every control id and hidden field. It is empty for a top-level page.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Parameters as they were on the previous request.
      /// </summary>
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// A fields hold the current values, which the ajax assignments mirror on the client.
      /// </summary>
      private string A1CveFteMT ;
      private string A1243SolicitudDivisionPredioRequisitosCubierto ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// One of "INS", "UPD", "DLT" or "DSP".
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
      private string edtSolicitudDivisionPrediosId_Internalname ;
      private string edtSolicitudDivisionPrediosId_Jsonclick ;
      private string lblTextblockrequisitosid_Internalname ;
      private string lblTextblockrequisitosid_Jsonclick ;
      private string edtRequisitosId_Internalname ;
      private string edtRequisitosId_Jsonclick ;
      private string lblTextblockrequisitosnombre_Internalname ;
      private string lblTextblockrequisitosnombre_Jsonclick ;
      private string A1232RequisitosNombre ;
      private string edtRequisitosNombre_Internalname ;
      private string edtRequisitosNombre_Jsonclick ;
      private string lblTextblocksolicituddivisionprediorequisitosarchivo_Internalname ;
      private string lblTextblocksolicituddivisionprediorequisitosarchivo_Jsonclick ;
      private string edtSolicitudDivisionPredioRequisitosArchivo_Filetype ;
      private string edtSolicitudDivisionPredioRequisitosArchivo_Internalname ;
      private string A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string edtSolicitudDivisionPredioRequisitosArchivo_Contenttype ;
      private string edtSolicitudDivisionPredioRequisitosArchivo_Parameters ;
      private string edtSolicitudDivisionPredioRequisitosArchivo_Jsonclick ;
      private string lblTextblocksolicituddivisionprediorequisitoscubierto_Internalname ;
      private string lblTextblocksolicituddivisionprediorequisitoscubierto_Jsonclick ;
      private string cmbSolicitudDivisionPredioRequisitosCubierto_Internalname ;
      private string cmbSolicitudDivisionPredioRequisitosCubierto_Jsonclick ;
      /// <summary>
      /// Z fields hold the values as loaded or last drawn. btn_enter and the concurrency check
      /// compare the A fields with them.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z1243SolicitudDivisionPredioRequisitosCubierto ;
      private string Z1295SolicitudDivisionPredioRequisitosObligatorio ;
      private string A1295SolicitudDivisionPredioRequisitosObligatorio ;
      private string A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string AV870Pgmname ;
      private string edtSolicitudDivisionPredioRequisitosArchivo_Filename ;
      /// <summary>
      /// Saves Gx_mode across the temporary switches to DSP or DLT.
      /// </summary>
      private string sMode141 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV867StandardActivityType ;
      private string AV865BtnCaption ;
      private string Z1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string Z1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string Z1232RequisitosNombre ;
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
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudDivisionPrediosId ;
      private string sCtrlAV9RequisitosId ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set when a posted number is out of range. Process then skips the event handlers.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// True when Obligatorio is to be stored as null.
      /// </summary>
      private bool n1295SolicitudDivisionPredioRequisitosObligatorio ;
      private bool AV869IsAuthorized ;
      /// <summary>
      /// Set by S122 so that E12352 and E13352 stop right after it.
      /// </summary>
      private bool returnInSub ;
      private string AV868UserActivityType ;
      private string AV863DinamicObjToLink ;
      private string AV866Url ;
      /// <summary>
      /// Path of the stored or uploaded file.
      /// </summary>
      private string A1240SolicitudDivisionPredioRequisitosArchivo ;
      private string Z1240SolicitudDivisionPredioRequisitosArchivo ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Helper the draw step uses to give the file path its extension.
      /// </summary>
      private GxFile gxblobfileaux ;
      private GXWebForm Form ;
      /// <summary>
      /// The four stores fetched in the constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbSolicitudDivisionPredioRequisitosCubierto ;
      /// <summary>
      /// Runs the cursors, numbered by their position in the buffer list built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor output buffers. Each fetch writes element 0.
      /// </summary>
      private string[] T00355_A1232RequisitosNombre ;
      private string[] T00356_A1232RequisitosNombre ;
      private string[] T00356_A1243SolicitudDivisionPredioRequisitosCubierto ;
      private string[] T00356_A1295SolicitudDivisionPredioRequisitosObligatorio ;
      private bool[] T00356_n1295SolicitudDivisionPredioRequisitosObligatorio ;
      private string[] T00356_A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string[] T00356_A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string[] T00356_A1CveFteMT ;
      private int[] T00356_A1045SolicitudDivisionPrediosId ;
      private int[] T00356_A1231RequisitosId ;
      private string[] T00356_A1240SolicitudDivisionPredioRequisitosArchivo ;
      private string[] T00354_A1CveFteMT ;
      private string[] T00357_A1CveFteMT ;
      private string[] T00358_A1232RequisitosNombre ;
      private string[] T00359_A1CveFteMT ;
      private int[] T00359_A1045SolicitudDivisionPrediosId ;
      private int[] T00359_A1231RequisitosId ;
      private string[] T00353_A1243SolicitudDivisionPredioRequisitosCubierto ;
      private string[] T00353_A1295SolicitudDivisionPredioRequisitosObligatorio ;
      private bool[] T00353_n1295SolicitudDivisionPredioRequisitosObligatorio ;
      private string[] T00353_A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string[] T00353_A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string[] T00353_A1CveFteMT ;
      private int[] T00353_A1045SolicitudDivisionPrediosId ;
      private int[] T00353_A1231RequisitosId ;
      private string[] T00353_A1240SolicitudDivisionPredioRequisitosArchivo ;
      private string[] T003510_A1CveFteMT ;
      private int[] T003510_A1045SolicitudDivisionPrediosId ;
      private int[] T003510_A1231RequisitosId ;
      private string[] T003511_A1CveFteMT ;
      private int[] T003511_A1045SolicitudDivisionPrediosId ;
      private int[] T003511_A1231RequisitosId ;
      private string[] T003512_A1243SolicitudDivisionPredioRequisitosCubierto ;
      private string[] T003512_A1295SolicitudDivisionPredioRequisitosObligatorio ;
      private bool[] T003512_n1295SolicitudDivisionPredioRequisitosObligatorio ;
      private string[] T003512_A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string[] T003512_A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string[] T003512_A1CveFteMT ;
      private int[] T003512_A1045SolicitudDivisionPrediosId ;
      private int[] T003512_A1231RequisitosId ;
      private string[] T003512_A1240SolicitudDivisionPredioRequisitosArchivo ;
      private string[] T003517_A1232RequisitosNombre ;
      private string[] T003518_A1CveFteMT ;
      private int[] T003518_A1045SolicitudDivisionPrediosId ;
      private int[] T003518_A1231RequisitosId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T003519_A1CveFteMT ;
      private string[] T00352_A1243SolicitudDivisionPredioRequisitosCubierto ;
      private string[] T00352_A1295SolicitudDivisionPredioRequisitosObligatorio ;
      private string[] T00352_A1242SolicitudDivisionPredioRequisitosTipoArc ;
      private string[] T00352_A1241SolicitudDivisionPredioRequisitosNombreArc ;
      private string[] T00352_A1CveFteMT ;
      private int[] T00352_A1045SolicitudDivisionPrediosId ;
      private int[] T00352_A1231RequisitosId ;
      private string[] T00352_A1240SolicitudDivisionPredioRequisitosArchivo ;
      private bool[] T00352_n1295SolicitudDivisionPredioRequisitosObligatorio ;
      /// <summary>
      /// Transaction context that E12352 and E13352 read for navigation.
      /// </summary>
      private SdtK2BTrnContext AV860TrnContext ;
      private SdtK2BTrnNavigation AV862Navigation ;
      private SdtK2BContext AV864Context ;
   }

}

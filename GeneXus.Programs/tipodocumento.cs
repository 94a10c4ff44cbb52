/*
 * Serves a form that adds, changes, deletes or shows one document-type row keyed by a data-source
 * code and a numeric id. It runs as an embedded component or through AJAX services. INITTRN
 * answers service calls directly. A component load goes through componentprepare, componentstart
 * and componentdraw: standaloneStartupServer runs the start event and reads posted fields or loads
 * the row, Process dispatches the posted event, and Draw writes the HTML. Saving goes from
 * btn_enter into Insert0M22, Update0M22 or delete, which run their checks, compare against Z
 * copies posted in hidden fields, and end in EndLevel0M22's commit or rollback. Gx_mode, AnyError
 * and RcdFound22 carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GxClasses.Web;
namespace GeneXus.Programs {
   /// <summary>
   /// Implementing IRequiresSessionState tells ASP.NET to give this handler read and write access
   /// to session state during the request.
   /// </summary>
   public class tipodocumento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty, but webExecute, componentprepare and componentprocess all call it immediately
      /// before INITTRN, so any per-request environment setup belongs here.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// This handles the request. The first URL parameter picks an AJAX service, such as a dynamic
      /// call, a component load, an id preview or a foreign key check. Those services write their
      /// answer and return early. Otherwise the request continues as a normal page or event post.
      /// </summary>
      protected void INITTRN( )
      {
         // This resets every control name for the current prefix and sets each field and button
         // back to enabled and visible. Each request therefore starts from the same control state
         // before the start event and standaloneNotModal hide or lock anything.
         initialize_properties( ) ;
         // Only a top-level request, which has no component prefix, reads its first URL parameter
         // here. An embedded component gets its mode, data source and id through componentprepare
         // instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes URL parameters strictly in order, so each branch below reads its
            // remaining arguments from the same sequence in the position its client sends them.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // AJAX service names arrive encrypted. The original value is kept so that a plain page
            // request can restore its first parameter.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every AJAX branch validates the call before acting. An invalid call only sets
               // GxWebError and produces no output.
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
               // nDynComponent set to 1 makes the componentprepare call below take its else path
               // and only rebuild control names, instead of calling INITTRN again from inside
               // INITTRN.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               // The component's HTML is written between a start and an end marker in the AJAX
               // answer, both tied to the component prefix, so the client can replace just that
               // part of the page.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_TIPODOCUMENTOID") == 0 )
            {
               // This service is the id-preview call. The id is echoed into the AJAX state before
               // the call is validated, and GX2ASATIPODOCUMENTOID0M22 then copies it into the key
               // when it is non-zero.
               AV8TipoDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TipoDocumentoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX2ASATIPODOCUMENTOID0M22( AV8TipoDocumentoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_TIPODOCUMENTOID") == 0 )
            {
               // The mode and the insert data source both come from the URL here. The numbering
               // preview therefore uses the data source the client sends, not the one read from
               // the user's K2B context in the start event.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV19Insert_CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CveFteMT", AV19Insert_CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX3ASATIPODOCUMENTOID0M22( Gx_mode, AV19Insert_CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
            {
               // The data source typed by the user is the only argument of the foreign key check
               // done by gxLoad_11.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_11( A1CveFteMT) ;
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
               // For a posted AJAX event, the next URL parameter takes the place of the service
               // name, so later steps see the real first parameter.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // This is not an AJAX service, so the raw first parameter is restored for the later
               // "viewer" check in standaloneStartupServer.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Description", "Tipo Documento", 0) ;
            // Clearing the pending redirect, the return flag and the handled flag here means that
            // any of them set later comes from this request's own events.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that is not a dynamic component load is answered with a 404
            // status.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus always starts on the data-source field. Later steps may move it to the field that
         // caused an error.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set again here because a component reuses the caller's context, whose
         // theme was not set by this object's constructor.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when this object is the entry point. It owns a fresh context, and cleanup closes its
      /// connections.
      /// </summary>
      public tipodocumento( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context before they are looked up by name in
         // the following lines.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides in cleanup whether the context's connections are closed at the end of
         // the request.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called by another object. The caller's context and connections are shared and
      /// not closed here.
      /// </summary>
      public tipodocumento( IGxContext context )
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
      /// Parameters: mode (INS, UPD, DLT or DSP), data source and document type id. A non-empty
      /// data source or a non-zero id locks the matching field.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TipoDocumentoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8TipoDocumentoId = aP2_TipoDocumentoId;
         // The three values set above are the parameters that standaloneNotModal and
         // standaloneModal later turn into field locks and key values.
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// webExecute never calls UserMain or Draw itself. As a top-level request this object answers
      /// only the AJAX services in INITTRN, and the form is rendered only through the component
      /// methods.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only when initialized is 0, so the field defaults and
         // cursor buffers from initialize are set up before INITTRN reads or fills them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // cleanup runs even when INITTRN returned early from an AJAX branch, because those
         // branches return normally rather than throwing.
         cleanup();
      }

      protected void Draw( )
      {
         // For an AJAX request the form's HTML is not written to the answer. The property and
         // attribute assignments made during the request still reach the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is already pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons runs before any control is rendered, so the enabled flags it
            // sends match the fields that are drawn below.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded component records which page serves it in a hidden field under its own
            // prefix.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tipodocumento.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class selects the style of the message area. It is "ErrorViewer" by default,
            // "K2BWarning" in delete mode, and "K2BMessage" after a successful insert or update.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Rendering is a chain. wb_table1 opens its table and calls wb_table3, which calls
            // wb_table4. Then wb_table4e, wb_table3e and wb_table1e close them in reverse.
            // wb_table1e starts the button area through wb_table2, and wb_table2e ends with
            // RenderHtmlCloseForm0M22. A false wbgen skips output all the way down the chain.
            wb_table1_7_0M22( true) ;
         }
      }

      /// <summary>
      /// This closes the data-area section and opens the bottom action section only when output is
      /// enabled.
      /// </summary>
      protected void wb_table1_7_0M22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_36_0M22( true) ;
         }
      }

      /// <summary>
      /// This closes the action section and the main section, then writes the hidden fields and the
      /// end of the form.
      /// </summary>
      protected void wb_table2_36_0M22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm0M22( ) ;
         }
      }

      protected void wb_table2_36_0M22( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The buttons sit in a single-row table so that they can be styled together through
            // "Table_TrnActionsContainer".
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The event string is the prefix plus "EENTER.". Process strips the leading "E" type
            // letter and the trailing dot to match "ENTER". The caption comes from the start
            // event, and the visible and enabled flags come from E110M2 and standaloneModal.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TipoDocumento.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The backslashes escape the quotes for the JavaScript string, so the posted event
            // name is "E'DOCANCEL'.". That matches "'DOCANCEL'" in Process once the "E" and the
            // dot are stripped.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_36_0M22e( true) ;
         }
         else
         {
            wb_table2_36_0M22e( false) ;
         }
      }

      protected void wb_table1_7_0M22( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The outer data-area table holds one empty marker row before and one after the field
            // table, with ids "K2bdataareabegin" and "K2bdataareaend".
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
            wb_table3_12_0M22( true) ;
         }
      }

      protected void wb_table3_12_0M22e( bool wbgen )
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
            wb_table1_7_0M22e( true) ;
         }
         else
         {
            wb_table1_7_0M22e( false) ;
         }
      }

      protected void wb_table3_12_0M22( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads to ten characters and LTrim removes the padding, so the style
            // becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_0M22( true) ;
         }
      }

      protected void wb_table4_15_0M22e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_0M22e( true) ;
         }
         else
         {
            wb_table3_12_0M22e( false) ;
         }
      }

      protected void wb_table4_15_0M22( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table_AttributeContainer holds the four field rows. The key fields use their Visible
            // flags, which E110M2 sets to 0.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The current value is pushed into the AJAX state before the edit is rendered, so a
            // partial refresh shows the same value as the HTML.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Both the edit value and its display text are right-trimmed. Together with the "@!"
            // picture and the uppercase onblur, an entry like "ab " reaches the server as "AB".
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit value uses NToC with eight digits and no decimals, while the display text
            // uses the "ZZZZZZZ9" picture. In the browser, onblur runs an integer check with ','
            // passed as its separator.
            GxWebStd.gx_single_line_edit( context, edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A158TipoDocumentoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(21);\"", "", "", "", "", edtTipoDocumentoId_Jsonclick, 0, ClassString, StyleString, "", edtTipoDocumentoId_Visible, edtTipoDocumentoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentonombre_Internalname, "Nombre", "", "", lblTextblocktipodocumentonombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name field's visibility is fixed at 1, so only its enabled flag changes by mode.
            // Unlike the description, the name is not uppercased, neither on blur nor when the
            // server reads the post.
            GxWebStd.gx_single_line_edit( context, edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A159TipoDocumentoNombre), StringUtil.RTrim( context.localUtil.Format( A159TipoDocumentoNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(26);\"", "", "", "", "", edtTipoDocumentoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoDocumentoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentodescripcion_Internalname, "Descripción", "", "", lblTextblocktipodocumentodescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A160TipoDocumentoDescripcion", A160TipoDocumentoDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description uses the "@!" picture and is uppercased both on blur and when the
            // server reads the post.
            GxWebStd.gx_single_line_edit( context, edtTipoDocumentoDescripcion_Internalname, StringUtil.RTrim( A160TipoDocumentoDescripcion), StringUtil.RTrim( context.localUtil.Format( A160TipoDocumentoDescripcion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(31);\"", "", "", "", "", edtTipoDocumentoDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoDocumentoDescripcion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TipoDocumento.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_0M22e( true) ;
         }
         else
         {
            wb_table4_15_0M22e( false) ;
         }
      }

      /// <summary>
      /// UserMain is reached only through WCStart, which sets nDraw to 1 before calling it.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // A top-level run, or a component being drawn (nDraw 1), runs the server start once.
         // nDoneStart stops a second run in the same request. A component processing an event
         // (nDraw 0) runs the start from Process instead, when its event arrives.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs after the locks are applied, so an event handler sees the same enabled
         // state the form will be drawn with.
         Process( ) ;
      }

      /// <summary>
      /// This runs the start event, then reads the posted values on a postback of this form, or
      /// prepares the record for a first display. E110M2 runs first, so authorization and button
      /// captions are set before any data is read.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event runs and 1 afterwards. componentprepare reads
         // parameters from posted hidden fields only while it is still 0.
         context.wbGlbDoneStart = 0;
         E110M2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Setting nDoneStart here keeps Process from calling standaloneStartupServer a second
         // time for the same request.
         nDoneStart = 1;
         // If any error is already recorded, the posted values are not read and no record is
         // loaded.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // For a component, the post is handled only when the event name carries this
            // component's prefix. Posts meant for sibling components are ignored here.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The data source is upper-cased on the server as well as in the browser's onblur,
               // so keys match whatever the client sent.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id must lie between 0 and 99999999, matching its 8-digit picture. A value
               // outside that range is reported and replaced by 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // For example, a posted "123456789" fails the upper bound and "-5" fails the
                  // lower one. Either way the message is tied to the id field and wbErr later
                  // blocks the posted event.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPODOCUMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoDocumentoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A158TipoDocumentoId = 0;
                  n158TipoDocumentoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               }
               else
               {
                  A158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ","));
                  n158TipoDocumentoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               }
               // The name is taken exactly as posted, with no case change.
               A159TipoDocumentoNombre = cgiGet( edtTipoDocumentoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
               A160TipoDocumentoDescripcion = StringUtil.Upper( cgiGet( edtTipoDocumentoDescripcion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A160TipoDocumentoDescripcion", A160TipoDocumentoDescripcion);
               // These hidden fields carry the values as they were first loaded. Optimistic
               // concurrency and the key-change checks compare against them.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z158TipoDocumentoId"), ".", ","));
               Z159TipoDocumentoNombre = cgiGet( sPrefix+"Z159TipoDocumentoNombre");
               Z160TipoDocumentoDescripcion = cgiGet( sPrefix+"Z160TipoDocumentoDescripcion");
               // The wcpO values are the parameters from the previous render. componentprepare
               // compares them with the current parameters to decide whether the component counts
               // as newly created.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TipoDocumentoId"), ".", ","));
               // IsConfirmed and IsModified make a round trip through hidden fields, so a
               // confirmation step survives between posts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode holds the mode set by execute or componentprepare before this post.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV19Insert_CveFteMT = cgiGet( sPrefix+"vINSERT_CVEFTEMT");
               AV8TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTIPODOCUMENTOID"), ".", ","));
               AV660Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs after the posted values are read, so a passed data source
               // or id still locks its field and a non-zero passed id overrides the posted one.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // In "viewer" calls the key comes from the URL and the form is always read-only.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The viewer call takes the data source and then the id from the URL, in that
                  // order, after the "viewer" parameter itself.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A158TipoDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n158TipoDocumentoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
                  // getEqualNoModal checks that the key exists and then loads the row. After it
                  // returns, Gx_mode is DSP again because getByPrimaryKey restores the mode it
                  // found.
                  getEqualNoModal( ) ;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     // A data source passed as a parameter replaces the one read from the URL, so
                     // the displayed key follows the caller.
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV19Insert_CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  // standaloneModal runs in DSP mode, which disables the confirm button.
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the data-source defaulting is done under UPD. Because the mode
                  // is not INS at that point, only the passed data source is copied, never the
                  // insert default.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode22 = Gx_mode;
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
                           A1CveFteMT = AV19Insert_CveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode22;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal sets the data-source key before the lookup that follows. For
                  // example, execute("UPD", "X", 7) gives A1CveFteMT "X" here and
                  // A158TipoDocumentoId 7 from standaloneNotModal, so getByPrimaryKey reads the
                  // row (X, 7).
                  standaloneModal( ) ;
                  // In every mode except insert, the record is loaded first. A missing record is
                  // an error.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound22 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // A delete is checked for blocking references at load time, so the user
                           // sees why it cannot proceed before confirming.
                           CONFIRM_0M0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // In update, delete or display mode, a key with no row adds an error tied
                        // to the data-source field. The form still renders, with empty name and
                        // description.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Process handles a posted event only for this form. It is a post (not a fresh component
      /// creation), and the event name carries this component's prefix when there is one.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // The event name's first character gives its type. "E" events end with a dot, which is
         // stripped before matching.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Only a top-level request reads the event name from the form here. For a
               // component, componentprocess has already put the event into sEvt.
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
                        // For example, "EENTER." gives type "E" and the remainder "ENTER.". The
                        // trailing dot marks a complete name, so the remainder becomes "ENTER".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A component can receive an event before its start ran in this
                           // request, so the start runs first to load parameters and data.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // An event is skipped when a redirect or return is already pending, for
                           // example after an authorization failure in the start event.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // wbErr is set when a posted id was out of range. The handler then
                              // does not run, but the event is still marked as handled, so the
                              // form is redrawn with the error.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The START event runs the start logic again, which recomputes
                                 // authorization, button captions and visibility for the current
                                 // mode.
                                 E110M2 ();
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
                                 // This branch runs the navigation handler for an AFTER TRN event
                                 // posted by the client.
                                 E120M2 ();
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
                                 // Cancel saves nothing. E130M2 only decides where to return.
                                 E130M2 ();
                              }
                           }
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
                                 // Enter does nothing in display mode.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The event is marked handled even when its name matched none of the branches,
                  // so no later step processes the same post.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // This does nothing unless EndLevel0M22 committed. The flag is reset here so that the
         // navigation in E120M2 runs only once per commit.
         if ( trnEnded == 1 )
         {
            E120M2 ();
            trnEnded = 0;
            // The mode-dependent defaults are applied again after navigation, so the form is
            // consistent if it is redrawn instead of redirected.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the form is cleared and re-primed so that another entry can be
            // typed straight away.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0M22( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
         // sMode22 holds the mode saved before a temporary switch. If it was DSP or DLT, all
         // fields are locked, and in DSP the confirm button is hidden too.
         if ( ( StringUtil.StrCmp(sMode22, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode22, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes0M22( ) ;
         }
         // The current enabled flags and the confirm visibility are sent to the client every time,
         // whether or not they changed in this call.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // After a successful confirmation step, the user is asked to confirm again. A delete gets
         // its own wording.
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
      /// This validates without saving. A delete checks for blocking references, and the other
      /// modes check that the data source exists. IsConfirmed is set only if all checks pass.
      /// </summary>
      protected void CONFIRM_0M0( )
      {
         // The checks stop at the first stage that sets AnyError. A failing hook skips both the
         // reference and the foreign key checks.
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0M22( ) ;
            }
            else
            {
               // CheckExtendedTable0M22 sets Gx_BScreen to 1, so from then on standaloneModal no
               // longer resets the program name in insert mode.
               CheckExtendedTable0M22( ) ;
               CloseExtendedTableCursors0M22( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption0M0( )
      {
      }

      /// <summary>
      /// This is the start event. It maps the mode to a K2B activity, checks the user's rights, and
      /// redirects to the not-authorized page with the object, activity and program name when the
      /// check fails.
      /// </summary>
      protected void E110M2( )
      {
         // Any mode other than the four listed leaves both activity types as they were, which is
         // empty after initialize.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV657StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657StandardActivityType", AV657StandardActivityType);
            AV658UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658UserActivityType", AV658UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV657StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657StandardActivityType", AV657StandardActivityType);
            AV658UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658UserActivityType", AV658UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV657StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657StandardActivityType", AV657StandardActivityType);
            AV658UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658UserActivityType", AV658UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV657StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657StandardActivityType", AV657StandardActivityType);
            AV658UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658UserActivityType", AV658UserActivityType);
         }
         // The check receives the object name twice, the activity type, the user activity and the
         // program name, and returns AV659IsAuthorized through an out parameter.
         new k2bisauthorizedactivityname(context ).execute(  "TipoDocumento",  "TipoDocumento",  AV657StandardActivityType,  AV658UserActivityType,  AV660Pgmname, out  AV659IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657StandardActivityType", AV657StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658UserActivityType", AV658UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV660Pgmname", AV660Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV659IsAuthorized", StringUtil.BoolToStr( AV659IsAuthorized));
         if ( ! AV659IsAuthorized )
         {
            // The redirect only records its target. The rest of this method still runs, and the
            // redirect happens once the request ends.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TipoDocumento")) + "," + UrlEncode(StringUtil.RTrim("TipoDocumento")) + "," + UrlEncode(StringUtil.RTrim(AV657StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV658UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV660Pgmname));
         }
         // The user's K2B context is read whether or not the user is authorized, because the
         // insert data source below comes from it.
         new k2bgetcontext(context ).execute( out  AV654Context) ;
         GXt_char1 = AV655BtnCaption;
         // The confirm caption depends on the mode. The temporary GXt_char1 carries the out value
         // into AV655BtnCaption.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV655BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV655BtnCaption", AV655BtnCaption);
         bttEnter_Caption = AV655BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again outside display mode, so in display mode
         // only the values are visible.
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
         // The data source for new entries comes from the user's K2B context. The key fields
         // themselves are always hidden from the user.
         AV19Insert_CveFteMT = AV654Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CveFteMT", AV19Insert_CveFteMT);
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtTipoDocumentoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Visible), 5, 0)));
      }

      /// <summary>
      /// This runs after a committed transaction. Navigation follows the K2B transaction context
      /// only when that context belongs to this program, otherwise nothing happens here.
      /// </summary>
      protected void E120M2( )
      {
         new k2bgettrncontext(context ).execute( out  AV650TrnContext) ;
         // Navigation applies only when the transaction context names this program. A context left
         // over from another transaction is ignored here.
         if ( StringUtil.StrCmp(AV650TrnContext.gxTpr_Transactionname, AV660Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV652Navigation = AV650TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is set only when S122 made a plain web return. The handler then stops
               // at once.
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV652Navigation = AV650TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The delete case forces "Stack" before S112 runs, so if S112 falls through to
               // S122, S122 takes the stack-return path.
               AV652Navigation = AV650TrnContext.gxTpr_Afterdelete;
               // A deleted record cannot be shown again, so a delete always returns through the
               // navigation stack.
               AV650TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV650TrnContext", AV650TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Navigation type 2 goes to the entity manager and type 3 goes to a configured object. Both
      /// pass mode, data source, id and one extra value. Any other type returns as on cancel.
      /// </summary>
      protected void S112( )
      {
         if ( AV652Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The entity manager cannot be used after a delete because the record no longer
               // exists. The message is added, but no redirect is set.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity-manager name is lowercased and then resolved to a linkable object. For
               // example, with data source "AB" and id 42, the query string is the next-task mode,
               // "AB", "42" and the next-task code, each URL-encoded and separated by commas.
               AV653DinamicObjToLink = StringUtil.Lower( AV650TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV653DinamicObjToLink) ;
               context.wjLoc = formatLink(AV653DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV650TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A158TipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(AV650TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV652Navigation.gxTpr_Aftertrn == 3 )
         {
            // If no mode is configured for the target, the current mode is used.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV652Navigation.gxTpr_Mode)) )
            {
               AV652Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV652Navigation", AV652Navigation);
            }
            // The target object is lowercased and resolved the same way, and receives the mode,
            // the key pair and the configured extra parameter.
            AV653DinamicObjToLink = StringUtil.Lower( AV652Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV653DinamicObjToLink) ;
            context.wjLoc = formatLink(AV653DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV652Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A158TipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(AV652Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any navigation type other than 2 or 3 returns to the caller exactly like the cancel
            // button.
            S122 ();
            if ( returnInSub )
            {
               return  ;
            }
         }
      }

      protected void E130M2( )
      {
         // Cancel reads the current transaction context itself, because E120M2 may not have run in
         // this request.
         new k2bgettrncontext(context ).execute( out  AV650TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// This returns to the caller. It goes back through the K2B stack when the mode is "Stack" or
      /// the context belongs to another transaction, and to the stored caller URL for
      /// "CallerObject". Otherwise it does a plain web return with no parameters.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV650TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV650TrnContext.gxTpr_Transactionname, AV660Pgmname) != 0 ) )
         {
            GXt_char1 = AV656Url;
            // k2bstackgoback returns the URL to go back to through an out parameter, carried in
            // GXt_char1 and then AV656Url.
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV656Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV650TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV656Url = AV650TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // A plain return passes no values back and sets nUserReturn. The rest of the handler
            // chain uses this to skip further events, and EndLevel0M22 clears it only on error.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return  ;
         }
         // Both the stack and the caller-object paths end here and set the redirect target. The
         // page redirects after the request instead of rendering.
         context.wjLoc = formatLink(AV656Url);
      }

      /// <summary>
      /// ZM0M22 fills the Z copies used for concurrency. Code 10 takes them from the row just read,
      /// except in insert mode. Code -10 copies all current values, including the key.
      /// </summary>
      protected void ZM0M22( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // getByPrimaryKey calls ZM0M22(10) right after cursor 1 has filled the T000M3
               // buffers. The Z copies therefore hold the stored name and description as read,
               // before any user edits.
               Z159TipoDocumentoNombre = T000M3_A159TipoDocumentoNombre[0];
               Z160TipoDocumentoDescripcion = T000M3_A160TipoDocumentoDescripcion[0];
            }
            else
            {
               Z159TipoDocumentoNombre = A159TipoDocumentoNombre;
               Z160TipoDocumentoDescripcion = A160TipoDocumentoDescripcion;
            }
         }
         if ( GX_JID == -10 )
         {
            // Code -10 is used by Load0M22 after it re-reads the row, so the key and both non-key
            // Z copies match the values now loaded.
            Z158TipoDocumentoId = A158TipoDocumentoId;
            Z159TipoDocumentoNombre = A159TipoDocumentoNombre;
            Z160TipoDocumentoDescripcion = A160TipoDocumentoDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
         // A data source passed by the caller locks that field. So does a non-zero id passed by
         // the caller, which is also copied into the record key.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            // A passed data source disables the field. Without one the field is enabled again,
            // which matters when the same object serves a later call with different parameters.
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
         if ( ! (0==AV8TipoDocumentoId) )
         {
            // A non-zero passed id becomes the record key. A zero id means none was given, so the
            // key is left as it is and the id field stays editable. For example, execute("UPD",
            // "X", 0) leaves the field enabled.
            A158TipoDocumentoId = AV8TipoDocumentoId;
            n158TipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         }
         if ( ! (0==AV8TipoDocumentoId) )
         {
            edtTipoDocumentoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         }
         else
         {
            edtTipoDocumentoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8TipoDocumentoId) )
         {
            edtTipoDocumentoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         }
      }

      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the message area uses the warning style, so the confirmation prompt
            // stands out.
            this_Class = "K2BWarning";
         }
         // A passed data source always wins. Without one, only an insert falls back to the data
         // source from the user's context.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV19Insert_CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // In display mode the confirm button is disabled as well as hidden by E110M2, so a
            // crafted post still gets no save through Process.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // Gx_BScreen stays 0 until the first extended-table check, so this assignment happens
         // only before validation starts.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV660Pgmname = "TipoDocumento";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV660Pgmname", AV660Pgmname);
         }
      }

      protected void Load0M22( )
      {
         // Cursor 3 reads the row by the full key, with the null flag passed alongside the id. If
         // a row is found, its name and description are copied and all Z copies are refreshed.
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound22 = 1;
            A159TipoDocumentoNombre = T000M5_A159TipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            A160TipoDocumentoDescripcion = T000M5_A160TipoDocumentoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A160TipoDocumentoDescripcion", A160TipoDocumentoDescripcion);
            ZM0M22( -10) ;
         }
         pr_telsalia.close(3);
         // The program name is set even when no row was found, so the authorization and navigation
         // checks always have it.
         OnLoadActions0M22( ) ;
      }

      protected void OnLoadActions0M22( )
      {
         AV660Pgmname = "TipoDocumento";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV660Pgmname", AV660Pgmname);
      }

      protected void CheckExtendedTable0M22( )
      {
         // From here on Gx_BScreen is 1, which stops standaloneModal from resetting the program
         // name again.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV660Pgmname = "TipoDocumento";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV660Pgmname", AV660Pgmname);
         // Cursor 2 looks up the data source alone. It is the foreign key check against the
         // data-source catalogue.
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // The data source must exist. Otherwise the save is refused with a foreign key message.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(2);
      }

      protected void CloseExtendedTableCursors0M22( )
      {
         pr_telsalia.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This is the AJAX foreign key check for the data source. A trailing 101 in the response
      /// tells the client that no matching data source was found.
      /// </summary>
      protected void gxLoad_11( string A1CveFteMT )
      {
         pr_telsalia.execute(4, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer is a JavaScript array literal. A data source that exists gives "new Array(
         // new Array())", and one that does not exist gives "new Array( new Array(),101)".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      protected void GetKey0M22( )
      {
         // Cursor 5 only tests whether a row with the current key exists. It sets RcdFound22
         // without copying any values.
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// This reads the record by key. It loads the values in display mode so that load rules run
      /// without edit side effects, then restores the caller's mode. When nothing is found, the
      /// non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM0M22(10) runs before the row's values are copied into the A fields, while Gx_mode
            // is still the caller's mode. Outside insert mode, the Z copies therefore come from
            // the row buffers.
            ZM0M22( 10) ;
            RcdFound22 = 1;
            A158TipoDocumentoId = T000M3_A158TipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            n158TipoDocumentoId = T000M3_n158TipoDocumentoId[0];
            A159TipoDocumentoNombre = T000M3_A159TipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            A160TipoDocumentoDescripcion = T000M3_A160TipoDocumentoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A160TipoDocumentoDescripcion", A160TipoDocumentoDescripcion);
            A1CveFteMT = T000M3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The Z key is set from the row read, so later saves can detect key edits.
            Z1CveFteMT = A1CveFteMT;
            Z158TipoDocumentoId = A158TipoDocumentoId;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // The row is read again through Load0M22 in DSP mode. That refreshes the values and
            // sets the Z copies from what was just loaded.
            Load0M22( ) ;
            Gx_mode = sMode22;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound22 = 0;
            // When no row exists, the name and description are cleared and the mode defaults are
            // applied under DSP, so the form shows an empty read-only record.
            InitializeNonKey0M22( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode22;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      protected void getEqualNoModal( )
      {
         // RcdFound22 ends up as the result of getByPrimaryKey, which runs second.
         GetKey0M22( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound22 stays 0 unless a following row is found, so a caller can tell that the end
         // was reached.
         RcdFound22 = 0;
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // This skips rows until it reaches the first one after the current (data source, id)
            // pair in key order.
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000M8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000M8_A158TipoDocumentoId[0] < A158TipoDocumentoId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // With stored keys (A,1), (A,5), (B,2) and current key (A,3), the loop skips (A,1) and
            // stops at (A,5), which becomes the new key. A row equal to the current key stops the
            // loop but fails this greater-than test, so the key stays the same and RcdFound22
            // stays 0.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T000M8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000M8_A158TipoDocumentoId[0] > A158TipoDocumentoId ) ) )
            {
               A1CveFteMT = T000M8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A158TipoDocumentoId = T000M8_A158TipoDocumentoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               n158TipoDocumentoId = T000M8_n158TipoDocumentoId[0];
               RcdFound22 = 1;
            }
         }
         pr_telsalia.close(6);
      }

      protected void move_previous( )
      {
         RcdFound22 = 0;
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // This is the mirror of move_next. It walks backwards to the first row before the
            // current key.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000M9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000M9_A158TipoDocumentoId[0] > A158TipoDocumentoId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // With stored keys (B,2), (A,5), (A,1) read in this cursor's order and current key
            // (A,3), the loop skips (B,2) and (A,5) and stops at (A,1), which becomes the new key.
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T000M9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000M9_A158TipoDocumentoId[0] < A158TipoDocumentoId ) ) )
            {
               A1CveFteMT = T000M9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A158TipoDocumentoId = T000M9_A158TipoDocumentoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               n158TipoDocumentoId = T000M9_n158TipoDocumentoId[0];
               RcdFound22 = 1;
            }
         }
         pr_telsalia.close(7);
      }

      protected void btn_enter( )
      {
         // nKeyPressed marks that this save came from the confirm action.
         nKeyPressed = 1;
         GetKey0M22( ) ;
         // RcdFound22 reflects a lookup by the key now on the form. The branches below compare it
         // with the key that was originally loaded (the Z fields) to tell an insert, an update, a
         // key change and a vanished row apart.
         if ( RcdFound22 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode an existing row with the same key is a duplicate and is refused.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A158TipoDocumentoId != Z158TipoDocumentoId ) )
            {
               // The key was edited to match another stored row. It is set back to the loaded key
               // from the Z fields and the save is refused. For example, loaded (A,5) and edited
               // to (A,6), where (A,6) exists, shows (A,5) again with the error.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A158TipoDocumentoId = Z158TipoDocumentoId;
               n158TipoDocumentoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // AfterTrn runs here and again at the end of this method. The first call resets
                  // trnEnded, so the second call does nothing.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Update does not call AfterTrn here. The call at the end of this method runs
                  // its navigation.
                  Update0M22( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row exists for this key. If the key was edited, the entry is inserted whatever
            // the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A158TipoDocumentoId != Z158TipoDocumentoId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert0M22( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert the focus is cleared rather than left on the data-source
                  // field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but the row is gone, so in update mode it was deleted by
               // someone else in the meantime.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With no stored row and an unchanged key, every mode except update goes on to
                  // insert.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert0M22( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn navigates only if EndLevel0M22 committed in this request, so a refused save
         // leaves the form where it is.
         AfterTrn( ) ;
         // After a successful update or delete on a top-level page (no prefix), the page returns
         // to its caller. Embedded components stay in place.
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
         // Deletion is refused when the key on the form differs from the one originally loaded.
         // This stops a record from being deleted by editing the key fields.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A158TipoDocumentoId != Z158TipoDocumentoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A158TipoDocumentoId = Z158TipoDocumentoId;
            n158TipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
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

      protected void CheckOptimisticConcurrency0M22( )
      {
         // Inserts skip this check because there is no stored row to compare against yet.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 8 re-reads the stored row by key. The status checks below tell apart a lock,
            // a missing row and changed values.
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // Status 103 is reported as a locked row. Status 101, or any change to the name or
            // description since the form was loaded, is reported as a changed row. In both cases
            // the save stops. The Z values are the copies that were read when the record was
            // fetched and posted back in hidden fields.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALTIPODOCUMENTO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z159TipoDocumentoNombre, T000M10_A159TipoDocumentoNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z160TipoDocumentoDescripcion, T000M10_A160TipoDocumentoDescripcion[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALTIPODOCUMENTO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert0M22( )
      {
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            // The data-source foreign key check runs only after the hook passed, and it may set
            // AnyError and move the focus.
            CheckExtendedTable0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0M22(0) in insert mode copies the current values into the Z fields. Later
            // comparisons then see the new row as unchanged.
            ZM0M22( 0) ;
            CheckOptimisticConcurrency0M22( ) ;
            if ( AnyError == 0 )
            {
               // In insert mode AfterConfirm0M22 replaces the id with the next free number. It
               // runs after the concurrency check and before the insert statement.
               AfterConfirm0M22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0M22( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 is the insert. Its values are the null flag, the id, the name, the
                     // description and the data source, in that order.
                     pr_telsalia.execute(9, new Object[] {n158TipoDocumentoId, A158TipoDocumentoId, A159TipoDocumentoNombre, A160TipoDocumentoDescripcion, A1CveFteMT});
                     pr_telsalia.close(9);
                     // A status of 1 after the insert cursor is treated as a duplicate key. This
                     // can happen when two users compute the same next id at the same time.
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // On success the message area switches to the confirmation style and the
                        // "added" message is queued.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption0M0( ) ;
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
               // When the concurrency check fails, the stored values are reloaded, so the user
               // sees what is in the database now.
               Load0M22( ) ;
            }
            // EndLevel0M22 runs whether or not the insert succeeded. It commits on no error and
            // rolls back otherwise.
            EndLevel0M22( ) ;
         }
         CloseExtendedTableCursors0M22( ) ;
      }

      protected void Update0M22( )
      {
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0M22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0M22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0M22( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update changes only the name and description. The key is used to find
                     // the row.
                     pr_telsalia.execute(10, new Object[] {A159TipoDocumentoNombre, A160TipoDocumentoDescripcion, A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
                     pr_telsalia.close(10);
                     // A lock reported here sets AnyError, so the else branch below adds the
                     // unexpected-error message as well, and EndLevel0M22 rolls back.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALTIPODOCUMENTO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0M22 is empty, so nothing runs between the update statement
                     // and the success check.
                     DeferredUpdate0M22( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update on a top-level page, the page returns to
                           // its caller.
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
            EndLevel0M22( ) ;
         }
         CloseExtendedTableCursors0M22( ) ;
      }

      protected void DeferredUpdate0M22( )
      {
      }

      protected void delete( )
      {
         BeforeValidate0M22( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips the foreign key check but compares the stored row with the Z copies, so
            // a row changed since it was loaded is not deleted.
            CheckOptimisticConcurrency0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference checks run before AfterConfirm and the actual delete. Moving them
            // later would let a referenced row be removed.
            OnDeleteControls0M22( ) ;
            AfterConfirm0M22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0M22( ) ;
               if ( AnyError == 0 )
               {
                  // AnyError is not set by this call, so a failing delete statement is not
                  // reported here. The commit or rollback in EndLevel0M22 decides the outcome.
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
                  // The cursor is closed right after the statement. Delete returns no values, as
                  // its empty buffer list in initialize shows.
                  pr_telsalia.close(11);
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
         // EndLevel0M22 runs with the mode forced to DLT so that it treats the level as a delete.
         // The caller's mode is restored afterwards.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel0M22( ) ;
         Gx_mode = sMode22;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0M22( )
      {
         // standaloneModal sets the data-source key from the passed parameter, if there is one,
         // before the reference checks use it.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV660Pgmname = "TipoDocumento";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV660Pgmname", AV660Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Each of the following cursors looks for rows in another catalogue that still point
            // at this data source and document type. Any hit adds its own message and blocks the
            // delete. Every check runs even after one fails, so the user sees all blocking
            // references together.
            pr_default.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // For example, if the first and the sixth catalogue both refer to this row, two
            // GXM_del messages are added and AnyError is 1, so delete stops before its statement.
            if ( (pr_default.getStatus(0) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancias Nomenclatura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(0);
            pr_default.execute(1, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            if ( (pr_default.getStatus(1) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
            pr_default.execute(2, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            if ( (pr_default.getStatus(2) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(2);
            pr_default.execute(3, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            if ( (pr_default.getStatus(3) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(3);
            pr_default.execute(4, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            if ( (pr_default.getStatus(4) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(4);
            pr_default.execute(5, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            if ( (pr_default.getStatus(5) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(5);
            pr_default.execute(6, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            if ( (pr_default.getStatus(6) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(6);
         }
      }

      protected void EndLevel0M22( )
      {
         // Cursor 8, the concurrency read, is opened only in non-insert modes, so it is closed
         // only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0M22 is an empty hook. An error set there would turn the commit into a
            // rollback.
            BeforeComplete0M22( ) ;
         }
         if ( AnyError == 0 )
         {
            // The navigation cursors 6 and 7 are closed on both the commit and the rollback path
            // before the data stores are ended.
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            // The commit happens only when no step has set AnyError. Any error rolls back
            // everything done in this request under the "TipoDocumento" name.
            context.CommitDataStores("TipoDocumento");
            if ( AnyError == 0 )
            {
               ConfirmValues0M0( ) ;
            }
            // trnEnded tells AfterTrn that a commit happened, which triggers the navigation logic.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("TipoDocumento");
         }
         // IsModified is reset whatever the outcome, and it is posted back as 0 in the hidden
         // field.
         IsModified = 0;
         // On error, any pending redirect or return is cancelled so that the form is shown again
         // with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart0M22( )
      {
         // Cursor 12 walks all rows. ScanStart0M22 opens it on the first row, ScanNext0M22
         // advances it, and ScanEnd0M22 closes it. RcdFound22 becomes 0 once the rows run out.
         pr_telsalia.execute(12);
         RcdFound22 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound22 = 1;
            A1CveFteMT = T000M21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A158TipoDocumentoId = T000M21_A158TipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            n158TipoDocumentoId = T000M21_n158TipoDocumentoId[0];
         }
      }

      protected void ScanNext0M22( )
      {
         pr_telsalia.readNext(12);
         RcdFound22 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound22 = 1;
            A1CveFteMT = T000M21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A158TipoDocumentoId = T000M21_A158TipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            n158TipoDocumentoId = T000M21_n158TipoDocumentoId[0];
         }
      }

      protected void ScanEnd0M22( )
      {
         pr_telsalia.close(12);
      }

      protected void AfterConfirm0M22( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The id is passed as an out parameter, so the called procedure cannot read this seed.
            // Only the value it returns is used.
            GXt_int2 = A158TipoDocumentoId;
            // The lookup uses AV19Insert_CveFteMT, the data source taken from the K2B context, not
            // the A1CveFteMT shown on the form. The two match only because standaloneModal copies
            // one into the other in insert mode.
            new obtieneultimotipodocumento(context ).execute(  AV19Insert_CveFteMT, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CveFteMT", AV19Insert_CveFteMT);
            // A new entry always gets the highest existing id for its data source plus one. For
            // example, a last id of 41 gives 42. The id typed in the form is never used for an
            // insert. The lookup runs after every check has passed, so a rejected insert never
            // takes a number.
            A158TipoDocumentoId = (int)(GXt_int2+1);
            n158TipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         }
      }

      /// <summary>
      /// These empty hooks keep their places in the save sequence. An error set in any of them
      /// stops the save before its statement runs.
      /// </summary>
      protected void BeforeInsert0M22( )
      {
      }

      protected void BeforeUpdate0M22( )
      {
      }

      protected void BeforeDelete0M22( )
      {
      }

      protected void BeforeComplete0M22( )
      {
      }

      protected void BeforeValidate0M22( )
      {
      }

      protected void DisableAttributes0M22( )
      {
         // All four fields are locked. disable_std_buttons calls this when the saved mode is
         // display or delete.
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtTipoDocumentoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
         edtTipoDocumentoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoNombre_Enabled), 5, 0)));
         edtTipoDocumentoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoDescripcion_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0M0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // The page head takes the meta items added in INITTRN and the form's meta-equivalents.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Tipo Documento") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A dynamic base URL, when set, makes relative links in the page resolve against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own script set, and other clients get the general one.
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
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to itself with the original mode, data source and id, so a
            // postback rebuilds the same context.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8TipoDocumentoId)+"\" class=\"Form\">") ;
            // The client fills these three hidden fields before posting. Process reads them to
            // find the event, and for a grid event the grid and row.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm0M22( )
      {
         // These hidden fields carry the loaded values and parameters to the next post. The
         // concurrency and key-change checks depend on them.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158TipoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z159TipoDocumentoNombre", StringUtil.RTrim( Z159TipoDocumentoNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z160TipoDocumentoDescripcion", StringUtil.RTrim( Z160TipoDocumentoDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8TipoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEFTEMT", StringUtil.RTrim( AV19Insert_CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TipoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV660Pgmname));
         // Gx_mode is posted under both "Mode" and "vMODE". standaloneStartupServer reads both but
         // keeps the mode it started with.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component loaded through AJAX has to pull in its own script, because no
         // page header is written for it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("tipodocumento.js", "?2073928");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a top-level page sends the AJAX key, component list, server commands and state,
         // and closes the form, body and document.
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

      protected void InitializeNonKey0M22( )
      {
         // Only the name and the description are cleared. The key pair keeps its value, so a
         // lookup that finds nothing still shows which key was asked for.
         A159TipoDocumentoNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         A160TipoDocumentoDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A160TipoDocumentoDescripcion", A160TipoDocumentoDescripcion);
      }

      protected void InitAll0M22( )
      {
         // InitAll0M22 clears the key as well. AfterTrn uses it after an insert to start a blank
         // entry.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A158TipoDocumentoId = 0;
         n158TipoDocumentoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         InitializeNonKey0M22( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // When the URL itself already created the component, the bound control names are not
         // replaced.
         if ( IsUrlCreated( ) )
            return  ;
         // These hold the names of the controls that supply the component's parameters, if any.
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8TipoDocumentoId = (string)(getParm(obj,2));
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The full prefix is the parent's prefix followed by the subfile prefix. For example,
         // "P1" and "R2" give "P1R2", and every control name and hidden field of this component
         // uses it.
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // The call arguments are, in order, the component prefix, the subfile prefix, the mode,
         // the data source and the id.
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "tipodocumento");
         // A first, non-dynamic load runs the full setup. Later calls only rebuild the control
         // names for the new prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback before the global start, parameters come from the posted hidden fields.
         // Otherwise they come from the call arguments.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 converts whatever type the caller passed for the id, such as a
            // string or another numeric type.
            AV8TipoDocumentoId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TipoDocumentoId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TipoDocumentoId"), ".", ","));
         // If the caller changed any parameter since the last render, the component is treated as
         // newly created. It then shows fresh data instead of replaying the old post.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8TipoDocumentoId != wcpOAV8TipoDocumentoId ) ) )
         {
            setjustcreated();
         }
         // The current parameters are stored as the last-seen values, and RenderHtmlCloseForm0M22
         // posts them back for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8TipoDocumentoId = AV8TipoDocumentoId;
      }

      protected void WCParametersGet( )
      {
         // A parameter comes from the named control when one was bound. Otherwise it comes from
         // the value saved in a hidden field.
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // For example, if "Gx_mode_CTRL" holds "MYCTRL", the mode is read from the posted
            // field named "MYCTRL".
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
         sCtrlAV8TipoDocumentoId = cgiGet( sPrefix+"AV8TipoDocumentoId_CTRL");
         if ( StringUtil.Len( sCtrlAV8TipoDocumentoId) > 0 )
         {
            AV8TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8TipoDocumentoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TipoDocumentoId), 8, 0)));
         }
         else
         {
            AV8TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8TipoDocumentoId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix ;
         // Messages are collected in the component's own list while it processes events, then
         // stored under its prefix. This keeps them apart from the page's messages.
         BackMsgLst = context.GX_msglist;
         // The message list is swapped before INITTRN runs, so even the messages from its startup
         // steps go into the component's own list.
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         // nDraw 0 marks this as event processing without drawing. standaloneStartup then skips
         // the server start, and Process runs it instead when needed.
         nDraw = 0;
         // The event comes from the caller, because Process reads "_EventName" itself only when
         // there is no prefix.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets standaloneStartup run the server start for a component.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The _PARM field is always written. The _CTRL field is written only when a control is
         // bound, which matches the choice WCParametersGet makes.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8TipoDocumentoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TipoDocumentoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8TipoDocumentoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8TipoDocumentoId_CTRL", StringUtil.RTrim( sCtrlAV8TipoDocumentoId));
         }
      }

      public override void componentdraw( )
      {
         // A component drawn without a prior componentstart runs its start first, so data and
         // locks are in place before Draw.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         // cleanup runs inside the message-list swap, so any messages from closing cursors stay in
         // the component's list.
         cleanup();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         string sCtrl;
         // A leading "&" on a control name is dropped. The value is then read from the "v" hidden
         // field with an upper-cased name under this prefix.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         // For example, "&Pgmname" becomes "Pgmname", and the value is read from sPrefix +
         // "vPGMNAME", the hidden field written for the program name.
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

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1. With two entries, idxLst takes the values 1 and 2
         // and then stops at 3.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2073933");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tipodocumento.js", "?2073934");
      }

      protected void init_default_properties( )
      {
         // Every control name carries the prefix, so several copies of this component can live on
         // one page.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtTipoDocumentoId_Internalname = sPrefix+"TIPODOCUMENTOID";
         lblTextblocktipodocumentonombre_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTONOMBRE";
         edtTipoDocumentoNombre_Internalname = sPrefix+"TIPODOCUMENTONOMBRE";
         lblTextblocktipodocumentodescripcion_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTODESCRIPCION";
         edtTipoDocumentoDescripcion_Internalname = sPrefix+"TIPODOCUMENTODESCRIPCION";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtTipoDocumentoDescripcion_Jsonclick = "";
         edtTipoDocumentoDescripcion_Enabled = 1;
         edtTipoDocumentoNombre_Jsonclick = "";
         edtTipoDocumentoNombre_Enabled = 1;
         edtTipoDocumentoId_Jsonclick = "";
         edtTipoDocumentoId_Enabled = 1;
         edtTipoDocumentoId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         // "Confirm" is only the starting caption. E110M2 replaces it with the mode's caption from
         // k2bgetbuttoncaption.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // DisplayMode 1 is the message-list display setting that Draw passes to gx_msg_list.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void GX2ASATIPODOCUMENTOID0M22( int AV8TipoDocumentoId )
      {
         // A zero id leaves the key unchanged. For a passed id 7, the answer is new Array( new
         // Array("7"),101).
         if ( ! (0==AV8TipoDocumentoId) )
         {
            A158TipoDocumentoId = AV8TipoDocumentoId;
            n158TipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The trailing 101 is written unconditionally, so every response from this handler ends
         // in 101, even when an id was assigned.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX3ASATIPODOCUMENTOID0M22( string Gx_mode ,
                                                string AV19Insert_CveFteMT )
      {
         // Only insert mode computes a new id. In other modes the answer carries the current key
         // value unchanged. For example, if the last id returned is 9, the answer is new Array(
         // new Array("10"),101).
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A158TipoDocumentoId;
            new obtieneultimotipodocumento(context ).execute( AV19Insert_CveFteMT, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CveFteMT", AV19Insert_CveFteMT);
            // This is the same numbering rule as in AfterConfirm0M22. Here it runs for the
            // client-side preview. The value shown to the user may still differ from the one
            // stored if another insert for the same data source commits first.
            A158TipoDocumentoId = (int)(GXt_int2+1);
            n158TipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This AJAX check runs when the data-source field changes. It answers with the message list
      /// as JSON, and an unknown data source adds a foreign key error.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         /* Using cursor T000M22 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT});
         // Cursor 13 looks up the data source alone. A missing one adds the foreign key error, and
         // the message list, converted to JavaScript, becomes the JSON answer.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(13);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is marked as JSON, so the client parses the message list rather than HTML.
         wbTemp = context.ResponseContentType("application/json");
      }

      protected void cleanup( )
      {
         // The buffered output is flushed before cursors and connections are closed.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // These four cursors are the ones this method closes here: the scan cursor, the two
         // navigation cursors and the validation cursor.
         pr_telsalia.close(12);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
      }

      public override void initialize( )
      {
         // Every string field is reset to empty and every cursor buffer to a single element. The
         // cursor providers write the current row's columns into element 0, and the code reads
         // them from [0].
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19Insert_CveFteMT = "";
         A1CveFteMT = "";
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
         lblTextblocktipodocumentonombre_Jsonclick = "";
         A159TipoDocumentoNombre = "";
         lblTextblocktipodocumentodescripcion_Jsonclick = "";
         A160TipoDocumentoDescripcion = "";
         Z1CveFteMT = "";
         Z159TipoDocumentoNombre = "";
         Z160TipoDocumentoDescripcion = "";
         AV660Pgmname = "";
         sMode22 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV657StandardActivityType = "";
         AV658UserActivityType = "";
         AV654Context = new SdtK2BContext(context);
         AV655BtnCaption = "";
         AV650TrnContext = new SdtK2BTrnContext(context);
         AV652Navigation = new SdtK2BTrnNavigation(context);
         AV653DinamicObjToLink = "";
         AV656Url = "";
         T000M5_A158TipoDocumentoId = new int[1] ;
         T000M5_n158TipoDocumentoId = new bool[] {false} ;
         T000M5_A159TipoDocumentoNombre = new string[] {""} ;
         T000M5_A160TipoDocumentoDescripcion = new string[] {""} ;
         T000M5_A1CveFteMT = new string[] {""} ;
         T000M4_A1CveFteMT = new string[] {""} ;
         T000M6_A1CveFteMT = new string[] {""} ;
         T000M7_A1CveFteMT = new string[] {""} ;
         T000M7_A158TipoDocumentoId = new int[1] ;
         T000M7_n158TipoDocumentoId = new bool[] {false} ;
         T000M3_A158TipoDocumentoId = new int[1] ;
         T000M3_n158TipoDocumentoId = new bool[] {false} ;
         T000M3_A159TipoDocumentoNombre = new string[] {""} ;
         T000M3_A160TipoDocumentoDescripcion = new string[] {""} ;
         T000M3_A1CveFteMT = new string[] {""} ;
         T000M8_A1CveFteMT = new string[] {""} ;
         T000M8_A158TipoDocumentoId = new int[1] ;
         T000M8_n158TipoDocumentoId = new bool[] {false} ;
         T000M9_A1CveFteMT = new string[] {""} ;
         T000M9_A158TipoDocumentoId = new int[1] ;
         T000M9_n158TipoDocumentoId = new bool[] {false} ;
         T000M10_A158TipoDocumentoId = new int[1] ;
         T000M10_n158TipoDocumentoId = new bool[] {false} ;
         T000M10_A159TipoDocumentoNombre = new string[] {""} ;
         T000M10_A160TipoDocumentoDescripcion = new string[] {""} ;
         T000M10_A1CveFteMT = new string[] {""} ;
         T000M14_A1CveFteMT = new string[] {""} ;
         T000M14_A39CveEjeMT = new short[1] ;
         T000M14_A2885ConstanciasNomenclaturaId = new int[1] ;
         T000M15_A1CveFteMT = new string[] {""} ;
         T000M15_A2233SolicitudDatosEscrituralesID = new int[1] ;
         T000M16_A1CveFteMT = new string[] {""} ;
         T000M16_A1045SolicitudDivisionPrediosId = new int[1] ;
         T000M17_A1CveFteMT = new string[] {""} ;
         T000M17_A935SolicitudModificacionPropietarioId = new int[1] ;
         T000M18_A1CveFteMT = new string[] {""} ;
         T000M18_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T000M19_A1CveFteMT = new string[] {""} ;
         T000M19_A697SolAltaPredioId = new int[1] ;
         T000M20_A1CveFteMT = new string[] {""} ;
         T000M20_A259PredioId = new long[1] ;
         T000M21_A1CveFteMT = new string[] {""} ;
         T000M21_A158TipoDocumentoId = new int[1] ;
         T000M21_n158TipoDocumentoId = new bool[] {false} ;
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
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8TipoDocumentoId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char18 = "";
         GXt_char19 = "";
         T000M22_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // pr_default holds the seven reference checks used by OnDeleteControls0M22. Cursor
         // numbers 0 to 6 follow the order of these buffer lists, from T000M14 to T000M20.
         pr_default = new DataStoreProvider(context, new tipodocumento__default(),
            new Object[][] {
                new Object[] {
               T000M14_A1CveFteMT, T000M14_A39CveEjeMT, T000M14_A2885ConstanciasNomenclaturaId
               }
               , new Object[] {
               T000M15_A1CveFteMT, T000M15_A2233SolicitudDatosEscrituralesID
               }
               , new Object[] {
               T000M16_A1CveFteMT, T000M16_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T000M17_A1CveFteMT, T000M17_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T000M18_A1CveFteMT, T000M18_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T000M19_A1CveFteMT, T000M19_A697SolAltaPredioId
               }
               , new Object[] {
               T000M20_A1CveFteMT, T000M20_A259PredioId
               }
            }
         );
         // pr_telsalia maps cursor numbers to buffers in list order. 0 is T000M2, 1 is T000M3, 2
         // is T000M4, 3 is T000M5, 4 is T000M6, 5 is T000M7, 6 is T000M8, 7 is T000M9, 8 is
         // T000M10, 9 to 11 have no buffers, 12 is T000M21 and 13 is T000M22. Inserts, updates and
         // deletes return no columns, so cursors 9 to 11 have empty lists.
         pr_telsalia = new DataStoreProvider(context, new tipodocumento__telsalia(),
            new Object[][] {
                new Object[] {
               T000M2_A158TipoDocumentoId, T000M2_A159TipoDocumentoNombre, T000M2_A160TipoDocumentoDescripcion, T000M2_A1CveFteMT
               }
               , new Object[] {
               T000M3_A158TipoDocumentoId, T000M3_A159TipoDocumentoNombre, T000M3_A160TipoDocumentoDescripcion, T000M3_A1CveFteMT
               }
               , new Object[] {
               T000M4_A1CveFteMT
               }
               , new Object[] {
               T000M5_A158TipoDocumentoId, T000M5_A159TipoDocumentoNombre, T000M5_A160TipoDocumentoDescripcion, T000M5_A1CveFteMT
               }
               , new Object[] {
               T000M6_A1CveFteMT
               }
               , new Object[] {
               T000M7_A1CveFteMT, T000M7_A158TipoDocumentoId
               }
               , new Object[] {
               T000M8_A1CveFteMT, T000M8_A158TipoDocumentoId
               }
               , new Object[] {
               T000M9_A1CveFteMT, T000M9_A158TipoDocumentoId
               }
               , new Object[] {
               T000M10_A158TipoDocumentoId, T000M10_A159TipoDocumentoNombre, T000M10_A160TipoDocumentoDescripcion, T000M10_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000M21_A1CveFteMT, T000M21_A158TipoDocumentoId
               }
               , new Object[] {
               T000M22_A1CveFteMT
               }
            }
         );
         // The program name is set here and again on several paths, because the authorization and
         // navigation checks compare against it.
         AV660Pgmname = "TipoDocumento";
      }

      /// <summary>
      /// Set to 1 when an AJAX call fails validation or a top-level request is refused. The branch
      /// that sets it stops producing output.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 means no error so far and 1 means an error. Every save step checks it before going on,
      /// and EndLevel0M22 commits only while it is 0.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// 1 while a component is being drawn through WCStart, and 0 while componentprocess handles
      /// an event.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// Becomes 1 once standaloneStartupServer has run in this request, so it does not run a
      /// second time.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key lookup found a row, 0 when it did not.
      /// </summary>
      private short RcdFound22 ;
      private short GX_JID ;
      /// <summary>
      /// 0 until CheckExtendedTable0M22 sets it to 1.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8TipoDocumentoId ;
      private int AV8TipoDocumentoId ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel0M22 and cleared by AfterTrn once the navigation has run.
      /// </summary>
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// The id half of the record key, shown on the form and used by every keyed cursor.
      /// </summary>
      private int A158TipoDocumentoId ;
      private int edtTipoDocumentoId_Visible ;
      private int edtTipoDocumentoId_Enabled ;
      private int edtTipoDocumentoNombre_Enabled ;
      private int edtTipoDocumentoDescripcion_Enabled ;
      /// <summary>
      /// The id as loaded or last saved. btn_enter and btn_delete compare it with the form value to
      /// detect a key edit.
      /// </summary>
      private int Z158TipoDocumentoId ;
      private int AnyError1 ;
      private int idxLst ;
      private int GXt_int2 ;
      /// <summary>
      /// The component prefix. It is empty for a top-level page, and every control name and hidden
      /// field is built on it.
      /// </summary>
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// One of "INS", "UPD", "DLT" or "DSP". Several methods switch it temporarily and restore it
      /// from sMode22.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// The data source for new entries, taken from the user's K2B context in the start event.
      /// </summary>
      private String AV19Insert_CveFteMT ;
      /// <summary>
      /// The data-source half of the record key.
      /// </summary>
      private String A1CveFteMT ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String sXEvt ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      /// <summary>
      /// The data source passed by the caller. When it is not empty, it is copied into the key and
      /// locks the data-source field.
      /// </summary>
      private String AV7CveFteMT ;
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
      private String edtCveFteMT_Jsonclick ;
      private String edtTipoDocumentoId_Internalname ;
      private String edtTipoDocumentoId_Jsonclick ;
      private String lblTextblocktipodocumentonombre_Internalname ;
      private String lblTextblocktipodocumentonombre_Jsonclick ;
      private String A159TipoDocumentoNombre ;
      private String edtTipoDocumentoNombre_Internalname ;
      private String edtTipoDocumentoNombre_Jsonclick ;
      private String lblTextblocktipodocumentodescripcion_Internalname ;
      private String lblTextblocktipodocumentodescripcion_Jsonclick ;
      private String edtTipoDocumentoDescripcion_Internalname ;
      private String edtTipoDocumentoDescripcion_Jsonclick ;
      private String Z1CveFteMT ;
      private String Z159TipoDocumentoNombre ;
      private String AV660Pgmname ;
      /// <summary>
      /// Holds Gx_mode while a method runs under a temporary mode. disable_std_buttons also reads
      /// it to decide whether to lock fields.
      /// </summary>
      private String sMode22 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV657StandardActivityType ;
      private String AV655BtnCaption ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char1 ;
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
      private String sCtrlGx_mode ;
      private String sCtrlAV7CveFteMT ;
      private String sCtrlAV8TipoDocumentoId ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set when a posted value was invalid. While it is set, Process does not run any event
      /// handler.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// The null flag for the id. It is passed with the id to every keyed cursor, and set to false
      /// whenever the code assigns an id itself.
      /// </summary>
      private bool n158TipoDocumentoId ;
      private bool AV659IsAuthorized ;
      /// <summary>
      /// Set by S122 after a plain web return, and tested by its callers to stop at once.
      /// </summary>
      private bool returnInSub ;
      private String A160TipoDocumentoDescripcion ;
      private String Z160TipoDocumentoDescripcion ;
      private String AV658UserActivityType ;
      private String AV653DinamicObjToLink ;
      private String AV656Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider for the record's own cursors: reads, navigation, concurrency, insert, update
      /// and delete.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private int[] T000M5_A158TipoDocumentoId ;
      private bool[] T000M5_n158TipoDocumentoId ;
      private String[] T000M5_A159TipoDocumentoNombre ;
      private String[] T000M5_A160TipoDocumentoDescripcion ;
      private String[] T000M5_A1CveFteMT ;
      private String[] T000M4_A1CveFteMT ;
      private String[] T000M6_A1CveFteMT ;
      private String[] T000M7_A1CveFteMT ;
      private int[] T000M7_A158TipoDocumentoId ;
      private bool[] T000M7_n158TipoDocumentoId ;
      private int[] T000M3_A158TipoDocumentoId ;
      private bool[] T000M3_n158TipoDocumentoId ;
      private String[] T000M3_A159TipoDocumentoNombre ;
      private String[] T000M3_A160TipoDocumentoDescripcion ;
      private String[] T000M3_A1CveFteMT ;
      private String[] T000M8_A1CveFteMT ;
      private int[] T000M8_A158TipoDocumentoId ;
      private bool[] T000M8_n158TipoDocumentoId ;
      private String[] T000M9_A1CveFteMT ;
      private int[] T000M9_A158TipoDocumentoId ;
      private bool[] T000M9_n158TipoDocumentoId ;
      private int[] T000M10_A158TipoDocumentoId ;
      private bool[] T000M10_n158TipoDocumentoId ;
      private String[] T000M10_A159TipoDocumentoNombre ;
      private String[] T000M10_A160TipoDocumentoDescripcion ;
      private String[] T000M10_A1CveFteMT ;
      /// <summary>
      /// The provider for the reference checks that can block a delete.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T000M14_A1CveFteMT ;
      private short[] T000M14_A39CveEjeMT ;
      private int[] T000M14_A2885ConstanciasNomenclaturaId ;
      private String[] T000M15_A1CveFteMT ;
      private int[] T000M15_A2233SolicitudDatosEscrituralesID ;
      private String[] T000M16_A1CveFteMT ;
      private int[] T000M16_A1045SolicitudDivisionPrediosId ;
      private String[] T000M17_A1CveFteMT ;
      private int[] T000M17_A935SolicitudModificacionPropietarioId ;
      private String[] T000M18_A1CveFteMT ;
      private int[] T000M18_A805SolicitudModificacionDatosGeneralesId ;
      private String[] T000M19_A1CveFteMT ;
      private int[] T000M19_A697SolAltaPredioId ;
      private String[] T000M20_A1CveFteMT ;
      private long[] T000M20_A259PredioId ;
      private String[] T000M21_A1CveFteMT ;
      private int[] T000M21_A158TipoDocumentoId ;
      private bool[] T000M21_n158TipoDocumentoId ;
      /// <summary>
      /// BackMsgLst keeps the page's message list while LclMsgLst collects the component's own
      /// messages. The two are swapped around each component step.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private String[] T000M22_A1CveFteMT ;
      private int[] T000M2_A158TipoDocumentoId ;
      private String[] T000M2_A159TipoDocumentoNombre ;
      private String[] T000M2_A160TipoDocumentoDescripcion ;
      private String[] T000M2_A1CveFteMT ;
      private SdtK2BTrnContext AV650TrnContext ;
      private SdtK2BTrnNavigation AV652Navigation ;
      private SdtK2BContext AV654Context ;
   }

}

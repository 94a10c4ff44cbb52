/*
 * Serves a form, usually embedded as a web component, that inserts, updates, deletes or shows one
 * record keyed by CveFteMT, SolicitudFusionPrediosId and SolicitudFusionPrediosNuevosId. INITTRN
 * answers AJAX calls directly. Otherwise UserMain runs the Start event, reads the posted fields
 * and the saved before-image, and Process dispatches the posted event; ENTER reaches btn_enter,
 * which saves through numbered cursors on pr_default. Draw writes the form through nested table
 * writers and ends with hidden fields that carry keys, mode and parameters back on the next post.
 * Gx_mode, AnyError and the A, Z and AV fields are shared by every step, so the order Start, read,
 * process, draw matters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Mail;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the form state for one record in fields. A-prefixed fields carry current values,
   /// Z-prefixed fields the values as last read or saved, AV-prefixed fields the call parameters
   /// and event variables, and T006S arrays receive cursor rows. Implementing IRequiresSessionState
   /// gives the component access to ASP.NET session state.
   /// </summary>
   public class solicitudfusionprediosnuevos : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns early when an error is already flagged and has no other effect. It is the first
      /// step on every entry path: webExecute, componentprepare and componentprocess.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Builds the control names and defaults. For a top-level request only (empty sPrefix), it
      /// then decrypts the first URL parameter and routes on it. Dynamic calls, dynamic component
      /// loads and four AJAX endpoints are answered here and return before any page work. Each AJAX
      /// branch reads its further positional parameters with GetNextPar in a fixed order, so the
      /// client must send them in that order. The focus control and theme are set on every path
      /// that does not return early.
      /// </summary>
      protected void INITTRN( )
      {
         // Must run before anything reads an internal control name, because those names are built
         // from sPrefix here.
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the undecrypted value so that a plain page request can restore it in the final
            // else branch.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Every branch rejects the request by setting GxWebError to 1 when IsValidAjaxCall
               // fails, and returns without rendering.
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
               // Marks the instance as dynamically loaded, so the check further down does not flag
               // the request with a 404 status.
               nDynComponent = 1;
               // The next two URL parameters are the component prefix and the subfile prefix.
               // componentprepare joins them into sPrefix, so "W0002" and "" give the prefix
               // "W0002".
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               // Wraps the component markup in start and end component markers in the AJAX
               // response.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
            {
               // Reads the mode, then CveFteMT, then NumeroSolAlta, and echoes each into the AJAX
               // response before the handler runs.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses the text, and the int cast drops any fraction, so "12.9"
               // becomes 12.
               A2801SolicitudFusionPrediosNuevosNumeroSolAlta = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // In DLT mode this removes the related alta request. In any mode it sends back the
               // number it ends with.
               XC_14_6S266( Gx_mode, A1CveFteMT, A2801SolicitudFusionPrediosNuevosNumeroSolAlta) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2801SolicitudFusionPrediosNuevosNumeroSolAlta = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Replies with the clave catastral computed from the CveFteMT and NumeroSolAlta
               // just read.
               GX2ASASOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL6S( A1CveFteMT, A2801SolicitudFusionPrediosNuevosNumeroSolAlta) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Replies whether the parent Solicitud Fusion Predios row exists for this CveFteMT
               // and id.
               gxLoad_16( A1CveFteMT, A757SolicitudFusionPrediosId) ;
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
               // For an AJAX event, the next parameter becomes the working first parameter.
               // standaloneStartupServer later compares it with "viewer".
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A plain request goes back to the original, undecrypted first parameter.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Page metadata is written only for a top-level page; an embedded component relies on
            // its host page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Fusion Predios Nuevos", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that did not come in as a dynamic component load gets the status
            // description "404", and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the CveFteMT edit. Validation errors later move it to the failing
         // control.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the named data stores, so
      /// IsMain is true and cleanup closes the connections at the end.
      /// </summary>
      public solicitudfusionprediosnuevos( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor used from another object. It shares the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public solicitudfusionprediosnuevos( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Server-side entry point. The four arguments become the mode and the key parameters, which
      /// standaloneNotModal later copies into the key fields and locks. A zero id or a blank
      /// CveFteMT counts as not supplied.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudFusionPrediosId ,
                           int aP3_SolicitudFusionPrediosNuevosId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudFusionPrediosId = aP2_SolicitudFusionPrediosId;
         this.AV9SolicitudFusionPrediosNuevosId = aP3_SolicitudFusionPrediosNuevosId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request: one-time initialization, environment and transaction setup, then
      /// cleanup. Page content comes only from the handlers INITTRN dispatches to, including the
      /// dynamic component path, because nothing here calls UserMain or Draw directly.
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
      /// Writes the whole form. Output is disabled for AJAX requests, and nothing is drawn when
      /// GxWebStd.gx_redirect returns true. The table writers nest: each wb_tableN method opens its
      /// table and calls the next inner writer, whose matching method ending in "e" closes it and
      /// hands back to the outer "e" method. The chain ends with the action buttons and
      /// RenderHtmlCloseForm6S266, so the tags close in the right order.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Applies the mode-based enabled and visible flags before any control is written, so
            // the rendered state matches the mode.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded form records, in a prefixed hidden field, which page renders it.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudfusionprediosnuevos.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class picks the style of the message area. It is ErrorViewer by default,
            // K2BWarning in delete mode, and K2BMessage after a successful save.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the nested table chain. Control returns here only after every table and the
            // closing form have been written.
            wb_table1_7_6S266( true) ;
         }
      }

      /// <summary>
      /// Closing half of the data-area writer. It ends that section and moves on to the action
      /// buttons.
      /// </summary>
      protected void wb_table1_7_6S266e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_47_6S266( true) ;
         }
      }

      /// <summary>
      /// Closing half of the actions writer and the last step of Draw. It closes the remaining
      /// sections, then writes the hidden state fields and the end of the form.
      /// </summary>
      protected void wb_table2_47_6S266e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm6S266( ) ;
         }
      }

      /// <summary>
      /// Writes the Confirm and Cancel buttons. E116S2, standaloneModal and disable_std_buttons set
      /// their caption, visibility and enabled flags beforehand. They post the event names sPrefix
      /// plus "EENTER." and "E'DOCANCEL'.", which Process reduces to ENTER and 'DOCANCEL'.
      /// </summary>
      protected void wb_table2_47_6S266( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosNuevos.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled; only its visibility varies by mode.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_47_6S266e( true) ;
         }
         else
         {
            wb_table2_47_6S266e( false) ;
         }
      }

      /// <summary>
      /// Outer data-area table. Empty begin and end marker rows surround the attribute section.
      /// </summary>
      protected void wb_table1_7_6S266( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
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
            wb_table3_12_6S266( true) ;
         }
      }

      protected void wb_table3_12_6S266e( bool wbgen )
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
            /* End of table */
            wb_table1_7_6S266e( true) ;
         }
         else
         {
            wb_table1_7_6S266e( false) ;
         }
      }

      /// <summary>
      /// Full-width wrapper table whose single left-aligned cell holds the attribute table.
      /// </summary>
      protected void wb_table3_12_6S266( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Produces the inline style " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_6S266( true) ;
         }
      }

      protected void wb_table4_15_6S266e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table3_12_6S266e( true) ;
         }
         else
         {
            wb_table3_12_6S266e( false) ;
         }
      }

      /// <summary>
      /// Writes the attribute table. It holds the CveFteMT edit, then label and edit pairs for
      /// SolicitudFusionPrediosId, the consecutive id, the creation date, the user and
      /// NumeroSolAlta. Each value is pushed into the AJAX response before its control is written,
      /// so an AJAX refresh sees the same values as the HTML.
      /// </summary>
      protected void wb_table4_15_6S266( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "@!" picture shows CveFteMT in upper case, and the browser upper-cases it on
            // blur. The server upper-cases it again when reading the post, so stored keys are
            // upper case on both paths.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosid_Internalname, "Solicitud de Fusión", "", "", lblTextblocksolicitudfusionprediosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Ids use the picture "ZZZZZZZ9": up to eight digits with leading zeros blanked. After
            // the left trim, 42 shows as "42".
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudFusionPrediosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosnuevosid_Internalname, "Consecutivo", "", "", lblTextblocksolicitudfusionprediosnuevosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosNuevosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2799SolicitudFusionPrediosNuevosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudFusionPrediosNuevosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosNuevosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosnuevosfechacreacion_Internalname, "Fecha de Creación", "", "", lblTextblocksolicitudfusionprediosnuevosfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The date edit and its calendar trigger share a container that does not wrap. The
            // trigger image is inactive whenever the date edit is disabled.
            context.WriteHtmlText( "<div id=\""+edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The date shows day, then month, then a four-digit year, matching both the
            // "99/99/9999" picture and the client's "DMY" check on blur.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname, context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), context.localUtil.Format( A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(33);\"", "", "", "", "", edtSolicitudFusionPrediosNuevosFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPrediosNuevos.htm");
            GxWebStd.gx_bitmap( context, edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosnuevosusuario_Internalname, "Usuario", "", "", lblTextblocksolicitudfusionprediosnuevosusuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2802SolicitudFusionPrediosNuevosUsuario", A2802SolicitudFusionPrediosNuevosUsuario);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The user name follows the same upper-casing rule as CveFteMT.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosNuevosUsuario_Internalname, StringUtil.RTrim( A2802SolicitudFusionPrediosNuevosUsuario), StringUtil.RTrim( context.localUtil.Format( A2802SolicitudFusionPrediosNuevosUsuario, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(37);\"", "", "", "", "", edtSolicitudFusionPrediosNuevosUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosNuevosUsuario_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediosnuevosnumerosolalta_Internalname, "Número Solicitud de Alta", "", "", lblTextblocksolicitudfusionprediosnuevosnumerosolalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // An enabled NumeroSolAlta edit shows the left-trimmed number; a disabled one keeps
            // the leading blanks of the picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")), ((edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(42);\"", "", "", "", "", edtSolicitudFusionPrediosNuevosNumeroSolAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudFusionPrediosNuevos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_15_6S266e( true) ;
         }
         else
         {
            wb_table4_15_6S266e( false) ;
         }
      }

      /// <summary>
      /// Entry into the page life cycle for a component draw, called from WCStart.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server start-up once per instance (tracked by nDoneStart), and only for a
      /// top-level page or a component being drawn (nDraw = 1). It then applies the button and
      /// enable rules and dispatches the posted event. A component handling an event without a draw
      /// gets its start-up from Process instead.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || (nDraw == 1) )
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

      /// <summary>
      /// Runs the Start event, then either reads the posted form or prepares the record for its
      /// first display. The post is read only when it is addressed to this instance (empty prefix,
      /// or an event name that contains the prefix), the component was not just created, and the
      /// method is POST. Otherwise the record is located by key: "viewer" forces display mode; any
      /// mode but INS loads the row, validates a delete at once, and adds GXM_noinsert when the key
      /// is missing.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E116S2 ();
         // wbGlbDoneStart is 0 while Start runs and 1 afterwards. componentprepare reads it to
         // decide where the parameters come from.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Marks start-up as done, so later entry points in this instance do not run Start again.
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // An event whose name lacks this prefix belongs to another component on the page, so
            // the posted fields are left alone.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Each numeric field is range-checked against 0..99999999 before use. A value out
               // of range adds GXM_badnum, focuses that field, sets the field to 0 and sets wbErr.
               // So 123456789 or -1 is rejected, while 99999999 is kept.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDFUSIONPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFusionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A757SolicitudFusionPrediosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               }
               else
               {
                  // Parses the text with "." and "," as separators; the int cast truncates any
                  // fraction.
                  A757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosNuevosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosNuevosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDFUSIONPREDIOSNUEVOSID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFusionPrediosNuevosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2799SolicitudFusionPrediosNuevosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
               }
               else
               {
                  A2799SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosNuevosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
               }
               // VCDate returns 0 for text that is not a valid date. The date is then set to the
               // empty date (DateTime.MinValue) and GXM_faildate is added. An empty date passes
               // the later range check.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Fusion Predios Nuevos Fecha Creacion"}), 1, "SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2800SolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
               }
               else
               {
                  A2800SolicitudFusionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
               }
               // The user name is stored in upper case. Its null flag is true when the text is
               // blank or only spaces, so "   " is saved as null.
               A2802SolicitudFusionPrediosNuevosUsuario = StringUtil.Upper( cgiGet( edtSolicitudFusionPrediosNuevosUsuario_Internalname));
               n2802SolicitudFusionPrediosNuevosUsuario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2802SolicitudFusionPrediosNuevosUsuario", A2802SolicitudFusionPrediosNuevosUsuario);
               n2802SolicitudFusionPrediosNuevosUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2802SolicitudFusionPrediosNuevosUsuario)) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2801SolicitudFusionPrediosNuevosNumeroSolAlta = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
               }
               else
               {
                  A2801SolicitudFusionPrediosNuevosNumeroSolAlta = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
               }
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z values are the before-image that RenderHtmlCloseForm6S266 wrote on the
               // previous response. btn_enter compares the keys against them, and
               // CheckOptimisticConcurrency6S266 compares the non-key values against the stored
               // row.
               Z757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z757SolicitudFusionPrediosId"), ".", ","));
               Z2799SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2799SolicitudFusionPrediosNuevosId"), ".", ","));
               Z2800SolicitudFusionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z2800SolicitudFusionPrediosNuevosFechaCreacion"), 0);
               Z2801SolicitudFusionPrediosNuevosNumeroSolAlta = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2801SolicitudFusionPrediosNuevosNumeroSolAlta"), ".", ","));
               Z2802SolicitudFusionPrediosNuevosUsuario = cgiGet( sPrefix+"Z2802SolicitudFusionPrediosNuevosUsuario");
               n2802SolicitudFusionPrediosNuevosUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2802SolicitudFusionPrediosNuevosUsuario)) ? true : false);
               // The wcpO values are the parameters of the previous render. componentprepare
               // compares them with the new parameters to detect a change.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
               wcpOAV9SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudFusionPrediosNuevosId"), ".", ","));
               // IsConfirmed and IsModified make a round trip through hidden fields. set_caption
               // uses IsConfirmed to choose the confirmation prompt.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The clave catastral comes back from a hidden field. The extended checks recompute
               // it before any save.
               A2912SolicitudFusionPrediosNuevosClaveCatastral = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL");
               // The parameter variables are reread from hidden fields, so standaloneNotModal can
               // reapply them to the key fields.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDFUSIONPREDIOSID"), ".", ","));
               AV9SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDFUSIONPREDIOSNUEVOSID"), ".", ","));
               AV300Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Reapplies the parameter keys and their locks after the posted key fields were
               // read, so a posted key never overrides a supplied parameter.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // "viewer" opens the record read-only. Three positional parameters give the full
               // key, the row is looked up, and the mode stays DSP.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A757SolicitudFusionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
                  A2799SolicitudFusionPrediosNuevosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
                  // GetKey6S266 tests existence, then getByPrimaryKey either loads the row or
                  // clears the non-key fields.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // sMode266 ends up holding DSP here, so disable_std_buttons later hides Enter
                  // and disables every attribute.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode266 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode266;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except INS needs an existing row. The row is loaded by key, and a
                  // missing row adds GXM_noinsert.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound266 == 1 )
                     {
                        // A delete is validated on the first display, so the confirmation prompt
                        // can appear before the user presses Enter.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_6S0( ) ;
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
      /// Dispatches the posted event for this instance. A top-level page takes the event name from
      /// the _EventName field; for a component, componentprocess has already set sEvt. Each known
      /// event first runs start-up if a component skipped it. It is handled only while no redirect
      /// (wjLoc) and no return to the caller is pending.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type, and the rest keeps the trailing dot:
                  // "EENTER." gives type "E" and "ENTER.". The next check removes the final ".".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A component that receives an event before being drawn runs its
                           // start-up first.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // Events are ignored while a redirect or a return is pending, for
                           // example after Start found the activity unauthorized.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // wbErr is set when a posted field failed to parse, and it blocks
                              // the event handler.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E116S2 ();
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
                                 E126S2 ();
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
                                 E136S2 ();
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
                  // Marks the post as handled even when no event name matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per completed transaction, and only after EndLevel6S266 set trnEnded. It resets
      /// the flag at once, so a second call in the same request does nothing. It runs the After Trn
      /// navigation and reapplies the mode rules. In INS mode it also clears every field, leaving
      /// the form ready for another insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E126S2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll6S266( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// When the record was opened for display or delete (sMode266), all attributes are disabled,
      /// and in display mode Enter is also hidden. In every case the current enabled and visible
      /// flags of each control are sent to the AJAX response.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode266, "DSP") == 0 || StringUtil.StrCmp(sMode266, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes6S266( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosUsuario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// After a successful confirmation step, adds GXM_confdelete in DLT mode and GXM_mustconfirm
      /// in any other mode.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Validates without saving. Delete mode runs the delete-time recomputation; other modes run
      /// the extended checks (parent row, date range) and release their cursor. IsConfirmed becomes
      /// 1 only when no error was raised.
      /// </summary>
      protected void CONFIRM_6S0( )
      {
         BeforeValidate6S266( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6S266( ) ;
            }
            else
            {
               CheckExtendedTable6S266( ) ;
               CloseExtendedTableCursors6S266( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption6S0( )
      {
      }

      /// <summary>
      /// Start event. It maps the mode to an activity name: INS to Insert, UPD to Update, DLT to
      /// Delete, DSP to Display. It asks k2bisauthorizedactivityname whether that activity is
      /// allowed; if not, it sets a redirect to k2bnotauthorized.aspx. It then sets the Enter
      /// caption for the mode, shows Enter and Cancel except in display mode, and always hides the
      /// CveFteMT edit.
      /// </summary>
      protected void E116S2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV297StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV297StandardActivityType", AV297StandardActivityType);
            AV298UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV298UserActivityType", AV298UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV297StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV297StandardActivityType", AV297StandardActivityType);
            AV298UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV298UserActivityType", AV298UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV297StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV297StandardActivityType", AV297StandardActivityType);
            AV298UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV298UserActivityType", AV298UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV297StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV297StandardActivityType", AV297StandardActivityType);
            AV298UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV298UserActivityType", AV298UserActivityType);
         }
         // Passes AV300Pgmname as the program name. initialize sets it, and the load and check
         // routines keep it equal to "SolicitudFusionPrediosNuevos".
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudFusionPrediosNuevos",  "SolicitudFusionPrediosNuevos",  AV297StandardActivityType,  AV298UserActivityType,  AV300Pgmname, out  AV299IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV297StandardActivityType", AV297StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV298UserActivityType", AV298UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV300Pgmname", AV300Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV299IsAuthorized", StringUtil.BoolToStr( AV299IsAuthorized));
         // A denied activity does not stop the rest of Start. The redirect takes effect through
         // wjLoc, and Process skips events while wjLoc is set.
         if ( ! AV299IsAuthorized )
         {
            // The query lists the object name twice, the standard activity, the user activity and
            // the program name. For a denied update of program P it is
            // "SolicitudFusionPrediosNuevos,SolicitudFusionPrediosNuevos,Update,,P", because the
            // user activity type is empty.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudFusionPrediosNuevos")) + "," + UrlEncode(StringUtil.RTrim("SolicitudFusionPrediosNuevos")) + "," + UrlEncode(StringUtil.RTrim(AV297StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV298UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV300Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV294Context) ;
         // k2bgetbuttoncaption fills a temporary, so AV295BtnCaption changes only after the call
         // returns.
         GXt_char3 = AV295BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV295BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV295BtnCaption", AV295BtnCaption);
         bttEnter_Caption = AV295BtnCaption;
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
         // The CveFteMT edit is hidden in every mode.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
      }

      /// <summary>
      /// After Trn event. It reads the transaction context and acts only when the context names
      /// this program. It picks the navigation for the mode (after insert, update or delete) and
      /// follows it through S112.
      /// </summary>
      protected void E126S2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV290TrnContext) ;
         // A context that belongs to another transaction is ignored, so navigation set up for
         // another program never applies here.
         if ( StringUtil.StrCmp(AV290TrnContext.gxTpr_Transactionname, AV300Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV292Navigation = AV290TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S122 sets returnInSub when it returns straight to the caller; checking it stops
               // any further work in this routine.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV292Navigation = AV290TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV292Navigation = AV290TrnContext.gxTpr_Afterdelete;
               // Forcing Stack makes S122 use k2bstackgoback if S112 falls through to it.
               AV290TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV290TrnContext", AV290TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Follows the after-transaction navigation. Kind 2 links to the entity manager with its next
      /// task mode; kind 3 links to a configured object with the navigation mode. Any other kind
      /// returns through S122. Both links carry the full record key, and kind 2 is refused for
      /// deletes with a message.
      /// </summary>
      protected void S112( )
      {
         /* 'S112' Routine */
         if ( AV292Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV293DinamicObjToLink = StringUtil.Lower( AV290TrnContext.gxTpr_Entitymanagername);
               // The lower-cased object name goes to k2bgetdynamicobjecttolink by reference, which
               // can rewrite it before it is turned into a link.
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV293DinamicObjToLink) ;
               // The query is mode, CveFteMT, SolicitudFusionPrediosId,
               // SolicitudFusionPrediosNuevosId, then the task code. So key (ABC, 12, 3) with mode
               // "UPD" and code "T" gives "UPD,ABC,12,3,T".
               context.wjLoc = formatLink(AV293DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV290TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A757SolicitudFusionPrediosId) + "," + UrlEncode("" +A2799SolicitudFusionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(AV290TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV292Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty navigation mode falls back to the current Gx_mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV292Navigation.gxTpr_Mode)) )
            {
               AV292Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV292Navigation", AV292Navigation);
            }
            AV293DinamicObjToLink = StringUtil.Lower( AV292Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV293DinamicObjToLink) ;
            context.wjLoc = formatLink(AV293DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV292Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A757SolicitudFusionPrediosId) + "," + UrlEncode("" +A2799SolicitudFusionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(AV292Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel. It reloads the transaction context and returns the same way as after a
      /// transaction, without saving anything.
      /// </summary>
      protected void E136S2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV290TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses where to go back to. It uses the previous stack entry when the return mode is
      /// Stack or the context belongs to another program, and the caller's URL when the mode is
      /// CallerObject. Otherwise it returns to the caller with no parameters, sets returnInSub and
      /// sets no redirect.
      /// </summary>
      protected void S122( )
      {
         /* 'S122' Routine */
         if ( StringUtil.StrCmp(AV290TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV290TrnContext.gxTpr_Transactionname, AV300Pgmname) != 0 )
         {
            GXt_char3 = AV296Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV296Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV290TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV296Url = AV290TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // No URL is set here: the caller regains control with no output parameters, and
            // returnInSub tells the calling routines to stop.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         context.wjLoc = formatLink(AV296Url) ;
      }

      /// <summary>
      /// Fills the Z before-image. With code 15 or 0, modes other than INS take the non-key values
      /// from the row cursor 1 just read (the T006S3 buffers), while INS copies the current values.
      /// Code -15 copies every current value, keys included; Load6S266 uses it after reading with
      /// cursor 3.
      /// </summary>
      protected void ZM6S266( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2800SolicitudFusionPrediosNuevosFechaCreacion = T006S3_A2800SolicitudFusionPrediosNuevosFechaCreacion[0];
               Z2801SolicitudFusionPrediosNuevosNumeroSolAlta = T006S3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta[0];
               Z2802SolicitudFusionPrediosNuevosUsuario = T006S3_A2802SolicitudFusionPrediosNuevosUsuario[0];
            }
            else
            {
               Z2800SolicitudFusionPrediosNuevosFechaCreacion = A2800SolicitudFusionPrediosNuevosFechaCreacion;
               Z2801SolicitudFusionPrediosNuevosNumeroSolAlta = A2801SolicitudFusionPrediosNuevosNumeroSolAlta;
               Z2802SolicitudFusionPrediosNuevosUsuario = A2802SolicitudFusionPrediosNuevosUsuario;
            }
         }
         if ( GX_JID == -15 )
         {
            Z2799SolicitudFusionPrediosNuevosId = A2799SolicitudFusionPrediosNuevosId;
            Z2800SolicitudFusionPrediosNuevosFechaCreacion = A2800SolicitudFusionPrediosNuevosFechaCreacion;
            Z2801SolicitudFusionPrediosNuevosNumeroSolAlta = A2801SolicitudFusionPrediosNuevosNumeroSolAlta;
            Z2802SolicitudFusionPrediosNuevosUsuario = A2802SolicitudFusionPrediosNuevosUsuario;
            Z1CveFteMT = A1CveFteMT;
            Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
         }
      }

      /// <summary>
      /// Applies the call parameters. A non-blank CveFteMT or a non-zero id is copied into its key
      /// field and that edit is disabled; a missing parameter leaves the field as posted and the
      /// edit enabled. For example, AV8 = 12 sets SolicitudFusionPrediosId to 12 and locks it,
      /// while AV8 = 0 keeps the posted value editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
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
         if ( ! (0==AV8SolicitudFusionPrediosId) )
         {
            A757SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudFusionPrediosId) )
         {
            edtSolicitudFusionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudFusionPrediosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudFusionPrediosId) )
         {
            edtSolicitudFusionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9SolicitudFusionPrediosNuevosId) )
         {
            A2799SolicitudFusionPrediosNuevosId = AV9SolicitudFusionPrediosNuevosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
         }
         if ( ! (0==AV9SolicitudFusionPrediosNuevosId) )
         {
            edtSolicitudFusionPrediosNuevosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudFusionPrediosNuevosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9SolicitudFusionPrediosNuevosId) )
         {
            edtSolicitudFusionPrediosNuevosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Sets the mode-dependent flags. Delete mode uses the warning style and display mode
      /// disables Enter. The program name is reset only in INS while Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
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
         // Gx_BScreen starts at 0, and CheckExtendedTable6S266 sets it to 1; after that, this
         // branch is skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV300Pgmname = "SolicitudFusionPrediosNuevos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV300Pgmname", AV300Pgmname);
         }
      }

      /// <summary>
      /// Reads the record by its full key through cursor 3. When a row comes back, it copies the
      /// non-key values and records the whole row in the before-image. The clave catastral is
      /// recomputed in either case, from whatever CveFteMT and NumeroSolAlta are current.
      /// </summary>
      protected void Load6S266( )
      {
         /* Using cursor T006S5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
         // Status 101 from a cursor means no row. Every lookup in this class tests for it.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound266 = 1;
            A2800SolicitudFusionPrediosNuevosFechaCreacion = T006S5_A2800SolicitudFusionPrediosNuevosFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            A2801SolicitudFusionPrediosNuevosNumeroSolAlta = T006S5_A2801SolicitudFusionPrediosNuevosNumeroSolAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
            A2802SolicitudFusionPrediosNuevosUsuario = T006S5_A2802SolicitudFusionPrediosNuevosUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2802SolicitudFusionPrediosNuevosUsuario", A2802SolicitudFusionPrediosNuevosUsuario);
            n2802SolicitudFusionPrediosNuevosUsuario = T006S5_n2802SolicitudFusionPrediosNuevosUsuario[0];
            ZM6S266( -15) ;
         }
         pr_default.close(3);
         OnLoadActions6S266( ) ;
      }

      /// <summary>
      /// Derives the clave catastral. obtieneclavecatastralsolalta takes CveFteMT and NumeroSolAlta
      /// and returns the text through an out temporary, which is then stored and sent to the
      /// client.
      /// </summary>
      protected void OnLoadActions6S266( )
      {
         AV300Pgmname = "SolicitudFusionPrediosNuevos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV300Pgmname", AV300Pgmname);
         GXt_char3 = A2912SolicitudFusionPrediosNuevosClaveCatastral;
         new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A2801SolicitudFusionPrediosNuevosNumeroSolAlta, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
         A2912SolicitudFusionPrediosNuevosClaveCatastral = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2912SolicitudFusionPrediosNuevosClaveCatastral", A2912SolicitudFusionPrediosNuevosClaveCatastral);
      }

      /// <summary>
      /// Runs the checks that need more than the field itself. It recomputes the clave catastral,
      /// checks that the parent Solicitud Fusion Predios row (CveFteMT, SolicitudFusionPrediosId)
      /// exists, and checks the creation date.
      /// </summary>
      protected void CheckExtendedTable6S266( )
      {
         // Makes standaloneModal skip its insert-only step from here on.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV300Pgmname = "SolicitudFusionPrediosNuevos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV300Pgmname", AV300Pgmname);
         GXt_char3 = A2912SolicitudFusionPrediosNuevosClaveCatastral;
         new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A2801SolicitudFusionPrediosNuevosNumeroSolAlta, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
         A2912SolicitudFusionPrediosNuevosClaveCatastral = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2912SolicitudFusionPrediosNuevosClaveCatastral", A2912SolicitudFusionPrediosNuevosClaveCatastral);
         /* Using cursor T006S4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         // A missing parent is reported against CVEFTEMT, moves the focus there, and sets
         // AnyError1 and AnyError757 along with AnyError.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError757 = 1;
            GX_msglist.addItem("No existe 'Solicitud Fusion Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // An empty date is accepted. Any other date must be on or after 1753-01-01, so 31/12/1752
         // is rejected and 01/01/1753 is accepted.
         if ( ! ( (DateTime.MinValue==A2800SolicitudFusionPrediosNuevosFechaCreacion) || ( A2800SolicitudFusionPrediosNuevosFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Fusion Predios Nuevos Fecha Creacion fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Releases the parent-check cursor that CheckExtendedTable6S266 opened.
      /// </summary>
      protected void CloseExtendedTableCursors6S266( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// AJAX foreign-key check for the parent row. The parameters hide the fields of the same
      /// name, so only the message list and the focus control change. The reply is "new Array( new
      /// Array())" when the parent exists and "new Array( new Array(),101)" when it does not.
      /// </summary>
      protected void gxLoad_16( string A1CveFteMT ,
                                int A757SolicitudFusionPrediosId )
      {
         /* Using cursor T006S6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError757 = 1;
            GX_msglist.addItem("No existe 'Solicitud Fusion Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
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
         pr_default.close(4);
      }

      /// <summary>
      /// Existence test by full key through cursor 5. It sets RcdFound266 to 1 or 0 and loads
      /// nothing.
      /// </summary>
      protected void GetKey6S266( )
      {
         /* Using cursor T006S7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound266 = 1;
         }
         else
         {
            RcdFound266 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record by full key through cursor 1. When found, it records the before-image,
      /// copies all values, snapshots the keys, and runs Load6S266 with Gx_mode held at DSP. When
      /// not found, it clears the non-key fields and runs standaloneModal under DSP, which leaves
      /// Enter disabled until standaloneModal runs again.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006S3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the values are copied; ZM6S266 reads the same T006S3 buffers directly.
            ZM6S266( 15) ;
            RcdFound266 = 1;
            A2799SolicitudFusionPrediosNuevosId = T006S3_A2799SolicitudFusionPrediosNuevosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
            A2800SolicitudFusionPrediosNuevosFechaCreacion = T006S3_A2800SolicitudFusionPrediosNuevosFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            A2801SolicitudFusionPrediosNuevosNumeroSolAlta = T006S3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
            A2802SolicitudFusionPrediosNuevosUsuario = T006S3_A2802SolicitudFusionPrediosNuevosUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2802SolicitudFusionPrediosNuevosUsuario", A2802SolicitudFusionPrediosNuevosUsuario);
            n2802SolicitudFusionPrediosNuevosUsuario = T006S3_n2802SolicitudFusionPrediosNuevosUsuario[0];
            A1CveFteMT = T006S3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = T006S3_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            Z1CveFteMT = A1CveFteMT;
            Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
            Z2799SolicitudFusionPrediosNuevosId = A2799SolicitudFusionPrediosNuevosId;
            // sMode266 keeps the requested mode. It is used for the restore below and is also read
            // by disable_std_buttons.
            sMode266 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6S266( ) ;
            Gx_mode = sMode266;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound266 = 0;
            InitializeNonKey6S266( ) ;
            sMode266 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode266;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs an existence check, then the full load; both set RcdFound266.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6S266( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next record in key order (CveFteMT, then SolicitudFusionPrediosId, then
      /// SolicitudFusionPrediosNuevosId) through cursor 6. Rows below the current key are skipped,
      /// and the first row above it becomes the current key. RcdFound266 stays 0 when no such row
      /// exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound266 = 0;
         /* Using cursor T006S8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // && binds tighter than ||, so the test is a key-by-key comparison. From (X,5,3), the
            // rows (X,5,2) and (W,9,9) are skipped, while (X,5,4) and (X,6,1) stop the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006S8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S8_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) || ( T006S8_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T006S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S8_A2799SolicitudFusionPrediosNuevosId[0] < A2799SolicitudFusionPrediosNuevosId ) ) )
            {
               pr_default.readNext(6);
            }
            // A row equal to the current key stops the loop but fails this test, which leaves
            // RcdFound266 at 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006S8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S8_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) || ( T006S8_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T006S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S8_A2799SolicitudFusionPrediosNuevosId[0] > A2799SolicitudFusionPrediosNuevosId ) ) )
            {
               A1CveFteMT = T006S8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T006S8_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               A2799SolicitudFusionPrediosNuevosId = T006S8_A2799SolicitudFusionPrediosNuevosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
               RcdFound266 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next through cursor 7: it finds the nearest record below the current key,
      /// so from (X,5,3) it would take (X,5,2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound266 = 0;
         /* Using cursor T006S9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006S9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S9_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) || ( T006S9_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T006S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S9_A2799SolicitudFusionPrediosNuevosId[0] > A2799SolicitudFusionPrediosNuevosId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006S9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S9_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) || ( T006S9_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T006S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006S9_A2799SolicitudFusionPrediosNuevosId[0] < A2799SolicitudFusionPrediosNuevosId ) ) )
            {
               A1CveFteMT = T006S9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T006S9_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               A2799SolicitudFusionPrediosNuevosId = T006S9_A2799SolicitudFusionPrediosNuevosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
               RcdFound266 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter after checking whether the key exists. An existing key in INS mode is a
      /// duplicate. An existing key that differs from the before-image is refused and the keys are
      /// restored. DLT deletes; any other mode updates. A missing key is inserted unless the keys
      /// match the before-image in UPD mode, which reports GXM_recdeleted. For example, in UPD with
      /// key (ABC,12,3) unchanged but the row gone, the user sees GXM_recdeleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6S266( ) ;
         if ( RcdFound266 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) || ( A2799SolicitudFusionPrediosNuevosId != Z2799SolicitudFusionPrediosNuevosId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               A2799SolicitudFusionPrediosNuevosId = Z2799SolicitudFusionPrediosNuevosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In DLT, AfterTrn runs here and again at the end of btn_enter. The second call
               // does nothing because the first reset trnEnded.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update6S266( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A posted key that differs from the before-image is inserted, whatever the mode.
            if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId || A2799SolicitudFusionPrediosNuevosId != Z2799SolicitudFusionPrediosNuevosId )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert6S266( ) ;
               if ( AnyError == 1 )
               {
                  // A failed insert clears the focus control.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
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
                  Insert6S266( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // A successful top-level update or delete asks to return to the caller; an embedded form
         // stays in place.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete request. If the posted key differs from the one last loaded, it is refused with
      /// GXM_getbeforedlt and the keys are restored from the before-image. Otherwise the row is
      /// deleted and the after-transaction step runs.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) || ( A2799SolicitudFusionPrediosNuevosId != Z2799SolicitudFusionPrediosNuevosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A2799SolicitudFusionPrediosNuevosId = Z2799SolicitudFusionPrediosNuevosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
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

      /// <summary>
      /// Rereads the stored row by key through cursor 8 before an update or delete; INS skips this.
      /// Status 103 reports the row as locked. A missing row, or any difference between the stored
      /// creation date, NumeroSolAlta or user and their before-image values, reports GXM_waschg.
      /// The cursor stays open until EndLevel6S266 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6S266( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006S10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPrediosNuevos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Key columns are not compared, because the row was read by exactly that key.
               if ( (pr_default.getStatus(8) == 101) || ( Z2800SolicitudFusionPrediosNuevosFechaCreacion != T006S10_A2800SolicitudFusionPrediosNuevosFechaCreacion[0] ) || ( Z2801SolicitudFusionPrediosNuevosNumeroSolAlta != T006S10_A2801SolicitudFusionPrediosNuevosNumeroSolAlta[0] ) || ( StringUtil.StrCmp(Z2802SolicitudFusionPrediosNuevosUsuario, T006S10_A2802SolicitudFusionPrediosNuevosUsuario[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudFusionPrediosNuevos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts in a fixed order: validation hook, extended checks, before-image from the current
      /// values, concurrency check, confirm and insert hooks, then the insert through cursor 9. On
      /// success the message style becomes K2BMessage and GXM_sucadded is shown. EndLevel6S266 then
      /// commits or rolls back.
      /// </summary>
      protected void Insert6S266( )
      {
         BeforeValidate6S266( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S266( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this copies the current values into the before-image.
            ZM6S266( 0) ;
            // Has no effect in INS mode.
            CheckOptimisticConcurrency6S266( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S266( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6S266( ) ;
                  if ( AnyError == 0 )
                  {
                     // The order must match the insert of cursor 9: new id, date, NumeroSolAlta,
                     // user null flag, user, CveFteMT, SolicitudFusionPrediosId.
                     pr_default.execute(9, new Object[] {A2799SolicitudFusionPrediosNuevosId, A2800SolicitudFusionPrediosNuevosFechaCreacion, A2801SolicitudFusionPrediosNuevosNumeroSolAlta, n2802SolicitudFusionPrediosNuevosUsuario, A2802SolicitudFusionPrediosNuevosUsuario, A1CveFteMT, A757SolicitudFusionPrediosId});
                     pr_default.close(9);
                     // Status 1 after the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption6S0( ) ;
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
               // When the concurrency step raised an error, the stored values are reloaded.
               Load6S266( ) ;
            }
            // Runs whether or not the save succeeded, because it holds both the commit and the
            // rollback.
            EndLevel6S266( ) ;
         }
         CloseExtendedTableCursors6S266( ) ;
      }

      /// <summary>
      /// Same sequence as Insert6S266, without the before-image step, ending in the update through
      /// cursor 10. Status 103 after the update means the row is locked. A top-level update without
      /// errors sets nUserReturn so the caller regains control.
      /// </summary>
      protected void Update6S266( )
      {
         BeforeValidate6S266( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S266( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S266( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S266( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6S266( ) ;
                  if ( AnyError == 0 )
                  {
                     // The changed columns come first and the three key columns last, matching the
                     // update of cursor 10.
                     pr_default.execute(10, new Object[] {A2800SolicitudFusionPrediosNuevosFechaCreacion, A2801SolicitudFusionPrediosNuevosNumeroSolAlta, n2802SolicitudFusionPrediosNuevosUsuario, A2802SolicitudFusionPrediosNuevosUsuario, A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
                     pr_default.close(10);
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPrediosNuevos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6S266( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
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
            EndLevel6S266( ) ;
         }
         CloseExtendedTableCursors6S266( ) ;
      }

      protected void DeferredUpdate6S266( )
      {
      }

      /// <summary>
      /// Deletes in order: validation hook, concurrency check, delete-time recomputation and hooks,
      /// then the delete through cursor 11. BeforeDelete6S266 removes the related alta request
      /// first. EndLevel6S266 always runs afterwards with Gx_mode forced to DLT, so it closes the
      /// concurrency cursor and commits or rolls back; the mode is restored afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6S266( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S266( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6S266( ) ;
            AfterConfirm6S266( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6S266( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full key: CveFteMT, SolicitudFusionPrediosId,
                  // SolicitudFusionPrediosNuevosId.
                  pr_default.execute(11, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A2799SolicitudFusionPrediosNuevosId});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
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
         sMode266 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6S266( ) ;
         Gx_mode = sMode266;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the mode rules and, when there is no error, recomputes the clave catastral the same
      /// way a load does.
      /// </summary>
      protected void OnDeleteControls6S266( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV300Pgmname = "SolicitudFusionPrediosNuevos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV300Pgmname", AV300Pgmname);
            GXt_char3 = A2912SolicitudFusionPrediosNuevosClaveCatastral;
            new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A2801SolicitudFusionPrediosNuevosNumeroSolAlta, out  GXt_char3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
            A2912SolicitudFusionPrediosNuevosClaveCatastral = GXt_char3;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2912SolicitudFusionPrediosNuevosClaveCatastral", A2912SolicitudFusionPrediosNuevosClaveCatastral);
         }
      }

      /// <summary>
      /// Ends a unit of work. With no error it runs BeforeComplete6S266, closes the navigation
      /// cursors, commits the data stores and sets trnEnded so AfterTrn fires. With an error it
      /// rolls back instead. Errors also clear any pending redirect and return, so the user stays
      /// on the form.
      /// </summary>
      protected void EndLevel6S266( )
      {
         // The concurrency cursor is opened only outside INS, so it is closed only then.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6S266( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            // Commits every data store under the name of this transaction.
            context.CommitDataStores("SolicitudFusionPrediosNuevos");
            if ( AnyError == 0 )
            {
               ConfirmValues6S0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            context.RollbackDataStores("SolicitudFusionPrediosNuevos");
         }
         // IsModified goes back to 0 whether the work was committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 over all records and loads the first key. ScanNext6S266 advances the
      /// cursor and ScanEnd6S266 closes it. RcdFound266 becomes 0 once the rows run out.
      /// </summary>
      protected void ScanStart6S266( )
      {
         /* Using cursor T006S14 */
         pr_default.execute(12);
         RcdFound266 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound266 = 1;
            A1CveFteMT = T006S14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = T006S14_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A2799SolicitudFusionPrediosNuevosId = T006S14_A2799SolicitudFusionPrediosNuevosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 12 and loads the next key, or sets RcdFound266 to 0 at the end.
      /// </summary>
      protected void ScanNext6S266( )
      {
         pr_default.readNext(12);
         RcdFound266 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound266 = 1;
            A1CveFteMT = T006S14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = T006S14_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A2799SolicitudFusionPrediosNuevosId = T006S14_A2799SolicitudFusionPrediosNuevosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes the scan cursor.
      /// </summary>
      protected void ScanEnd6S266( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm6S266( )
      {
      }

      protected void BeforeInsert6S266( )
      {
      }

      protected void BeforeUpdate6S266( )
      {
      }

      /// <summary>
      /// In DLT mode, calls borrarsolicitudaltarelacionada for this CveFteMT and NumeroSolAlta
      /// before the row is deleted. The number is passed by reference, so the call can change it,
      /// and the resulting value is sent to the client.
      /// </summary>
      protected void BeforeDelete6S266( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            new borrarsolicitudaltarelacionada(context ).execute(  A1CveFteMT, ref  A2801SolicitudFusionPrediosNuevosNumeroSolAlta) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
         }
      }

      protected void BeforeComplete6S266( )
      {
      }

      protected void BeforeValidate6S266( )
      {
      }

      /// <summary>
      /// Makes every attribute edit read-only; used when the record opens for display or delete.
      /// </summary>
      protected void DisableAttributes6S266( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudFusionPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         edtSolicitudFusionPrediosNuevosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosId_Enabled), 5, 0)));
         edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled), 5, 0)));
         edtSolicitudFusionPrediosNuevosUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosUsuario_Enabled), 5, 0)));
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6S0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the document head with the metadata gathered in INITTRN.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// For a top-level page, writes the title, an optional base URL, the styles, the body and a
      /// form that posts back to this page with the mode and the three key parameters. Smart
      /// devices get a different script set, and the calendar scripts are always added. An embedded
      /// form only adds scripts here.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Fusion Predios Nuevos") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Script files are chosen by device type.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // Key handlers on the body forward keyboard events to the client event layer.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // With mode UPD, CveFteMT ABC and ids 12 and 3, the action query is "UPD,ABC,12,3",
            // which execute-style callers read back in the same order.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudfusionprediosnuevos.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV7CveFteMT))+","+UrlEncode("" +AV8SolicitudFusionPrediosId)+","+UrlEncode("" +AV9SolicitudFusionPrediosNuevosId)+"\" class=\"Form\">");
            // The client fills these hidden fields with the event name, grid and row before
            // posting, and Process reads them.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes, as hidden fields named with sPrefix, the state that must reach the next post: the
      /// Z before-image, the previous parameters (wcpO), the confirmation flags, the mode, the
      /// clave catastral and the parameter variables. standaloneStartupServer reads these same
      /// names back, so a rename must be made in both places. A top-level page then sends the AJAX
      /// key, component list, commands and state, and closes the form, body and document.
      /// </summary>
      protected void RenderHtmlCloseForm6S266( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z757SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2799SolicitudFusionPrediosNuevosId), 8, 0, ".", "")));
         // Written with format 0 and "/" so that the CToD(..., 0) call in standaloneStartupServer
         // reads it back.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.DToC( Z2800SolicitudFusionPrediosNuevosFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2802SolicitudFusionPrediosNuevosUsuario", StringUtil.RTrim( Z2802SolicitudFusionPrediosNuevosUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudFusionPrediosNuevosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The clave catastral travels as a hidden value, not as an editable field.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL", StringUtil.RTrim( A2912SolicitudFusionPrediosNuevosClaveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDFUSIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDFUSIONPREDIOSNUEVOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudFusionPrediosNuevosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV300Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A component rendered by an AJAX request adds its own script file here.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitudfusionprediosnuevos.js", "?19251140");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level page closes the form and the document; an embedded form leaves that
         // to its host.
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
      /// Clears the non-key values. The user null flag ends up true because the user text is now
      /// blank.
      /// </summary>
      protected void InitializeNonKey6S266( )
      {
         A2912SolicitudFusionPrediosNuevosClaveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2912SolicitudFusionPrediosNuevosClaveCatastral", A2912SolicitudFusionPrediosNuevosClaveCatastral);
         A2800SolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2800SolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
         A2801SolicitudFusionPrediosNuevosNumeroSolAlta = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
         A2802SolicitudFusionPrediosNuevosUsuario = "";
         n2802SolicitudFusionPrediosNuevosUsuario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2802SolicitudFusionPrediosNuevosUsuario", A2802SolicitudFusionPrediosNuevosUsuario);
         // Recomputed from the cleared text, so the flag ends up true.
         n2802SolicitudFusionPrediosNuevosUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2802SolicitudFusionPrediosNuevosUsuario)) ? true : false);
      }

      /// <summary>
      /// Clears the key fields as well as the non-key values; AfterTrn uses it after an insert.
      /// </summary>
      protected void InitAll6S266( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A757SolicitudFusionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
         A2799SolicitudFusionPrediosNuevosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2799SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0)));
         InitializeNonKey6S266( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the controls that supply each parameter, when no URL was built for
      /// the component. WCParametersSet writes them out as _CTRL fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( ! IsUrlCreated( ) )
         {
            sCtrlGx_mode = (string)getParm(obj,0);
            sCtrlAV7CveFteMT = (string)getParm(obj,1);
            sCtrlAV8SolicitudFusionPrediosId = (string)getParm(obj,2);
            sCtrlAV9SolicitudFusionPrediosNuevosId = (string)getParm(obj,3);
         }
      }

      /// <summary>
      /// Rebuilds the prefix from its two parts and rereads the parameters from the posted hidden
      /// fields.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request and decides where its parameters come from. It marks
      /// the component as just created when the parameters differ from those of the previous
      /// render, so stale posted values are not applied to a different record.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // One-time setup for a fresh instance.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // obj[0] and obj[1] are the prefixes; the parameters follow from position 2.
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudfusionprediosnuevos");
         // A component drawn normally for the first time runs full setup. A dynamically loaded or
         // already started one only rebuilds its control names for the new prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback before Start has run anywhere on the page, the parameters come from the
         // hidden fields; otherwise they come from positions 2 to 5 of obj.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudFusionPrediosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
            AV9SolicitudFusionPrediosNuevosId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosNuevosId), 8, 0)));
         }
         // Parameters of the previous render, read from hidden fields. They are empty or zero on a
         // first render.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
         wcpOAV9SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudFusionPrediosNuevosId"), ".", ","));
         // Any parameter that differs from the previous render marks the component as just
         // created. For example, a previous wcpOAV8SolicitudFusionPrediosId of 10 and a new
         // AV8SolicitudFusionPrediosId of 11 trigger setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudFusionPrediosId != wcpOAV8SolicitudFusionPrediosId ) || ( AV9SolicitudFusionPrediosNuevosId != wcpOAV9SolicitudFusionPrediosNuevosId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the reference for the next comparison;
         // RenderHtmlCloseForm6S266 writes them out.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
         wcpOAV9SolicitudFusionPrediosNuevosId = AV9SolicitudFusionPrediosNuevosId;
      }

      /// <summary>
      /// Reads each parameter. If a prefixed _CTRL field names a control, that control's posted
      /// value is used; otherwise the prefixed _PARM field is used. For prefix "W0002" with no
      /// control name, the mode comes from "W0002Gx_mode_PARM".
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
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
         sCtrlAV8SolicitudFusionPrediosId = cgiGet( sPrefix+"AV8SolicitudFusionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudFusionPrediosId) > 0 )
         {
            AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudFusionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
         }
         else
         {
            AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudFusionPrediosId_PARM"), ".", ","));
         }
         sCtrlAV9SolicitudFusionPrediosNuevosId = cgiGet( sPrefix+"AV9SolicitudFusionPrediosNuevosId_CTRL");
         if ( StringUtil.Len( sCtrlAV9SolicitudFusionPrediosNuevosId) > 0 )
         {
            AV9SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9SolicitudFusionPrediosNuevosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudFusionPrediosNuevosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosNuevosId), 8, 0)));
         }
         else
         {
            AV9SolicitudFusionPrediosNuevosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9SolicitudFusionPrediosNuevosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component. It rebuilds the prefix, swaps in the component's
      /// own message list, reruns setup, marks this as an event pass rather than a draw, rereads
      /// the parameters and dispatches. Finally it saves the component's messages and restores the
      /// page's list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Messages raised here go to this component's list, not to the page's, until the list is
         // restored at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if start-up has not run yet.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs start-up as part of a draw (nDraw = 1) with the component's own message list, then
      /// saves those messages under the prefix.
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
      /// Writes every parameter as a prefixed _PARM hidden field, which WCParametersGet reads on
      /// the next post.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         // A _CTRL field is written only when a control name is known, so WCParametersGet
         // otherwise falls back to _PARM.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudFusionPrediosNuevosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudFusionPrediosNuevosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolicitudFusionPrediosNuevosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudFusionPrediosNuevosId_CTRL", StringUtil.RTrim( sCtrlAV9SolicitudFusionPrediosNuevosId));
         }
      }

      /// <summary>
      /// Draws the component: it makes sure start-up ran, writes the parameter fields, renders the
      /// form and cleans up, all with the component's own message list.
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
      /// Returns the posted value of a variable by name.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         // "&CveFteMT" and "CveFteMT" both read sPrefix + "vCVEFTEMT", the hidden field written
         // for that parameter.
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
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
      /// Adds the calendar and theme style sheets and every script registered on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop covers items 1 to Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19251148");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the form's own client script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudfusionprediosnuevos.js", "?19251148");
      }

      /// <summary>
      /// Builds every control id from sPrefix, so two instances on one page get distinct ids; with
      /// prefix "W0002" the CveFteMT edit is "W0002CVEFTEMT". It must run again whenever sPrefix
      /// changes.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudfusionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSID";
         edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID";
         lblTextblocksolicitudfusionprediosnuevosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSNUEVOSID";
         edtSolicitudFusionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSID";
         lblTextblocksolicitudfusionprediosnuevosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         lblTextblocksolicitudfusionprediosnuevosusuario_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSNUEVOSUSUARIO";
         edtSolicitudFusionPrediosNuevosUsuario_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO";
         lblTextblocksolicitudfusionprediosnuevosnumerosolalta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA";
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Default control state before any mode rule applies: every edit enabled, both buttons
      /// visible, Enter enabled with the caption "Confirm", and the ErrorViewer message style.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Jsonclick = "";
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled = 1;
         edtSolicitudFusionPrediosNuevosUsuario_Jsonclick = "";
         edtSolicitudFusionPrediosNuevosUsuario_Enabled = 1;
         edtSolicitudFusionPrediosNuevosFechaCreacion_Jsonclick = "";
         edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled = 1;
         edtSolicitudFusionPrediosNuevosId_Jsonclick = "";
         edtSolicitudFusionPrediosNuevosId_Enabled = 1;
         edtSolicitudFusionPrediosId_Jsonclick = "";
         edtSolicitudFusionPrediosId_Enabled = 1;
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
      /// AJAX endpoint that computes the clave catastral for the given CveFteMT and NumeroSolAlta.
      /// The parameters hide the fields of the same name, but the result is stored in the field.
      /// </summary>
      protected void GX2ASASOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL6S( string A1CveFteMT ,
                                                                         int A2801SolicitudFusionPrediosNuevosNumeroSolAlta )
      {
         GXt_char22 = A2912SolicitudFusionPrediosNuevosClaveCatastral;
         new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A2801SolicitudFusionPrediosNuevosNumeroSolAlta, out  GXt_char22) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
         A2912SolicitudFusionPrediosNuevosClaveCatastral = GXt_char22;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2912SolicitudFusionPrediosNuevosClaveCatastral", A2912SolicitudFusionPrediosNuevosClaveCatastral);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The clave is trimmed and escaped for JavaScript, so the reply reads "new Array( new
         // Array("<clave>"),101)".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2912SolicitudFusionPrediosNuevosClaveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// AJAX action. In DLT mode it removes the related alta request, passing NumeroSolAlta by
      /// reference; because the parameters hide the fields of the same name, only the local copy
      /// can change. Any other mode only echoes the number.
      /// </summary>
      protected void XC_14_6S266( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int A2801SolicitudFusionPrediosNuevosNumeroSolAlta )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            new borrarsolicitudaltarelacionada(context ).execute(  A1CveFteMT, ref  A2801SolicitudFusionPrediosNuevosNumeroSolAlta) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2801SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // For 45 the reply reads "new Array( new Array("45"),101)".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Client-side check of the parent key. It stores the key fields, checks the parent row
      /// through cursor 13, and focuses CveFteMT when the row is missing.
      /// </summary>
      public void Valid_Solicitudfusionprediosid( string GX_Parm1 ,
                                                  int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A757SolicitudFusionPrediosId = GX_Parm2;
         /* Using cursor T006S15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError757 = 1;
            GX_msglist.addItem("No existe 'Solicitud Fusion Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(13);
         dynload_actions( ) ;
         // The JSON reply holds only the message list as JavaScript source, which carries a
         // ForeignKeyNotFound error when the parent is missing.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the clave catastral when NumeroSolAlta changes on the client.
      /// </summary>
      public void Valid_Solicitudfusionprediosnuevosnumerosolalta( string GX_Parm1 ,
                                                                   int GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2801SolicitudFusionPrediosNuevosNumeroSolAlta = GX_Parm2;
         A2912SolicitudFusionPrediosNuevosClaveCatastral = GX_Parm3;
         GXt_char22 = A2912SolicitudFusionPrediosNuevosClaveCatastral;
         new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A2801SolicitudFusionPrediosNuevosNumeroSolAlta, out  GXt_char22) ;
         A2912SolicitudFusionPrediosNuevosClaveCatastral = GXt_char22;
         dynload_actions( ) ;
         // The reply lists the trimmed clave first and the messages second; the client reads them
         // in that order.
         isValidOutput.Add(StringUtil.RTrim( A2912SolicitudFusionPrediosNuevosClaveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the output and closes the cursors that a path may have left open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the scan, navigation and parent-validation cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(12);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(13);
      }

      /// <summary>
      /// Resets every field to an empty value and creates the cursor provider. It runs once per
      /// instance, before any other step reads a field.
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
         lblTextblocksolicitudfusionprediosid_Jsonclick = "";
         lblTextblocksolicitudfusionprediosnuevosid_Jsonclick = "";
         lblTextblocksolicitudfusionprediosnuevosfechacreacion_Jsonclick = "";
         A2800SolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         lblTextblocksolicitudfusionprediosnuevosusuario_Jsonclick = "";
         A2802SolicitudFusionPrediosNuevosUsuario = "";
         lblTextblocksolicitudfusionprediosnuevosnumerosolalta_Jsonclick = "";
         Z1CveFteMT = "";
         Z2800SolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         Z2802SolicitudFusionPrediosNuevosUsuario = "";
         A2912SolicitudFusionPrediosNuevosClaveCatastral = "";
         AV300Pgmname = "";
         sMode266 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV297StandardActivityType = "";
         AV298UserActivityType = "";
         // The navigation and context structures are created with the shared context; the After
         // Trn and Cancel handlers replace them with the values returned by k2bgettrncontext.
         AV294Context = new SdtK2BContext(context);
         AV295BtnCaption = "";
         AV290TrnContext = new SdtK2BTrnContext(context);
         AV292Navigation = new SdtK2BTrnNavigation(context);
         AV293DinamicObjToLink = "";
         AV296Url = "";
         // One-element buffers that receive the current row of each cursor.
         T006S5_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T006S5_A2800SolicitudFusionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T006S5_A2801SolicitudFusionPrediosNuevosNumeroSolAlta = new int[1] ;
         T006S5_A2802SolicitudFusionPrediosNuevosUsuario = new string[] {""} ;
         T006S5_n2802SolicitudFusionPrediosNuevosUsuario = new bool[] {false} ;
         T006S5_A1CveFteMT = new string[] {""} ;
         T006S5_A757SolicitudFusionPrediosId = new int[1] ;
         T006S4_A1CveFteMT = new string[] {""} ;
         T006S6_A1CveFteMT = new string[] {""} ;
         T006S7_A1CveFteMT = new string[] {""} ;
         T006S7_A757SolicitudFusionPrediosId = new int[1] ;
         T006S7_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T006S3_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T006S3_A2800SolicitudFusionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T006S3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta = new int[1] ;
         T006S3_A2802SolicitudFusionPrediosNuevosUsuario = new string[] {""} ;
         T006S3_n2802SolicitudFusionPrediosNuevosUsuario = new bool[] {false} ;
         T006S3_A1CveFteMT = new string[] {""} ;
         T006S3_A757SolicitudFusionPrediosId = new int[1] ;
         T006S8_A1CveFteMT = new string[] {""} ;
         T006S8_A757SolicitudFusionPrediosId = new int[1] ;
         T006S8_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T006S9_A1CveFteMT = new string[] {""} ;
         T006S9_A757SolicitudFusionPrediosId = new int[1] ;
         T006S9_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T006S10_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T006S10_A2800SolicitudFusionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T006S10_A2801SolicitudFusionPrediosNuevosNumeroSolAlta = new int[1] ;
         T006S10_A2802SolicitudFusionPrediosNuevosUsuario = new string[] {""} ;
         T006S10_n2802SolicitudFusionPrediosNuevosUsuario = new bool[] {false} ;
         T006S10_A1CveFteMT = new string[] {""} ;
         T006S10_A757SolicitudFusionPrediosId = new int[1] ;
         T006S14_A1CveFteMT = new string[] {""} ;
         T006S14_A757SolicitudFusionPrediosId = new int[1] ;
         T006S14_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudFusionPrediosId = "";
         sCtrlAV9SolicitudFusionPrediosNuevosId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char21 = "";
         T006S15_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         GXt_char22 = "";
         // The buffer lists are indexed by cursor number: 0 fills T006S2, 1 T006S3, 2 T006S4, 3
         // T006S5, 4 T006S6, 5 T006S7, 6 T006S8, 7 T006S9, 8 T006S10. Cursors 9 to 11 (insert,
         // update, delete) return no columns, 12 fills T006S14 and 13 fills T006S15. These match
         // the numbers passed to execute, so a new cursor must be added in both places.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudfusionprediosnuevos__default(),
            new Object[][] {
                new Object[] {
               T006S2_A2799SolicitudFusionPrediosNuevosId, T006S2_A2800SolicitudFusionPrediosNuevosFechaCreacion, T006S2_A2801SolicitudFusionPrediosNuevosNumeroSolAlta, T006S2_A2802SolicitudFusionPrediosNuevosUsuario, T006S2_n2802SolicitudFusionPrediosNuevosUsuario, T006S2_A1CveFteMT, T006S2_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T006S3_A2799SolicitudFusionPrediosNuevosId, T006S3_A2800SolicitudFusionPrediosNuevosFechaCreacion, T006S3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta, T006S3_A2802SolicitudFusionPrediosNuevosUsuario, T006S3_n2802SolicitudFusionPrediosNuevosUsuario, T006S3_A1CveFteMT, T006S3_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T006S4_A1CveFteMT
               }
               , new Object[] {
               T006S5_A2799SolicitudFusionPrediosNuevosId, T006S5_A2800SolicitudFusionPrediosNuevosFechaCreacion, T006S5_A2801SolicitudFusionPrediosNuevosNumeroSolAlta, T006S5_A2802SolicitudFusionPrediosNuevosUsuario, T006S5_n2802SolicitudFusionPrediosNuevosUsuario, T006S5_A1CveFteMT, T006S5_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T006S6_A1CveFteMT
               }
               , new Object[] {
               T006S7_A1CveFteMT, T006S7_A757SolicitudFusionPrediosId, T006S7_A2799SolicitudFusionPrediosNuevosId
               }
               , new Object[] {
               T006S8_A1CveFteMT, T006S8_A757SolicitudFusionPrediosId, T006S8_A2799SolicitudFusionPrediosNuevosId
               }
               , new Object[] {
               T006S9_A1CveFteMT, T006S9_A757SolicitudFusionPrediosId, T006S9_A2799SolicitudFusionPrediosNuevosId
               }
               , new Object[] {
               T006S10_A2799SolicitudFusionPrediosNuevosId, T006S10_A2800SolicitudFusionPrediosNuevosFechaCreacion, T006S10_A2801SolicitudFusionPrediosNuevosNumeroSolAlta, T006S10_A2802SolicitudFusionPrediosNuevosUsuario, T006S10_n2802SolicitudFusionPrediosNuevosUsuario, T006S10_A1CveFteMT, T006S10_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006S14_A1CveFteMT, T006S14_A757SolicitudFusionPrediosId, T006S14_A2799SolicitudFusionPrediosNuevosId
               }
               , new Object[] {
               T006S15_A1CveFteMT
               }
            }
         );
         // Set last; the After Trn step compares it with the transaction name in the context.
         AV300Pgmname = "SolicitudFusionPrediosNuevos";
      }

      /// <summary>
      /// Set to 1 after a rejected AJAX call or a top-level request that is not a dynamic component
      /// load.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// 1 after a successful confirmation step; it travels through a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Becomes 1 once any validation or database step fails. Every later save step tests it, and
      /// EndLevel6S266 rolls back when it is set.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// nDraw is 1 during a component draw and 0 during an event pass. nDoneStart is 1 once
      /// start-up has run.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key lookup, load, scan or navigation found a row; 0 otherwise.
      /// </summary>
      private short RcdFound266 ;
      private short GX_JID ;
      /// <summary>
      /// 0 until the first extended check, which sets it to 1.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Parameters of the previous render, used by componentprepare to detect a change.
      /// </summary>
      private int wcpOAV8SolicitudFusionPrediosId ;
      private int wcpOAV9SolicitudFusionPrediosNuevosId ;
      /// <summary>
      /// Current record values shown in and read from the form.
      /// </summary>
      private int A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private int A757SolicitudFusionPrediosId ;
      /// <summary>
      /// Set by a committed unit of work and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int AV8SolicitudFusionPrediosId ;
      private int AV9SolicitudFusionPrediosNuevosId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSolicitudFusionPrediosId_Enabled ;
      private int A2799SolicitudFusionPrediosNuevosId ;
      private int edtSolicitudFusionPrediosNuevosId_Enabled ;
      private int edtSolicitudFusionPrediosNuevosFechaCreacion_Enabled ;
      private int edtSolicitudFusionPrediosNuevosUsuario_Enabled ;
      private int edtSolicitudFusionPrediosNuevosNumeroSolAlta_Enabled ;
      /// <summary>
      /// Before-image of the record as last loaded or saved. It travels in hidden fields and is
      /// compared with the current values before each save.
      /// </summary>
      private int Z757SolicitudFusionPrediosId ;
      private int Z2799SolicitudFusionPrediosNuevosId ;
      private int Z2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private int AnyError1 ;
      private int AnyError757 ;
      private int idxLst ;
      /// <summary>
      /// Component prefix plus subfile prefix; empty for a top-level page. Many branches test its
      /// length to tell the two apart.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Current mode: INS, UPD, DLT or DSP.
      /// </summary>
      private string Gx_mode ;
      private string A1CveFteMT ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Call parameters. A blank or zero value counts as not supplied.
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
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblocksolicitudfusionprediosid_Internalname ;
      private string lblTextblocksolicitudfusionprediosid_Jsonclick ;
      private string edtSolicitudFusionPrediosId_Internalname ;
      private string edtSolicitudFusionPrediosId_Jsonclick ;
      private string lblTextblocksolicitudfusionprediosnuevosid_Internalname ;
      private string lblTextblocksolicitudfusionprediosnuevosid_Jsonclick ;
      private string edtSolicitudFusionPrediosNuevosId_Internalname ;
      private string edtSolicitudFusionPrediosNuevosId_Jsonclick ;
      private string lblTextblocksolicitudfusionprediosnuevosfechacreacion_Internalname ;
      private string lblTextblocksolicitudfusionprediosnuevosfechacreacion_Jsonclick ;
      private string edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname ;
      private string edtSolicitudFusionPrediosNuevosFechaCreacion_Jsonclick ;
      private string lblTextblocksolicitudfusionprediosnuevosusuario_Internalname ;
      private string lblTextblocksolicitudfusionprediosnuevosusuario_Jsonclick ;
      private string A2802SolicitudFusionPrediosNuevosUsuario ;
      private string edtSolicitudFusionPrediosNuevosUsuario_Internalname ;
      private string edtSolicitudFusionPrediosNuevosUsuario_Jsonclick ;
      private string lblTextblocksolicitudfusionprediosnuevosnumerosolalta_Internalname ;
      private string lblTextblocksolicitudfusionprediosnuevosnumerosolalta_Jsonclick ;
      private string edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname ;
      private string edtSolicitudFusionPrediosNuevosNumeroSolAlta_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2802SolicitudFusionPrediosNuevosUsuario ;
      private string AV300Pgmname ;
      /// <summary>
      /// Holds the requested mode while Gx_mode is temporarily switched, and tells
      /// disable_std_buttons how the record was opened.
      /// </summary>
      private string sMode266 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV297StandardActivityType ;
      private string AV295BtnCaption ;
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
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudFusionPrediosId ;
      private string sCtrlAV9SolicitudFusionPrediosNuevosId ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private DateTime A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private DateTime Z2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// True when the user value is blank; it is passed to the insert and update next to the
      /// value.
      /// </summary>
      private bool n2802SolicitudFusionPrediosNuevosUsuario ;
      private bool AV299IsAuthorized ;
      /// <summary>
      /// Set by S122 when it returns straight to the caller, so the calling routines stop.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Derived clave catastral; it is recomputed from CveFteMT and NumeroSolAlta rather than read
      /// from the record.
      /// </summary>
      private string A2912SolicitudFusionPrediosNuevosClaveCatastral ;
      private string AV298UserActivityType ;
      private string AV293DinamicObjToLink ;
      private string AV296Url ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors against the data stores and fills the T006S buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] T006S5_A2799SolicitudFusionPrediosNuevosId ;
      private DateTime[] T006S5_A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private int[] T006S5_A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string[] T006S5_A2802SolicitudFusionPrediosNuevosUsuario ;
      private bool[] T006S5_n2802SolicitudFusionPrediosNuevosUsuario ;
      private string[] T006S5_A1CveFteMT ;
      private int[] T006S5_A757SolicitudFusionPrediosId ;
      private string[] T006S4_A1CveFteMT ;
      private string[] T006S6_A1CveFteMT ;
      private string[] T006S7_A1CveFteMT ;
      private int[] T006S7_A757SolicitudFusionPrediosId ;
      private int[] T006S7_A2799SolicitudFusionPrediosNuevosId ;
      private int[] T006S3_A2799SolicitudFusionPrediosNuevosId ;
      private DateTime[] T006S3_A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private int[] T006S3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string[] T006S3_A2802SolicitudFusionPrediosNuevosUsuario ;
      private bool[] T006S3_n2802SolicitudFusionPrediosNuevosUsuario ;
      private string[] T006S3_A1CveFteMT ;
      private int[] T006S3_A757SolicitudFusionPrediosId ;
      private string[] T006S8_A1CveFteMT ;
      private int[] T006S8_A757SolicitudFusionPrediosId ;
      private int[] T006S8_A2799SolicitudFusionPrediosNuevosId ;
      private string[] T006S9_A1CveFteMT ;
      private int[] T006S9_A757SolicitudFusionPrediosId ;
      private int[] T006S9_A2799SolicitudFusionPrediosNuevosId ;
      private int[] T006S10_A2799SolicitudFusionPrediosNuevosId ;
      private DateTime[] T006S10_A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private int[] T006S10_A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string[] T006S10_A2802SolicitudFusionPrediosNuevosUsuario ;
      private bool[] T006S10_n2802SolicitudFusionPrediosNuevosUsuario ;
      private string[] T006S10_A1CveFteMT ;
      private int[] T006S10_A757SolicitudFusionPrediosId ;
      private string[] T006S14_A1CveFteMT ;
      private int[] T006S14_A757SolicitudFusionPrediosId ;
      private int[] T006S14_A2799SolicitudFusionPrediosNuevosId ;
      /// <summary>
      /// BackMsgLst holds the page's message list while LclMsgLst, the component's own list, is
      /// active.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T006S15_A1CveFteMT ;
      private int[] T006S2_A2799SolicitudFusionPrediosNuevosId ;
      private DateTime[] T006S2_A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private int[] T006S2_A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string[] T006S2_A2802SolicitudFusionPrediosNuevosUsuario ;
      private string[] T006S2_A1CveFteMT ;
      private int[] T006S2_A757SolicitudFusionPrediosId ;
      private bool[] T006S2_n2802SolicitudFusionPrediosNuevosUsuario ;
      /// <summary>
      /// Transaction context and navigation rules used by the After Trn and Cancel handlers.
      /// </summary>
      private SdtK2BTrnContext AV290TrnContext ;
      private SdtK2BTrnNavigation AV292Navigation ;
      private SdtK2BContext AV294Context ;
   }

}

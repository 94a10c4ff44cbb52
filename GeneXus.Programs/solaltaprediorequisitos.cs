/*
 * Serves a web form, used on its own or embedded in a host page, that shows, inserts, updates or
 * deletes one row keyed by A1CveFteMT, A697SolAltaPredioId and A1231RequisitosId; the row holds an
 * uploaded file with its type and name and a "Requisito cubierto" flag of S or N. A request comes
 * in through execute or the component callbacks, INITTRN handles the Ajax calls, and
 * standaloneStartupServer either reads the posted form or loads the row named by the mode and key.
 * Process then sends the posted event to Start, After Trn, 'DoCancel' or Enter. btn_enter chooses
 * insert, update or delete by comparing the posted key with the Z copy saved at the last render,
 * and the pipelines then check, write, and commit or roll back in EndLevel34140. The Draw chain
 * writes the HTML, and RenderHtmlCloseForm34140 stores Z values, parameters and mode in hidden
 * fields for the next post, so AnyError, Gx_mode, sMode140 and RcdFound140 act as state shared by
 * every step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The form object for one requirement row. Implementing IRequiresSessionState makes the ASP.NET
   /// pipeline give the request session state.
   /// </summary>
   public class solaltaprediorequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used as a top-level page. It builds its own context and loads the named data stores, and
      /// IsMain = true makes cleanup close the connections at the end of the request.
      /// </summary>
      public solaltaprediorequisitos( )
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
      /// Used when another object embeds or calls this one. It shares the caller's context, so
      /// IsMain is false and cleanup leaves the connections open. Unlike the parameterless
      /// constructor, it skips LoadDataStores and SetTheme.
      /// </summary>
      public solaltaprediorequisitos( IGxContext context )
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
      /// Entry point for a direct call. The arguments become the mode and the three passed-in key
      /// values. standaloneNotModal later copies any non-blank or non-zero value into its key
      /// attribute and locks that box; a blank CveFteMT or a zero id leaves that key editable.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolAltaPredioId ,
                           int aP3_RequisitosId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolAltaPredioId = aP2_SolAltaPredioId;
         this.AV9RequisitosId = aP3_RequisitosId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs the same request path a web hit would take.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSolAltaPredioRequisitosRequisitoCubierto = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run while initialized is 0. The combobox has to exist before
      /// INITTRN, because initialize_properties sets its Enabled flag. cleanup runs last, after
      /// INITTRN, to flush the output and close cursors.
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
      /// Returns at once after an earlier Ajax error and otherwise does nothing, so it only acts as
      /// a guard point in the start-up order.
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
         // Control names depend on sPrefix, so they are set before any request parameter is read.
         initialize_properties( ) ;
         // Only a top-level request (empty sPrefix) reads the URL here. An embedded instance gets
         // its parameters through componentprepare or WCParametersGet.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false ;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter arrives encrypted at level High. The raw value is kept in
            // gxfirstwebparm_bkp so that an ordinary request can go back to it below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // dyncall: hands the next URL parameter to dyncall and returns without rendering. A
            // call that fails IsValidAjaxCall sets GxWebError and stops.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent: loads this object as a component of another page, using the
               // component and subfile prefixes from the URL. Start and draw output are wrapped
               // between the Ajax component start and end markers.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               nDynComponent = 1 ;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
            {
               // gxLoad_14: the URL carries CveFteMT and then SolAltaPredioId, read in that order
               // before the Ajax check, and the reply is only the parent existence check. Example:
               // the parameters X,42 set A1CveFteMT to "X" and A697SolAltaPredioId to 42.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_14( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
            {
               // gxLoad_15: the URL carries CveFteMT and then RequisitosId, and the reply carries
               // the requirement name looked up with those two values.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_15( A1CveFteMT, A1231RequisitosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // gxajaxEvt: the real first parameter follows the marker, so it is read again
               // before falling through to the common setup.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain request: it must still pass IsValidAjaxCall(false), and the decrypted value
               // is replaced by the raw one. The "viewer" test in standaloneStartupServer
               // therefore compares against the parameter as it was sent.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combobox items are rebuilt on each request. "S" and "N" are also the only two
         // values that CheckExtendedTable34140 accepts.
         cmbSolAltaPredioRequisitosRequisitoCubierto.Name = "SOLALTAPREDIOREQUISITOSREQUISITOCUBIERTO";
         cmbSolAltaPredioRequisitosRequisitoCubierto.WebTags = "";
         cmbSolAltaPredioRequisitosRequisitoCubierto.addItem("S", "Si", 0);
         cmbSolAltaPredioRequisitosRequisitoCubierto.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRequisitosRequisitoCubierto.ItemCount > 0 )
         {
            // A blank flag is given the value of item 1 so that a new row starts with one of the
            // two allowed values instead of failing the S/N range check.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1239SolAltaPredioRequisitosRequisitoCubierto)) )
            {
               A1239SolAltaPredioRequisitosRequisitoCubierto = cmbSolAltaPredioRequisitosRequisitoCubierto.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1239SolAltaPredioRequisitosRequisitoCubierto", A1239SolAltaPredioRequisitosRequisitoCubierto);
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Page metadata and the redirect and return state are set only for a top-level page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Sol Alta Predio Requisitos", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that did not come in as a dynamic component gets a status
            // description of 404 and GxWebError = 1. Such a page therefore renders nothing; this
            // object answers through the component methods and the Ajax branches above.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the CveFteMT box. Validation failures later move GX_FocusControl to the
         // failing field or clear it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Writes the whole form. Output is turned off for Ajax requests, and nothing is drawn while
      /// a redirect is pending. Button, enable and caption state is settled first. Then each
      /// wb_tableN opens its table and calls the next one, and the methods ending in e close them
      /// in reverse order.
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
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // Inside a host page, the hidden _CMPPGM field names this object's page so that the
               // client can address the embedded instance.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solaltaprediorequisitos.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class styles the message area. standaloneModal switches it to K2BWarning in
            // DLT, and a successful write switches it to K2BMessage.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Call order from here: table1, table3, table4, then table4e, table3e and table1e,
            // then the button table2 and table2e, which ends with RenderHtmlCloseForm34140. The
            // hidden state is therefore written after every visible control.
            wb_table1_7_34140( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area section opened in Draw and opens the bottom actions section before
      /// the button table is written.
      /// </summary>
      protected void wb_table1_7_34140e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_46_34140( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and the main section. The hidden fields and the closing form
      /// tag come only after both are closed.
      /// </summary>
      protected void wb_table2_46_34140e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm34140( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Button table. Enter raises the event "EENTER." and Cancel raises "E'DOCANCEL'.", each
      /// behind the prefix. Process strips the leading E and the trailing dot to match "ENTER" and
      /// "'DOCANCEL'"; the backslashes only escape the quotes for the script attribute.
      /// </summary>
      protected void wb_table2_46_34140( bool wbgen )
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
            // Enter uses bttEnter_Caption, which the Start routine sets for the current mode
            // through k2bgetbuttoncaption. Its visibility and enabled flags come from Start,
            // standaloneModal and disable_std_buttons.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolAltaPredioRequisitos.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Cancel caption is fixed, and its enabled flag is passed as 1, so only its
            // visibility can change.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_46_34140e( true) ;
         }
         else
         {
            wb_table2_46_34140e( false) ;
         }
      }

      /// <summary>
      /// Data-area table with empty begin and end marker rows placed around the attribute section.
      /// </summary>
      protected void wb_table1_7_34140( bool wbgen )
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
            wb_table3_12_34140( true) ;
         }
         return  ;
      }

      protected void wb_table3_12_34140e( bool wbgen )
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
            wb_table1_7_34140e( true) ;
         }
         else
         {
            wb_table1_7_34140e( false) ;
         }
      }

      /// <summary>
      /// Full-width table. 100 goes through Str with width 10 and LTrim, which gives the style "
      /// width: 100%;".
      /// </summary>
      protected void wb_table3_12_34140( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_34140( true) ;
         }
         return  ;
      }

      protected void wb_table4_15_34140e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_34140e( true) ;
         }
         else
         {
            wb_table3_12_34140e( false) ;
         }
      }

      /// <summary>
      /// Attribute table with one row per field. Each field first pushes its current value to the
      /// Ajax response and then writes its control, so an Ajax redraw and a full page show the same
      /// values.
      /// </summary>
      protected void wb_table4_15_34140( bool wbgen )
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
            // The CveFteMT box upper-cases its value on blur in the browser, which matches the
            // Upper applied when the post is read, and it takes at most 10 characters. It has no
            // label, and the Start routine hides it.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Ids are shown with the picture ZZZZZZZ9, which is up to 8 digits with leading zeros
            // blanked. Example: 42 shows as "42" and 0 shows as "0" after LTrim. Eight digits
            // match the 0..99999999 range checked when the post is read.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(21);\"", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosid_Internalname, "Clave Requisito", "", "", lblTextblockrequisitosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The RequisitosId box is always visible, because its visibility is passed as the
            // constant 1. standaloneNotModal clears edtRequisitosId_Enabled when a requirement id
            // was passed in, which locks the box.
            GxWebStd.gx_single_line_edit( context, edtRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231RequisitosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(26);\"", "", "", "", "", edtRequisitosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosnombre_Internalname, "Requisito", "", "", lblTextblockrequisitosnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RequisitosNombre is for display only: edtRequisitosNombre_Enabled starts at 0. Its
            // value comes from the lookups by CveFteMT and RequisitosId, not from user input.
            GxWebStd.gx_single_line_edit( context, edtRequisitosNombre_Internalname, StringUtil.RTrim( A1232RequisitosNombre), StringUtil.RTrim( context.localUtil.Format( A1232RequisitosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRequisitosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediorequisitosarchivo_Internalname, "Archivo", "", "", lblTextblocksolaltaprediorequisitosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
            // Filetype is first pushed blank and then set to the stored type, so the client sees a
            // reset followed by the current value.
            edtSolAltaPredioRequisitosArchivo_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "Filetype", edtSolAltaPredioRequisitosArchivo_Filetype);
            edtSolAltaPredioRequisitosArchivo_Filetype = A1238SolAltaPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "Filetype", edtSolAltaPredioRequisitosArchivo_Filetype);
            // For a stored file, the path is given the saved extension and made absolute. If
            // SetExtension leaves an error code, the path stays as it was.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1236SolAltaPredioRequisitosArchivo)) )
            {
               gxblobfileaux.Source = A1236SolAltaPredioRequisitosArchivo;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtSolAltaPredioRequisitosArchivo_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A1236SolAltaPredioRequisitosArchivo = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1236SolAltaPredioRequisitosArchivo", A1236SolAltaPredioRequisitosArchivo);
               }
            }
            // The content type is the explicit edtSolAltaPredioRequisitosArchivo_Contenttype if
            // one is set. Otherwise it is derived from the stored file type, or from the file path
            // itself when the type is blank.
            GxWebStd.gx_blob_field( context, edtSolAltaPredioRequisitosArchivo_Internalname, StringUtil.RTrim( A1236SolAltaPredioRequisitosArchivo), context.PathToRelativeUrl( A1236SolAltaPredioRequisitosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtSolAltaPredioRequisitosArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtSolAltaPredioRequisitosArchivo_Filetype)) ? A1236SolAltaPredioRequisitosArchivo : edtSolAltaPredioRequisitosArchivo_Filetype)) : edtSolAltaPredioRequisitosArchivo_Contenttype), true, "", edtSolAltaPredioRequisitosArchivo_Parameters, 0, edtSolAltaPredioRequisitosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtSolAltaPredioRequisitosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(36);\"", "", "HLP_SolAltaPredioRequisitos.htm");
            // The client gets the file URL as a path relative to the site, so the stored file can
            // be fetched from the page.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1236SolAltaPredioRequisitosArchivo));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediorequisitosrequisitocubierto_Internalname, "Requisito cubierto", "", "", lblTextblocksolaltaprediorequisitosrequisitocubierto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The combobox is written with the current S/N value, and then its item list and
            // current value are sent to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1239SolAltaPredioRequisitosRequisitoCubierto", A1239SolAltaPredioRequisitosRequisitoCubierto);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRequisitosRequisitoCubierto, cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname, A1239SolAltaPredioRequisitosRequisitoCubierto, 1, cmbSolAltaPredioRequisitosRequisitoCubierto_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioRequisitosRequisitoCubierto.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(41);\"", "", true, "HLP_SolAltaPredioRequisitos.htm");
            cmbSolAltaPredioRequisitosRequisitoCubierto.CurrentValue = A1239SolAltaPredioRequisitosRequisitoCubierto;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname, "Values", cmbSolAltaPredioRequisitosRequisitoCubierto.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_34140e( true) ;
         }
         else
         {
            wb_table4_15_34140e( false) ;
         }
      }

      /// <summary>
      /// Start-up path for an embedded instance, called from WCStart.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// standaloneStartupServer runs once per instance, guarded by nDoneStart. It runs only for a
      /// top-level page or during a draw (nDraw = 1). After that, button and field state are
      /// settled and the posted event is processed.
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

      /// <summary>
      /// Runs the Start routine and then either reads the posted form (a POST aimed at this
      /// instance) or loads the row named by the mode and key. context.wbGlbDoneStart is 0 while
      /// Start runs and 1 afterwards; componentprepare reads that flag.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0 ;
         /* Execute Start event if defined. */
         E11342 ();
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // An authorization redirect or any other error raised by Start skips both reading the
         // post and loading the row.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // A post belongs to this instance when there is no prefix or the event name contains
            // the prefix, the instance was not just created, and the method is POST.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Each id is range-checked as a decimal before the cast to int. A value outside
               // 0..99999999 gets GXM_badnum, focus, wbErr and a value of 0. Example: 123456789
               // fails and 99999999 passes. wbErr later stops user events in Process.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A697SolAltaPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               else
               {
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
               // Non-key fields are taken straight from the post, including the display-only
               // RequisitosNombre. The lookups can overwrite that name later.
               A1232RequisitosNombre = cgiGet( edtRequisitosNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
               A1236SolAltaPredioRequisitosArchivo = cgiGet( edtSolAltaPredioRequisitosArchivo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1236SolAltaPredioRequisitosArchivo", A1236SolAltaPredioRequisitosArchivo);
               // The combobox's current value and the attribute are both set from the same posted
               // field, so a redraw keeps the choice.
               cmbSolAltaPredioRequisitosRequisitoCubierto.CurrentValue = cgiGet( cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname);
               A1239SolAltaPredioRequisitosRequisitoCubierto = cgiGet( cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1239SolAltaPredioRequisitosRequisitoCubierto", A1239SolAltaPredioRequisitosRequisitoCubierto);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z values are the key and flags as they were when the form was last drawn.
               // btn_enter compares the posted key with them, and CheckOptimisticConcurrency34140
               // compares the flags with the stored row.
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               Z1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1231RequisitosId"), ".", ","));
               Z1239SolAltaPredioRequisitosRequisitoCubierto = cgiGet( sPrefix+"Z1239SolAltaPredioRequisitosRequisitoCubierto");
               Z1294SolAltaPredioRequisitosRequisitoObligatorio = cgiGet( sPrefix+"Z1294SolAltaPredioRequisitosRequisitoObligatorio");
               // The n-flag marks RequisitoObligatorio as null when its value is blank. It is
               // recomputed after each read of that value. The value that finally counts is read
               // from the SOLALTAPREDIOREQUISITOSREQUISITOOBLIGATORIO hidden field below.
               n1294SolAltaPredioRequisitosRequisitoObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1294SolAltaPredioRequisitosRequisitoObligatorio)) ? true : false);
               // wcpO values are the parameters from the previous render. componentprepare
               // compares them with the current parameters to decide whether to mark the instance
               // as just created.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
               wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
               A1294SolAltaPredioRequisitosRequisitoObligatorio = cgiGet( sPrefix+"Z1294SolAltaPredioRequisitosRequisitoObligatorio");
               n1294SolAltaPredioRequisitosRequisitoObligatorio = false;
               n1294SolAltaPredioRequisitosRequisitoObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1294SolAltaPredioRequisitosRequisitoObligatorio)) ? true : false);
               /* Read variables values. */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode holds the mode that Start checked for authorization, so that mode can
               // be put back after the hidden fields are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The passed-in parameters come back from the hidden vCVEFTEMT, vSOLALTAPREDIOID
               // and vREQUISITOSID fields so that standaloneNotModal can apply them again.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLALTAPREDIOID"), ".", ","));
               AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREQUISITOSID"), ".", ","));
               A1294SolAltaPredioRequisitosRequisitoObligatorio = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSREQUISITOOBLIGATORIO");
               n1294SolAltaPredioRequisitosRequisitoObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1294SolAltaPredioRequisitosRequisitoObligatorio)) ? true : false);
               A1238SolAltaPredioRequisitosTipoArc = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSTIPOARC");
               A1237SolAltaPredioRequisitosNombreArc = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSNOMBREARC");
               AV950Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // The file type and name first come from hidden fields. If a file path was posted,
               // the uploaded file's own name and type replace them.
               edtSolAltaPredioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filetype");
               edtSolAltaPredioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filename");
               /* Read hidden variables. */
               edtSolAltaPredioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filename");
               edtSolAltaPredioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filetype");
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1236SolAltaPredioRequisitosArchivo)) )
               {
                  edtSolAltaPredioRequisitosArchivo_Filename = CGIGetFileName( edtSolAltaPredioRequisitosArchivo_Internalname);
                  edtSolAltaPredioRequisitosArchivo_Filetype = CGIGetFileType( edtSolAltaPredioRequisitosArchivo_Internalname);
               }
               // The type and name are copied into the stored attributes whether or not a new file
               // came, and Insert34140 and Update34140 write them.
               A1238SolAltaPredioRequisitosTipoArc = edtSolAltaPredioRequisitosArchivo_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
               A1237SolAltaPredioRequisitosNombreArc = edtSolAltaPredioRequisitosArchivo_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
               // When no new upload arrived, the path kept in the hidden gxBlob field is used, so
               // an unchanged file survives the round trip.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1236SolAltaPredioRequisitosArchivo)) )
               {
                  A1236SolAltaPredioRequisitosArchivo = cgiGet( sPrefix+"gxBlobSOLALTAPREDIOREQUISITOSARCHIVO");
               }
               // Applies the passed-in key values over whatever was posted, so a locked key cannot
               // be changed from the browser form.
               standaloneNotModal( ) ;
            }
            else
            {
               // For a request that is not our POST, the passed-in key is applied before the
               // mode-specific load.
               standaloneNotModal( ) ;
               // viewer request: the key comes from the next three URL parameters in order, the
               // row is fetched, and the form is forced into DSP with its inputs disabled.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP the client receives UPD and then DSP. Gx_mode itself ends as DSP,
                  // because sMode140 restores it.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode140 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode140;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except INS loads the row by key, and a missing row gives
                  // GXM_noinsert. In DLT the row is checked at once through CONFIRM_340, so the
                  // delete checks run before Enter is pressed and focus moves to Enter when they
                  // pass.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound140 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_340( ) ;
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
      /// Dispatches the posted event. Only a POST aimed at this instance is processed, and only
      /// while context.wbHandled is 0. For a top-level page the event name, grid and row come from
      /// the hidden fields written in RenderHtmlOpenForm.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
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
                  // The first letter is the event type and the rest is the name. Example:
                  // "EENTER." gives the type "E" and the name "ENTER."; the trailing dot is
                  // checked and dropped, which leaves "ENTER".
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
                           // An embedded instance that has not started yet runs its start-up here
                           // before any event.
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || (nDoneStart != 0) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // User events run only when no redirect (wjLoc) and no return is
                           // pending yet, and only when the posted fields passed the format checks
                           // (wbErr false).
                           if ( ! ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 ) || (context.nUserReturn == 1) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E11342 */
                                 E11342 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || (nDoneStart != 0) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 ) || (context.nUserReturn == 1) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E12342 */
                                 E12342 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || (nDoneStart != 0) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 ) || (context.nUserReturn == 1) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E13342 */
                                 E13342 ();
                              }
                           }
                           // nKeyPressed = 3 records that Cancel was pressed; btn_enter sets it to
                           // 1.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || (nDoneStart != 0) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 ) || (context.nUserReturn == 1) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in DSP mode, so a display-only form cannot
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
                  // The post is marked handled even when no event name matched, so it is not
                  // processed twice.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after EndLevel34140 has committed (trnEnded = 1). It runs the After Trn
      /// navigation, resets the flag and recomputes the mode state. After an insert every field is
      /// cleared so the next entry starts empty.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E12342 */
            E12342 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll34140( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In DSP or DLT, judged from sMode140 (the mode saved by the last load), every input is
      /// disabled, and in DSP the Enter button is also hidden. The current Enabled flags of all
      /// inputs are then sent to the client in any case.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode140, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode140, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes34140( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioRequisitosArchivo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioRequisitosRequisitoCubierto.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Once CONFIRM_340 has set IsConfirmed with no error, it shows GXM_confdelete in DLT and
      /// GXM_mustconfirm in the other modes.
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
      /// Validates without writing. DLT runs the delete-time lookups, and the other modes run the
      /// foreign-key and range checks and close their cursors. IsConfirmed becomes 1 only when no
      /// error was raised.
      /// </summary>
      protected void CONFIRM_340( )
      {
         BeforeValidate34140( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls34140( ) ;
            }
            else
            {
               CheckExtendedTable34140( ) ;
               CloseExtendedTableCursors34140( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption340( )
      {
      }

      /// <summary>
      /// Start routine. It maps the mode to an activity type (INS to Insert, UPD to Update, DLT to
      /// Delete, DSP to Display) and asks k2bisauthorizedactivityname whether the program may do
      /// it. It then sets the Enter caption for the mode, shows both buttons except in DSP, and
      /// hides the CveFteMT and SolAltaPredioId boxes.
      /// </summary>
      protected void E11342( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV947StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV947StandardActivityType", AV947StandardActivityType);
            AV948UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV948UserActivityType", AV948UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV947StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV947StandardActivityType", AV947StandardActivityType);
            AV948UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV948UserActivityType", AV948UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV947StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV947StandardActivityType", AV947StandardActivityType);
            AV948UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV948UserActivityType", AV948UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV947StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV947StandardActivityType", AV947StandardActivityType);
            AV948UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV948UserActivityType", AV948UserActivityType);
         }
         // Any other mode leaves AV947StandardActivityType at its previous value, which initialize
         // sets to empty.
         new k2bisauthorizedactivityname(context ).execute(  "SolAltaPredioRequisitos",  "SolAltaPredioRequisitos",  AV947StandardActivityType,  AV948UserActivityType,  AV950Pgmname, out  AV949IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV947StandardActivityType", AV947StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV948UserActivityType", AV948UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV950Pgmname", AV950Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV949IsAuthorized", StringUtil.BoolToStr( AV949IsAuthorized));
         if ( ! AV949IsAuthorized )
         {
            // Without permission, wjLoc is set to k2bnotauthorized.aspx with the object name
            // twice, the activity type, the user activity type and the program name, each
            // URL-encoded and separated by commas. A non-empty wjLoc also stops later user events
            // in Process.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredioRequisitos")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredioRequisitos")) + "," + UrlEncode(StringUtil.RTrim(AV947StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV948UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV950Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV944Context) ;
         GXt_char1 = AV945BtnCaption;
         // GXt_char1 carries the caption through the out parameter, and the caption then goes to
         // AV945BtnCaption and to the Enter button.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV945BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV945BtnCaption", AV945BtnCaption);
         bttEnter_Caption = AV945BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside DSP, so display mode has
         // neither Enter nor Cancel.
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
         // These two key boxes are hidden on every Start, but their values are still posted.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolAltaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
      }

      /// <summary>
      /// After a commit, reads the transaction context. Only when that context was set up for this
      /// program (AV950Pgmname), it picks the after-insert, after-update or after-delete navigation
      /// and lets S112 act on it.
      /// </summary>
      protected void E12342( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV940TrnContext) ;
         if ( StringUtil.StrCmp(AV940TrnContext.gxTpr_Transactionname, AV950Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV942Navigation = (SdtK2BTrnNavigation)(AV940TrnContext.gxTpr_Afterinsert);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV942Navigation = (SdtK2BTrnNavigation)(AV940TrnContext.gxTpr_Afterupdate);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV942Navigation = (SdtK2BTrnNavigation)(AV940TrnContext.gxTpr_Afterdelete);
               // After a delete the return mode is forced to Stack before S112 runs. When S112
               // falls through to S122, it then goes back through the navigation stack.
               AV940TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV940TrnContext", AV940TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Applies the navigation. AfterTrn 2 redirects to the entity manager named in the context,
      /// which a delete refuses with a message. AfterTrn 3 redirects to the navigation's own
      /// object. Any other value leaves as S122 decides.
      /// </summary>
      protected void S112( )
      {
         if ( AV942Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV943DinamicObjToLink = StringUtil.Lower( AV940TrnContext.gxTpr_Entitymanagername);
               // The lower-cased object name is passed by ref, and the value it has after the call
               // is what formatLink receives.
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV943DinamicObjToLink) ;
               // Redirect query: the next task mode, the three key values and the next task code,
               // URL-encoded and separated by commas. Example: UPD with key X/42/7 gives
               // "?UPD,X,42,7," followed by the task code.
               context.wjLoc = formatLink(AV943DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV940TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV940TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV942Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode falls back to the current Gx_mode, and the updated
            // navigation is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV942Navigation.gxTpr_Mode)) )
            {
               AV942Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV942Navigation", AV942Navigation);
            }
            AV943DinamicObjToLink = StringUtil.Lower( AV942Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV943DinamicObjToLink) ;
            context.wjLoc = formatLink(AV943DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV942Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV942Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel: reads the transaction context and leaves the form as S122 decides.
      /// </summary>
      protected void E13342( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV940TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Leaves the form. A Stack return mode, or a context that belongs to another program, goes
      /// back through k2bstackgoback. CallerObject goes to the stored caller URL. Any other value
      /// returns to the caller with no parameters and sets returnInSub; only the first two paths
      /// set wjLoc.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV940TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV940TrnContext.gxTpr_Transactionname, AV950Pgmname) != 0 ) )
         {
            GXt_char1 = AV946Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV946Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV940TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV946Url = AV940TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         context.wjLoc = formatLink(AV946Url) ;
      }

      /// <summary>
      /// Fills the Z (old-value) fields. Codes 13 and 0 save only the two flags that the
      /// concurrency check compares: from the fetched row outside INS, and from the current values
      /// in INS. Code -13 copies every current attribute, keys included.
      /// </summary>
      protected void ZM34140( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1239SolAltaPredioRequisitosRequisitoCubierto = T00343_A1239SolAltaPredioRequisitosRequisitoCubierto[0];
               Z1294SolAltaPredioRequisitosRequisitoObligatorio = T00343_A1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            }
            else
            {
               Z1239SolAltaPredioRequisitosRequisitoCubierto = A1239SolAltaPredioRequisitosRequisitoCubierto;
               Z1294SolAltaPredioRequisitosRequisitoObligatorio = A1294SolAltaPredioRequisitosRequisitoObligatorio;
            }
         }
         if ( GX_JID == -13 )
         {
            Z1236SolAltaPredioRequisitosArchivo = A1236SolAltaPredioRequisitosArchivo;
            Z1239SolAltaPredioRequisitosRequisitoCubierto = A1239SolAltaPredioRequisitosRequisitoCubierto;
            Z1294SolAltaPredioRequisitosRequisitoObligatorio = A1294SolAltaPredioRequisitosRequisitoObligatorio;
            Z1238SolAltaPredioRequisitosTipoArc = A1238SolAltaPredioRequisitosTipoArc;
            Z1237SolAltaPredioRequisitosNombreArc = A1237SolAltaPredioRequisitosNombreArc;
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1231RequisitosId = A1231RequisitosId;
            Z1232RequisitosNombre = A1232RequisitosNombre;
         }
      }

      /// <summary>
      /// Applies the passed-in parameters. A non-blank AV7CveFteMT or a non-zero id replaces its
      /// key attribute and disables that box, while a blank or zero one leaves the key as posted
      /// and the box editable. Example: AV8SolAltaPredioId = 42 sets A697SolAltaPredioId to 42 and
      /// edtSolAltaPredioId_Enabled to 0.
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
         if ( ! (0==AV8SolAltaPredioId) )
         {
            A697SolAltaPredioId = AV8SolAltaPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         if ( ! (0==AV8SolAltaPredioId) )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolAltaPredioId) )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9RequisitosId) )
         {
            A1231RequisitosId = AV9RequisitosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
         if ( ! (0==AV9RequisitosId) )
         {
            edtRequisitosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         }
         else
         {
            edtRequisitosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9RequisitosId) )
         {
            edtRequisitosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Mode-dependent state: DLT uses the K2BWarning style, and DSP disables Enter. In INS, while
      /// Gx_BScreen is 0, the requirement name is looked up through cursor 3 by CveFteMT and
      /// RequisitosId. CheckExtendedTable34140 sets Gx_BScreen to 1 and does that lookup itself.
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV950Pgmname = "SolAltaPredioRequisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV950Pgmname", AV950Pgmname);
            /* Using cursor T00345 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
            A1232RequisitosNombre = T00345_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Reads the joined row, requirement name included, through cursor 4. When a row is found it
      /// fills every attribute and, through ZM34140(-13), the full Z copy. The cursor is closed and
      /// OnLoadActions34140 runs whether or not a row came back.
      /// </summary>
      protected void Load34140( )
      {
         /* Using cursor T00346 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound140 = 1;
            A1232RequisitosNombre = T00346_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            A1239SolAltaPredioRequisitosRequisitoCubierto = T00346_A1239SolAltaPredioRequisitosRequisitoCubierto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1239SolAltaPredioRequisitosRequisitoCubierto", A1239SolAltaPredioRequisitosRequisitoCubierto);
            A1294SolAltaPredioRequisitosRequisitoObligatorio = T00346_A1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1294SolAltaPredioRequisitosRequisitoObligatorio", A1294SolAltaPredioRequisitosRequisitoObligatorio);
            n1294SolAltaPredioRequisitosRequisitoObligatorio = T00346_n1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            A1238SolAltaPredioRequisitosTipoArc = T00346_A1238SolAltaPredioRequisitosTipoArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
            // The file control's type and name follow the stored values, so a redraw offers the
            // saved file.
            edtSolAltaPredioRequisitosArchivo_Filetype = A1238SolAltaPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "Filetype", edtSolAltaPredioRequisitosArchivo_Filetype);
            A1237SolAltaPredioRequisitosNombreArc = T00346_A1237SolAltaPredioRequisitosNombreArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
            edtSolAltaPredioRequisitosArchivo_Filename = A1237SolAltaPredioRequisitosNombreArc;
            A1236SolAltaPredioRequisitosArchivo = T00346_A1236SolAltaPredioRequisitosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1236SolAltaPredioRequisitosArchivo", A1236SolAltaPredioRequisitosArchivo);
            ZM34140( -13) ;
         }
         pr_default.close(4);
         OnLoadActions34140( ) ;
      }

      protected void OnLoadActions34140( )
      {
         AV950Pgmname = "SolAltaPredioRequisitos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV950Pgmname", AV950Pgmname);
      }

      /// <summary>
      /// Foreign-key and range checks. The parent 'Sol Alta Predio' must exist for CveFteMT and
      /// SolAltaPredioId (cursor 2), the requirement must exist for CveFteMT and RequisitosId
      /// (cursor 3), and the flag must be "S" or "N". Each failure adds a message and sets
      /// AnyError, and checking goes on, so all problems are reported together.
      /// </summary>
      protected void CheckExtendedTable34140( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV950Pgmname = "SolAltaPredioRequisitos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV950Pgmname", AV950Pgmname);
         /* Using cursor T00344 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError697 = 1;
            GX_msglist.addItem("No existe 'Sol Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         /* Using cursor T00345 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError1231 = 1;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only when neither AnyError1 nor AnyError1231 is set. A failed parent
         // check above sets AnyError1, so it also skips the name.
         if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
         {
            A1232RequisitosNombre = T00345_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         }
         pr_default.close(3);
         // A blank flag fails here as well, since it equals neither "S" nor "N".
         if ( ! ( ( StringUtil.StrCmp(A1239SolAltaPredioRequisitosRequisitoCubierto, "S") == 0 ) || ( StringUtil.StrCmp(A1239SolAltaPredioRequisitosRequisitoCubierto, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Requisito cubierto fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable34140. Insert34140 and
      /// Update34140 call it at the end even when the check was skipped.
      /// </summary>
      protected void CloseExtendedTableCursors34140( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Ajax answer for the parent check. It writes a script array whose first element is an empty
      /// array, followed by 101 when the parent row is missing. Example for a missing parent: "new
      /// Array( new Array(),101)".
      /// </summary>
      protected void gxLoad_14( string A1CveFteMT ,
                                int A697SolAltaPredioId )
      {
         /* Using cursor T00347 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError697 = 1;
            GX_msglist.addItem("No existe 'Sol Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Ajax answer for the requirement lookup, in the same shape as gxLoad_14. The inner array
      /// holds the name, right-trimmed and escaped for script. Example: a found name Foo gives "new
      /// Array( new Array("Foo"))"; when the row is missing, the name already held is sent,
      /// followed by 101.
      /// </summary>
      protected void gxLoad_15( string A1CveFteMT ,
                                int A1231RequisitosId )
      {
         /* Using cursor T00348 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1231RequisitosId});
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
            A1232RequisitosNombre = T00348_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1232RequisitosNombre)) + "\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether the full key exists and sets RcdFound140 to 1 or 0. No attributes are
      /// loaded.
      /// </summary>
      protected void GetKey34140( )
      {
         /* Using cursor T00349 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound140 = 1;
         }
         else
         {
            RcdFound140 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Fetches the stored row by key through cursor 1. When found, it saves the flags into Z
      /// through ZM34140(13), copies the row into the attributes and runs Load34140 under DSP for
      /// the joined name. When not found, it clears the non-key fields and runs standaloneModal
      /// under DSP. Either way Gx_mode ends as it was.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00343 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM34140( 13) ;
            RcdFound140 = 1;
            A1239SolAltaPredioRequisitosRequisitoCubierto = T00343_A1239SolAltaPredioRequisitosRequisitoCubierto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1239SolAltaPredioRequisitosRequisitoCubierto", A1239SolAltaPredioRequisitosRequisitoCubierto);
            A1294SolAltaPredioRequisitosRequisitoObligatorio = T00343_A1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1294SolAltaPredioRequisitosRequisitoObligatorio", A1294SolAltaPredioRequisitosRequisitoObligatorio);
            n1294SolAltaPredioRequisitosRequisitoObligatorio = T00343_n1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            A1238SolAltaPredioRequisitosTipoArc = T00343_A1238SolAltaPredioRequisitosTipoArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
            edtSolAltaPredioRequisitosArchivo_Filetype = A1238SolAltaPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "Filetype", edtSolAltaPredioRequisitosArchivo_Filetype);
            A1237SolAltaPredioRequisitosNombreArc = T00343_A1237SolAltaPredioRequisitosNombreArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
            edtSolAltaPredioRequisitosArchivo_Filename = A1237SolAltaPredioRequisitosNombreArc;
            A1CveFteMT = T00343_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T00343_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            A1231RequisitosId = T00343_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            A1236SolAltaPredioRequisitosArchivo = T00343_A1236SolAltaPredioRequisitosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1236SolAltaPredioRequisitosArchivo", A1236SolAltaPredioRequisitosArchivo);
            // Setting the Z key to the loaded key is what lets btn_enter treat the next Enter as
            // acting on this row rather than on a new key.
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1231RequisitosId = A1231RequisitosId;
            // sMode140 keeps the caller's mode; disable_std_buttons later reads it to decide
            // whether the inputs are locked.
            sMode140 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load34140( ) ;
            Gx_mode = sMode140;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound140 = 0;
            InitializeNonKey34140( ) ;
            sMode140 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode140;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full fetch. The fetch sets RcdFound140 again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey34140( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next row in key order, comparing CveFteMT, then SolAltaPredioId, then
      /// RequisitosId. Cursor 8 opens from the current key, rows that order before it are skipped
      /// with readNext, and a row that orders after it becomes the current key. RcdFound140 stays 0
      /// when none is left.
      /// </summary>
      protected void move_next( )
      {
         RcdFound140 = 0;
         /* Using cursor T003410 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003410_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003410_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003410_A697SolAltaPredioId[0] < A697SolAltaPredioId ) || ( T003410_A697SolAltaPredioId[0] == A697SolAltaPredioId ) && ( StringUtil.StrCmp(T003410_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003410_A1231RequisitosId[0] < A1231RequisitosId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003410_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003410_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003410_A697SolAltaPredioId[0] > A697SolAltaPredioId ) || ( T003410_A697SolAltaPredioId[0] == A697SolAltaPredioId ) && ( StringUtil.StrCmp(T003410_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003410_A1231RequisitosId[0] > A1231RequisitosId ) ) )
            {
               A1CveFteMT = T003410_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = T003410_A697SolAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               A1231RequisitosId = T003410_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               RcdFound140 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9. Rows that order after the current key are skipped,
      /// and the first row that orders before it becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound140 = 0;
         /* Using cursor T003411 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003411_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003411_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003411_A697SolAltaPredioId[0] > A697SolAltaPredioId ) || ( T003411_A697SolAltaPredioId[0] == A697SolAltaPredioId ) && ( StringUtil.StrCmp(T003411_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003411_A1231RequisitosId[0] > A1231RequisitosId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003411_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003411_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003411_A697SolAltaPredioId[0] < A697SolAltaPredioId ) || ( T003411_A697SolAltaPredioId[0] == A697SolAltaPredioId ) && ( StringUtil.StrCmp(T003411_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003411_A1231RequisitosId[0] < A1231RequisitosId ) ) )
            {
               A1CveFteMT = T003411_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = T003411_A697SolAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               A1231RequisitosId = T003411_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               RcdFound140 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Chooses the write from two facts: whether the posted key exists (GetKey34140) and whether
      /// it equals the Z key from the last load. If the key exists: in INS, duplicate error; if it
      /// differs from Z, error; if equal in DLT, delete; if equal otherwise, update. If the key is
      /// missing: if it differs from Z, insert; if equal in UPD, GXM_recdeleted; otherwise, insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey34140( ) ;
         if ( RcdFound140 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = Z697SolAltaPredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               A1231RequisitosId = Z1231RequisitosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update34140( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert34140( ) ;
               // After a failed insert, focus is cleared instead of left on CveFteMT.
               if ( AnyError == 1 )
               {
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
                  Insert34140( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn acts only if a write committed. In UPD or DLT, a clean run on a top-level page
         // also sets nUserReturn, so the page returns to its caller.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes only when the posted key equals the loaded Z key. Otherwise it puts the Z key back
      /// and reports GXM_getbeforedlt.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = Z697SolAltaPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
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

      /// <summary>
      /// Outside INS, it re-reads the row through cursor 10. Status 103 is reported as
      /// RecordIsLocked. Status 101, or a difference in either flag from its Z value, is reported
      /// as RecordWasChanged. Only the two flags are compared, and cursor 10 stays open until
      /// EndLevel34140 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency34140( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003412 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioRequisitos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1239SolAltaPredioRequisitosRequisitoCubierto, T003412_A1239SolAltaPredioRequisitosRequisitoCubierto[0]) != 0 ) || ( StringUtil.StrCmp(Z1294SolAltaPredioRequisitosRequisitoObligatorio, T003412_A1294SolAltaPredioRequisitosRequisitoObligatorio[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioRequisitos"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, run the foreign-key checks, take the Z snapshot (ZM34140(0)
      /// copies the current flags in INS), check concurrency, run the rule hooks, then insert
      /// through cursor 11. The insert takes the file path, the flag, the nullable
      /// RequisitoObligatorio with its null flag, the file type and name, and the key.
      /// EndLevel34140 then commits or rolls back.
      /// </summary>
      protected void Insert34140( )
      {
         BeforeValidate34140( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable34140( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM34140( 0) ;
            CheckOptimisticConcurrency34140( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm34140( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert34140( ) ;
                  if ( AnyError == 0 )
                  {
                     // Type and name are taken from the file control just before the write, so
                     // they describe the file actually uploaded.
                     A1238SolAltaPredioRequisitosTipoArc = edtSolAltaPredioRequisitosArchivo_Filetype;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
                     A1237SolAltaPredioRequisitosNombreArc = edtSolAltaPredioRequisitosArchivo_Filename;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
                     /* Using cursor T003413 */
                     pr_default.execute(11, new Object[] {A1236SolAltaPredioRequisitosArchivo, A1239SolAltaPredioRequisitosRequisitoCubierto, n1294SolAltaPredioRequisitosRequisitoObligatorio, A1294SolAltaPredioRequisitosRequisitoObligatorio, A1238SolAltaPredioRequisitosTipoArc, A1237SolAltaPredioRequisitosNombreArc, A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
                     pr_default.close(11);
                     // Status 1 from the insert is reported as a duplicate primary key and stops
                     // the commit.
                     if ( (pr_default.getStatus(11) == 1) )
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
                           ResetCaption340( ) ;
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
               // Reached when the concurrency check set AnyError; the stored row is loaded again
               // into the form.
               Load34140( ) ;
            }
            EndLevel34140( ) ;
         }
         CloseExtendedTableCursors34140( ) ;
      }

      /// <summary>
      /// Update pipeline, in the same order as insert. It writes the flags, type and name by key
      /// through cursor 12, and then the file path through DeferredUpdate34140. Status 103 is
      /// reported as a lock and sets AnyError, which also stops the path write.
      /// </summary>
      protected void Update34140( )
      {
         BeforeValidate34140( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable34140( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency34140( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm34140( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate34140( ) ;
                  if ( AnyError == 0 )
                  {
                     A1238SolAltaPredioRequisitosTipoArc = edtSolAltaPredioRequisitosArchivo_Filetype;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
                     A1237SolAltaPredioRequisitosNombreArc = edtSolAltaPredioRequisitosArchivo_Filename;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
                     /* Using cursor T003414 */
                     pr_default.execute(12, new Object[] {A1239SolAltaPredioRequisitosRequisitoCubierto, n1294SolAltaPredioRequisitosRequisitoObligatorio, A1294SolAltaPredioRequisitosRequisitoObligatorio, A1238SolAltaPredioRequisitosTipoArc, A1237SolAltaPredioRequisitosNombreArc, A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
                     pr_default.close(12);
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioRequisitos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate34140( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // A clean update on a top-level page sets nUserReturn so that the page
                           // returns to its caller.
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
            EndLevel34140( ) ;
         }
         CloseExtendedTableCursors34140( ) ;
      }

      /// <summary>
      /// Writes only the file path, keyed by the three key values, through cursor 13. It is skipped
      /// once any error is set.
      /// </summary>
      protected void DeferredUpdate34140( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T003415 */
            pr_default.execute(13, new Object[] {A1236SolAltaPredioRequisitosArchivo, A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Delete pipeline: validate, check concurrency, run the delete-time lookups and rule hooks,
      /// then delete by key through cursor 14. No related rows are removed. EndLevel34140 runs with
      /// the mode forced to DLT, so it closes cursor 10, and the caller's mode is restored
      /// afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate34140( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency34140( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls34140( ) ;
            AfterConfirm34140( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete34140( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003416 */
                  pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1231RequisitosId});
                  pr_default.close(14);
                  if ( AnyError == 0 )
                  {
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
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode140 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel34140( ) ;
         Gx_mode = sMode140;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, if no error was raised, reads the requirement name again through
      /// cursor 15 for the confirmation view.
      /// </summary>
      protected void OnDeleteControls34140( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV950Pgmname = "SolAltaPredioRequisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV950Pgmname", AV950Pgmname);
            /* Using cursor T003417 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
            A1232RequisitosNombre = T003417_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Ends a write. It closes the concurrency cursor outside INS and runs BeforeComplete34140.
      /// With no error it commits the data stores under the name SolAltaPredioRequisitos and sets
      /// trnEnded = 1; otherwise it rolls back. Any error also cancels a pending redirect or
      /// return, so the form stays up with its messages.
      /// </summary>
      protected void EndLevel34140( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete34140( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(15);
            context.CommitDataStores( "SolAltaPredioRequisitos");
            if ( AnyError == 0 )
            {
               ConfirmValues340( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(15);
            context.RollbackDataStores( "SolAltaPredioRequisitos");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Full scan over all keys through cursor 16. ScanStart34140 loads the first key and
      /// ScanNext34140 the next one, and each sets RcdFound140 to 0 when no row is left.
      /// ScanEnd34140 closes the cursor.
      /// </summary>
      protected void ScanStart34140( )
      {
         /* Using cursor T003418 */
         pr_default.execute(16);
         RcdFound140 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound140 = 1;
            A1CveFteMT = T003418_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T003418_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            A1231RequisitosId = T003418_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 16 and copies the next key, if any, into the key attributes.
      /// </summary>
      protected void ScanNext34140( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         RcdFound140 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound140 = 1;
            A1CveFteMT = T003418_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T003418_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            A1231RequisitosId = T003418_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      protected void ScanEnd34140( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Empty rule hooks. The pipelines call them at fixed points and test AnyError after each
      /// one, so a rule added to a hook can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm34140( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert34140( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate34140( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete34140( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete34140( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate34140( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every input in DSP and DLT and sends each new state to the client. The buttons
      /// are handled in disable_std_buttons and standaloneModal.
      /// </summary>
      protected void DisableAttributes34140( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolAltaPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         edtRequisitosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         edtRequisitosNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         edtSolAltaPredioRequisitosArchivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioRequisitosArchivo_Enabled), 5, 0)));
         cmbSolAltaPredioRequisitosRequisitoCubierto.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioRequisitosRequisitoCubierto.Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues340( )
      {
      }

      /// <summary>
      /// Writes the page head with the metadata collected in INITTRN.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// For a top-level page it writes the title, an optional BASE tag and the styles, and then
      /// opens body and form. Smart devices get a different set of scripts. The form posts back to
      /// solaltaprediorequisitos.aspx with the mode and the three passed-in parameters in the
      /// query. Example: INS with blank and zero parameters gives "?INS,,0,0".
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Sol Alta Predio Requisitos") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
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
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solaltaprediorequisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolAltaPredioId) + "," + UrlEncode("" +AV9RequisitosId) +"\" class=\"Form\">") ;
            // Empty event fields; the client fills them before posting, and Process reads them.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the state the next post needs: Z values, previous parameters, confirmation flags,
      /// mode, parameters, attributes that are not shown, and the file path, type and name. Every
      /// field name carries sPrefix, so several instances can share one page.
      /// standaloneStartupServer reads these same names back.
      /// </summary>
      protected void RenderHtmlCloseForm34140( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1231RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1239SolAltaPredioRequisitosRequisitoCubierto", StringUtil.RTrim( Z1239SolAltaPredioRequisitosRequisitoCubierto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1294SolAltaPredioRequisitosRequisitoObligatorio", StringUtil.RTrim( Z1294SolAltaPredioRequisitosRequisitoObligatorio));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as Mode and as vMODE, and on the next post both are read and
         // then replaced by the mode Start checked.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSREQUISITOOBLIGATORIO", StringUtil.RTrim( A1294SolAltaPredioRequisitosRequisitoObligatorio));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSTIPOARC", StringUtil.RTrim( A1238SolAltaPredioRequisitosTipoArc));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSNOMBREARC", StringUtil.RTrim( A1237SolAltaPredioRequisitosNombreArc));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV950Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The file path goes in a hidden field, so a post without a new upload keeps the stored
         // file.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobSOLALTAPREDIOREQUISITOSARCHIVO", StringUtil.RTrim( A1236SolAltaPredioRequisitosArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolAltaPredioRequisitosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolAltaPredioRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolAltaPredioRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolAltaPredioRequisitosArchivo_Filetype));
         // An embedded instance loaded through Ajax adds its own script here, because the host
         // page did not include it.
         if ( ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solaltaprediorequisitos.js", "?19533419");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level page sends the encryption key, component list, server commands and
         // state, and closes the document.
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
      /// Clears every non-key attribute and leaves the key alone. RequisitoObligatorio is set blank
      /// with its null flag false.
      /// </summary>
      protected void InitializeNonKey34140( )
      {
         A1232RequisitosNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         A1236SolAltaPredioRequisitosArchivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1236SolAltaPredioRequisitosArchivo", A1236SolAltaPredioRequisitosArchivo);
         A1239SolAltaPredioRequisitosRequisitoCubierto = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1239SolAltaPredioRequisitosRequisitoCubierto", A1239SolAltaPredioRequisitosRequisitoCubierto);
         A1294SolAltaPredioRequisitosRequisitoObligatorio = "";
         n1294SolAltaPredioRequisitosRequisitoObligatorio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1294SolAltaPredioRequisitosRequisitoObligatorio", A1294SolAltaPredioRequisitosRequisitoObligatorio);
         A1238SolAltaPredioRequisitosTipoArc = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1238SolAltaPredioRequisitosTipoArc", A1238SolAltaPredioRequisitosTipoArc);
         A1237SolAltaPredioRequisitosNombreArc = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1237SolAltaPredioRequisitosNombreArc", A1237SolAltaPredioRequisitosNombreArc);
      }

      /// <summary>
      /// Clears the key and non-key fields. AfterTrn uses it after an insert so that the next entry
      /// starts empty.
      /// </summary>
      protected void InitAll34140( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A697SolAltaPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         A1231RequisitosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         InitializeNonKey34140( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the host controls bound to the four parameters, in order, unless
      /// IsUrlCreated() is true.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (String)getParm(obj,0);
         sCtrlAV7CveFteMT = (String)getParm(obj,1);
         sCtrlAV8SolAltaPredioId = (String)getParm(obj,2);
         sCtrlAV9RequisitosId = (String)getParm(obj,3);
      }

      /// <summary>
      /// Rebuilds the prefix from the two parts and reads the parameters back from the hidden
      /// fields.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an embedded instance. On first use it creates objects and initial state and
      /// composes the prefix from the component and subfile prefixes. On a POST that is not a fresh
      /// creation and before any Start, the parameters come from hidden fields; otherwise they come
      /// from positions 2 to 5 of the call array.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize ();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solaltaprediorequisitos");
         if ( (nDoneStart == 0) && (nDynComponent == 0) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (String)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolAltaPredioId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
            AV9RequisitosId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RequisitosId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
         wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
         // If any parameter differs from its previous value (the wcpO fields), the instance is
         // marked just created, so standaloneStartupServer loads it again instead of reading a
         // post meant for the old parameters.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolAltaPredioId != wcpOAV8SolAltaPredioId ) || ( AV9RequisitosId != wcpOAV9RequisitosId ) ) )
         {
            setjustcreated();
         }
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolAltaPredioId = AV8SolAltaPredioId;
         wcpOAV9RequisitosId = AV9RequisitosId;
      }

      /// <summary>
      /// Each parameter comes from a bound host control when its _CTRL field names one, and
      /// otherwise from its own _PARM field. Only values read from controls are sent to the Ajax
      /// response. Example: AV8SolAltaPredioId_CTRL holding "HOSTID" makes the id be read from the
      /// posted field HOSTID.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV8SolAltaPredioId = cgiGet( sPrefix+"AV8SolAltaPredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolAltaPredioId) > 0 )
         {
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolAltaPredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         else
         {
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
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
      /// Handles an event routed from the host. It swaps in this instance's message list, runs the
      /// init steps, reads the parameters and runs Process with sCompEvt. Then it saves the
      /// messages under the prefix and restores the host's list. Process starts the instance itself
      /// if needed.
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
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs start-up once. Later calls do nothing because nDoneStart is set.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw = 1 lets standaloneStartup run the server start-up for an embedded instance.
      /// Messages raised meanwhile go into this instance's own list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter's value as a _PARM field and, only when the parameter is bound to a
      /// host control, that control's name as a _CTRL field. WCParametersGet reads them back in the
      /// same shape.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolAltaPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolAltaPredioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9RequisitosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_CTRL", StringUtil.RTrim( sCtrlAV9RequisitosId));
         }
      }

      /// <summary>
      /// Starts the instance if it has not started, writes the parameter fields before the form so
      /// a later post can read them, then draws and cleans up, with messages kept in this
      /// instance's list.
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

      /// <summary>
      /// Returns a posted variable by control name. A leading &amp; is dropped, and the rest is
      /// upper-cased and placed behind sPrefix and "v". Example: "&amp;CveFteMT" with an empty
      /// prefix reads the field "vCVEFTEMT".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         String sCtrl ;
         sCtrl = sGXControl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) ;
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
      /// Adds the theme stylesheet and every script in Form.Jscriptsrc. The list is walked from
      /// index 1 up to and including Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19533427");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solaltaprediorequisitos.js", "?19533427");
      }

      /// <summary>
      /// Each control name is the prefix plus a fixed upper-case id, so two instances on one page
      /// get different names and the post is read back under the same names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID";
         lblTextblockrequisitosid_Internalname = sPrefix+"TEXTBLOCKREQUISITOSID";
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
         lblTextblockrequisitosnombre_Internalname = sPrefix+"TEXTBLOCKREQUISITOSNOMBRE";
         edtRequisitosNombre_Internalname = sPrefix+"REQUISITOSNOMBRE";
         lblTextblocksolaltaprediorequisitosarchivo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREQUISITOSARCHIVO";
         edtSolAltaPredioRequisitosArchivo_Internalname = sPrefix+"SOLALTAPREDIOREQUISITOSARCHIVO";
         lblTextblocksolaltaprediorequisitosrequisitocubierto_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREQUISITOSREQUISITOCUBIERTO";
         cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname = sPrefix+"SOLALTAPREDIOREQUISITOSREQUISITOCUBIERTO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Default control state for each request. RequisitosNombre starts disabled, the other inputs
      /// start enabled and visible, and the Enter caption is "Confirm" until Start replaces it.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolAltaPredioRequisitosArchivo_Filename = "";
         cmbSolAltaPredioRequisitosRequisitoCubierto_Jsonclick = "";
         cmbSolAltaPredioRequisitosRequisitoCubierto.Enabled = 1;
         edtSolAltaPredioRequisitosArchivo_Jsonclick = "";
         edtSolAltaPredioRequisitosArchivo_Parameters = "";
         edtSolAltaPredioRequisitosArchivo_Contenttype = "";
         edtSolAltaPredioRequisitosArchivo_Filetype = "";
         edtSolAltaPredioRequisitosArchivo_Enabled = 1;
         edtRequisitosNombre_Jsonclick = "";
         edtRequisitosNombre_Enabled = 0;
         edtRequisitosId_Jsonclick = "";
         edtRequisitosId_Enabled = 1;
         edtSolAltaPredioId_Jsonclick = "";
         edtSolAltaPredioId_Enabled = 1;
         edtSolAltaPredioId_Visible = 1;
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
      /// Field validation called from the client. It checks the parent row for the given CveFteMT
      /// and SolAltaPredioId and replies with a JSON array holding only the message list.
      /// </summary>
      public void Valid_Solaltapredioid( string GX_Parm1 ,
                                         int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A697SolAltaPredioId = GX_Parm2;
         /* Using cursor T003419 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError697 = 1;
            GX_msglist.addItem("No existe 'Sol Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(17);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the requirement for the given CveFteMT and RequisitosId and replies with the
      /// name and the message list. After any error the name is sent blank. Example: a missing
      /// requirement gives an empty name and the "No existe 'Requisitos'." message.
      /// </summary>
      public void Valid_Requisitosid( string GX_Parm1 ,
                                      int GX_Parm2 ,
                                      string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1231RequisitosId = GX_Parm2;
         A1232RequisitosNombre = GX_Parm3;
         /* Using cursor T003417 */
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
            A1232RequisitosNombre = T003417_A1232RequisitosNombre[0];
         }
         pr_default.close(15);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1232RequisitosNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A1232RequisitosNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the output, closes the cursors this object can leave open, and closes the
      /// connections only when this instance owns its context (IsMain).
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
      /// Closes the scan, navigation, validation and name-lookup cursors. The write and key cursors
      /// are closed where they are used.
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
      /// Gives every field a known empty value and builds the data provider. Each cursor fills
      /// one-element buffers, and their position in the array of arrays is the cursor number used
      /// with pr_default.execute. Example: cursor 1 fills the T00343 buffers, and cursor 15 fills
      /// the T003417 buffer.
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
         A1239SolAltaPredioRequisitosRequisitoCubierto = "";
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
         lblTextblockrequisitosid_Jsonclick = "";
         lblTextblockrequisitosnombre_Jsonclick = "";
         A1232RequisitosNombre = "";
         lblTextblocksolaltaprediorequisitosarchivo_Jsonclick = "";
         A1238SolAltaPredioRequisitosTipoArc = "";
         // File helper rooted at the physical path; the draw uses it to give a stored file its
         // extension and absolute name.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A1236SolAltaPredioRequisitosArchivo = "";
         lblTextblocksolaltaprediorequisitosrequisitocubierto_Jsonclick = "";
         Z1CveFteMT = "";
         Z1239SolAltaPredioRequisitosRequisitoCubierto = "";
         Z1294SolAltaPredioRequisitosRequisitoObligatorio = "";
         A1294SolAltaPredioRequisitosRequisitoObligatorio = "";
         A1237SolAltaPredioRequisitosNombreArc = "";
         AV950Pgmname = "";
         sMode140 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV947StandardActivityType = "";
         AV948UserActivityType = "";
         AV944Context = new SdtK2BContext(context);
         AV945BtnCaption = "";
         AV940TrnContext = new SdtK2BTrnContext(context);
         AV942Navigation = new SdtK2BTrnNavigation(context);
         AV943DinamicObjToLink = "";
         AV946Url = "";
         Z1236SolAltaPredioRequisitosArchivo = "";
         Z1238SolAltaPredioRequisitosTipoArc = "";
         Z1237SolAltaPredioRequisitosNombreArc = "";
         Z1232RequisitosNombre = "";
         T00345_A1232RequisitosNombre = new string[] {""} ;
         T00346_A1232RequisitosNombre = new string[] {""} ;
         T00346_A1239SolAltaPredioRequisitosRequisitoCubierto = new string[] {""} ;
         T00346_A1294SolAltaPredioRequisitosRequisitoObligatorio = new string[] {""} ;
         T00346_n1294SolAltaPredioRequisitosRequisitoObligatorio = new bool[] {false} ;
         T00346_A1238SolAltaPredioRequisitosTipoArc = new string[] {""} ;
         T00346_A1237SolAltaPredioRequisitosNombreArc = new string[] {""} ;
         T00346_A1CveFteMT = new string[] {""} ;
         T00346_A697SolAltaPredioId = new int[1] ;
         T00346_A1231RequisitosId = new int[1] ;
         T00346_A1236SolAltaPredioRequisitosArchivo = new string[] {""} ;
         T00344_A1CveFteMT = new string[] {""} ;
         T00347_A1CveFteMT = new string[] {""} ;
         T00348_A1232RequisitosNombre = new string[] {""} ;
         T00349_A1CveFteMT = new string[] {""} ;
         T00349_A697SolAltaPredioId = new int[1] ;
         T00349_A1231RequisitosId = new int[1] ;
         T00343_A1239SolAltaPredioRequisitosRequisitoCubierto = new string[] {""} ;
         T00343_A1294SolAltaPredioRequisitosRequisitoObligatorio = new string[] {""} ;
         T00343_n1294SolAltaPredioRequisitosRequisitoObligatorio = new bool[] {false} ;
         T00343_A1238SolAltaPredioRequisitosTipoArc = new string[] {""} ;
         T00343_A1237SolAltaPredioRequisitosNombreArc = new string[] {""} ;
         T00343_A1CveFteMT = new string[] {""} ;
         T00343_A697SolAltaPredioId = new int[1] ;
         T00343_A1231RequisitosId = new int[1] ;
         T00343_A1236SolAltaPredioRequisitosArchivo = new string[] {""} ;
         T003410_A1CveFteMT = new string[] {""} ;
         T003410_A697SolAltaPredioId = new int[1] ;
         T003410_A1231RequisitosId = new int[1] ;
         T003411_A1CveFteMT = new string[] {""} ;
         T003411_A697SolAltaPredioId = new int[1] ;
         T003411_A1231RequisitosId = new int[1] ;
         T003412_A1239SolAltaPredioRequisitosRequisitoCubierto = new string[] {""} ;
         T003412_A1294SolAltaPredioRequisitosRequisitoObligatorio = new string[] {""} ;
         T003412_n1294SolAltaPredioRequisitosRequisitoObligatorio = new bool[] {false} ;
         T003412_A1238SolAltaPredioRequisitosTipoArc = new string[] {""} ;
         T003412_A1237SolAltaPredioRequisitosNombreArc = new string[] {""} ;
         T003412_A1CveFteMT = new string[] {""} ;
         T003412_A697SolAltaPredioId = new int[1] ;
         T003412_A1231RequisitosId = new int[1] ;
         T003412_A1236SolAltaPredioRequisitosArchivo = new string[] {""} ;
         T003417_A1232RequisitosNombre = new string[] {""} ;
         T003418_A1CveFteMT = new string[] {""} ;
         T003418_A697SolAltaPredioId = new int[1] ;
         T003418_A1231RequisitosId = new int[1] ;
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
         sCtrlAV8SolAltaPredioId = "";
         sCtrlAV9RequisitosId = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char27 = "";
         GXt_char28 = "";
         T003419_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // Cursor slots 11 to 14 have empty buffers because they are the insert, the update, the
         // file update and the delete, which return no columns.
         pr_default = new DataStoreProvider(context, new solaltaprediorequisitos__default(),
            new Object[][] {
                new Object[] {
               T00342_A1239SolAltaPredioRequisitosRequisitoCubierto, T00342_A1294SolAltaPredioRequisitosRequisitoObligatorio, T00342_n1294SolAltaPredioRequisitosRequisitoObligatorio, T00342_A1238SolAltaPredioRequisitosTipoArc, T00342_A1237SolAltaPredioRequisitosNombreArc, T00342_A1CveFteMT, T00342_A697SolAltaPredioId, T00342_A1231RequisitosId, T00342_A1236SolAltaPredioRequisitosArchivo
               }
               , new Object[] {
               T00343_A1239SolAltaPredioRequisitosRequisitoCubierto, T00343_A1294SolAltaPredioRequisitosRequisitoObligatorio, T00343_n1294SolAltaPredioRequisitosRequisitoObligatorio, T00343_A1238SolAltaPredioRequisitosTipoArc, T00343_A1237SolAltaPredioRequisitosNombreArc, T00343_A1CveFteMT, T00343_A697SolAltaPredioId, T00343_A1231RequisitosId, T00343_A1236SolAltaPredioRequisitosArchivo
               }
               , new Object[] {
               T00344_A1CveFteMT
               }
               , new Object[] {
               T00345_A1232RequisitosNombre
               }
               , new Object[] {
               T00346_A1232RequisitosNombre, T00346_A1239SolAltaPredioRequisitosRequisitoCubierto, T00346_A1294SolAltaPredioRequisitosRequisitoObligatorio, T00346_n1294SolAltaPredioRequisitosRequisitoObligatorio, T00346_A1238SolAltaPredioRequisitosTipoArc, T00346_A1237SolAltaPredioRequisitosNombreArc, T00346_A1CveFteMT, T00346_A697SolAltaPredioId, T00346_A1231RequisitosId, T00346_A1236SolAltaPredioRequisitosArchivo
               }
               , new Object[] {
               T00347_A1CveFteMT
               }
               , new Object[] {
               T00348_A1232RequisitosNombre
               }
               , new Object[] {
               T00349_A1CveFteMT, T00349_A697SolAltaPredioId, T00349_A1231RequisitosId
               }
               , new Object[] {
               T003410_A1CveFteMT, T003410_A697SolAltaPredioId, T003410_A1231RequisitosId
               }
               , new Object[] {
               T003411_A1CveFteMT, T003411_A697SolAltaPredioId, T003411_A1231RequisitosId
               }
               , new Object[] {
               T003412_A1239SolAltaPredioRequisitosRequisitoCubierto, T003412_A1294SolAltaPredioRequisitosRequisitoObligatorio, T003412_n1294SolAltaPredioRequisitosRequisitoObligatorio, T003412_A1238SolAltaPredioRequisitosTipoArc, T003412_A1237SolAltaPredioRequisitosNombreArc, T003412_A1CveFteMT, T003412_A697SolAltaPredioId, T003412_A1231RequisitosId, T003412_A1236SolAltaPredioRequisitosArchivo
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
               T003417_A1232RequisitosNombre
               }
               , new Object[] {
               T003418_A1CveFteMT, T003418_A697SolAltaPredioId, T003418_A1231RequisitosId
               }
               , new Object[] {
               T003419_A1CveFteMT
               }
            }
         );
         // The program name is compared with the transaction context's name in the After Trn and
         // cancel routines, so it is set before any request runs.
         AV950Pgmname = "SolAltaPredioRequisitos";
      }

      /// <summary>
      /// Non-zero after a failed Ajax validation or a plain top-level request; INITENV then returns
      /// early.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag for the whole request. Every pipeline step tests it, and EndLevel34140 rolls
      /// back when it is set.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// 1 while WCStart draws an instance, which lets standaloneStartup run the server start-up
      /// for a prefixed instance; componentprocess sets it to 0.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// Set once standaloneStartupServer has run, so start-up is not repeated for the same
      /// instance.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key lookup, fetch, move or scan found a row, otherwise 0.
      /// </summary>
      private short RcdFound140 ;
      private short GX_JID ;
      /// <summary>
      /// Set to 1 by CheckExtendedTable34140, which keeps standaloneModal from repeating the INS
      /// name lookup.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8SolAltaPredioId ;
      private int wcpOAV9RequisitosId ;
      private int A697SolAltaPredioId ;
      private int A1231RequisitosId ;
      /// <summary>
      /// Set by EndLevel34140 after a commit and reset by AfterTrn, so After Trn runs once per
      /// committed write.
      /// </summary>
      private int trnEnded ;
      private int AV8SolAltaPredioId ;
      private int AV9RequisitosId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSolAltaPredioId_Visible ;
      private int edtSolAltaPredioId_Enabled ;
      private int edtRequisitosId_Enabled ;
      private int edtRequisitosNombre_Enabled ;
      private int edtSolAltaPredioRequisitosArchivo_Enabled ;
      private int Z697SolAltaPredioId ;
      private int Z1231RequisitosId ;
      /// <summary>
      /// Per-field lookup error flags. The requirement name is copied only while AnyError1 and
      /// AnyError1231 are both 0.
      /// </summary>
      private int AnyError1 ;
      private int AnyError697 ;
      private int AnyError1231 ;
      private int idxLst ;
      /// <summary>
      /// Empty for a top-level page. Otherwise it is the component prefix plus the subfile prefix,
      /// placed in front of every control and hidden field name.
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
      /// A fields hold the current values, Z fields the values at the last load or render, and AV
      /// fields the passed-in parameters.
      /// </summary>
      private string A1CveFteMT ;
      private string A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, which is what every mode test in this class compares against.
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
      private string edtSolAltaPredioId_Internalname ;
      private string edtSolAltaPredioId_Jsonclick ;
      private string lblTextblockrequisitosid_Internalname ;
      private string lblTextblockrequisitosid_Jsonclick ;
      private string edtRequisitosId_Internalname ;
      private string edtRequisitosId_Jsonclick ;
      private string lblTextblockrequisitosnombre_Internalname ;
      private string lblTextblockrequisitosnombre_Jsonclick ;
      private string A1232RequisitosNombre ;
      private string edtRequisitosNombre_Internalname ;
      private string edtRequisitosNombre_Jsonclick ;
      private string lblTextblocksolaltaprediorequisitosarchivo_Internalname ;
      private string lblTextblocksolaltaprediorequisitosarchivo_Jsonclick ;
      private string edtSolAltaPredioRequisitosArchivo_Filetype ;
      private string edtSolAltaPredioRequisitosArchivo_Internalname ;
      private string A1238SolAltaPredioRequisitosTipoArc ;
      private string edtSolAltaPredioRequisitosArchivo_Contenttype ;
      private string edtSolAltaPredioRequisitosArchivo_Parameters ;
      private string edtSolAltaPredioRequisitosArchivo_Jsonclick ;
      private string lblTextblocksolaltaprediorequisitosrequisitocubierto_Internalname ;
      private string lblTextblocksolaltaprediorequisitosrequisitocubierto_Jsonclick ;
      private string cmbSolAltaPredioRequisitosRequisitoCubierto_Internalname ;
      private string cmbSolAltaPredioRequisitosRequisitoCubierto_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string Z1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string A1237SolAltaPredioRequisitosNombreArc ;
      private string AV950Pgmname ;
      private string edtSolAltaPredioRequisitosArchivo_Filename ;
      /// <summary>
      /// The caller's mode, saved while a load or delete runs under a forced mode;
      /// disable_std_buttons also reads it.
      /// </summary>
      private string sMode140 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV947StandardActivityType ;
      private string AV945BtnCaption ;
      private string Z1238SolAltaPredioRequisitosTipoArc ;
      private string Z1237SolAltaPredioRequisitosNombreArc ;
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
      private string sCtrlAV8SolAltaPredioId ;
      private string sCtrlAV9RequisitosId ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// Null flag for RequisitoObligatorio, set when the value is blank and passed along with the
      /// value to the insert and update.
      /// </summary>
      private bool n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private bool AV949IsAuthorized ;
      /// <summary>
      /// Set by S122 when the object returns to its caller, so the routines that called it stop.
      /// </summary>
      private bool returnInSub ;
      private string AV948UserActivityType ;
      private string AV943DinamicObjToLink ;
      private string AV946Url ;
      private string A1236SolAltaPredioRequisitosArchivo ;
      private string Z1236SolAltaPredioRequisitosArchivo ;
      /// <summary>
      /// Collects the JSON reply of the Valid_ methods.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GxFile gxblobfileaux ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbSolAltaPredioRequisitosRequisitoCubierto ;
      /// <summary>
      /// Runs the numbered cursors declared in initialize against the default data store.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T00345_A1232RequisitosNombre ;
      private string[] T00346_A1232RequisitosNombre ;
      private string[] T00346_A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string[] T00346_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private bool[] T00346_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string[] T00346_A1238SolAltaPredioRequisitosTipoArc ;
      private string[] T00346_A1237SolAltaPredioRequisitosNombreArc ;
      private string[] T00346_A1CveFteMT ;
      private int[] T00346_A697SolAltaPredioId ;
      private int[] T00346_A1231RequisitosId ;
      private string[] T00346_A1236SolAltaPredioRequisitosArchivo ;
      private string[] T00344_A1CveFteMT ;
      private string[] T00347_A1CveFteMT ;
      private string[] T00348_A1232RequisitosNombre ;
      private string[] T00349_A1CveFteMT ;
      private int[] T00349_A697SolAltaPredioId ;
      private int[] T00349_A1231RequisitosId ;
      private string[] T00343_A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string[] T00343_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private bool[] T00343_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string[] T00343_A1238SolAltaPredioRequisitosTipoArc ;
      private string[] T00343_A1237SolAltaPredioRequisitosNombreArc ;
      private string[] T00343_A1CveFteMT ;
      private int[] T00343_A697SolAltaPredioId ;
      private int[] T00343_A1231RequisitosId ;
      private string[] T00343_A1236SolAltaPredioRequisitosArchivo ;
      private string[] T003410_A1CveFteMT ;
      private int[] T003410_A697SolAltaPredioId ;
      private int[] T003410_A1231RequisitosId ;
      private string[] T003411_A1CveFteMT ;
      private int[] T003411_A697SolAltaPredioId ;
      private int[] T003411_A1231RequisitosId ;
      private string[] T003412_A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string[] T003412_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private bool[] T003412_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string[] T003412_A1238SolAltaPredioRequisitosTipoArc ;
      private string[] T003412_A1237SolAltaPredioRequisitosNombreArc ;
      private string[] T003412_A1CveFteMT ;
      private int[] T003412_A697SolAltaPredioId ;
      private int[] T003412_A1231RequisitosId ;
      private string[] T003412_A1236SolAltaPredioRequisitosArchivo ;
      private string[] T003417_A1232RequisitosNombre ;
      private string[] T003418_A1CveFteMT ;
      private int[] T003418_A697SolAltaPredioId ;
      private int[] T003418_A1231RequisitosId ;
      /// <summary>
      /// Holds the host's message list while this instance swaps in LclMsgLst, so the host's
      /// messages are not mixed with this instance's.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private string[] T003419_A1CveFteMT ;
      private string[] T00342_A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string[] T00342_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string[] T00342_A1238SolAltaPredioRequisitosTipoArc ;
      private string[] T00342_A1237SolAltaPredioRequisitosNombreArc ;
      private string[] T00342_A1CveFteMT ;
      private int[] T00342_A697SolAltaPredioId ;
      private int[] T00342_A1231RequisitosId ;
      private string[] T00342_A1236SolAltaPredioRequisitosArchivo ;
      private bool[] T00342_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private SdtK2BTrnContext AV940TrnContext ;
      private SdtK2BTrnNavigation AV942Navigation ;
      private SdtK2BContext AV944Context ;
   }

}

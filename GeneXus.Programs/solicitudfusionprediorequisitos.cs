using System;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Web transaction for one requirement entry of a property-merge request, keyed by CveFteMT,
   /// SolicitudFusionPrediosId and RequisitosId. It runs either as a standalone page or as an
   /// embedded web component; a non-empty sPrefix marks the component case, and every control name,
   /// hidden field and ajax assignment is prefixed with it so that several instances can share one
   /// page.
   /// </summary>
   public class solicitudfusionprediorequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV only returns early when GxWebError is set. webExecute calls it before INITTRN, so
      /// an error that INITTRN raises is not seen here in the same call.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Runs at the start of every standalone request and of each component prepare or process.
      /// Each ajax branch below that answers the request itself ends with a return, so only a
      /// gxajaxEvt request or an ordinary request goes on to the combo, meta-tag and focus setup
      /// that follows the routing.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties has to run before the routing, because it builds every control's
         // internal name from sPrefix through init_default_properties, and the focus control and
         // the ajax assignments below use those names.
         initialize_properties( ) ;
         // Only the top-level page examines the first URL parameter for dyncall, dynamic-component
         // and ajax load requests. A component gets its parameters from its host page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar hands out the URL parameters one after another, so each later GetNextPar
            // in the branches below reads the parameter after this one. The order of the reads
            // must match the order of the parameters in the URL.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted before it is compared, and the raw value is kept so
            // that normal page requests can use it as it came in.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed ajax validation sets GxWebError to 1 and returns before the dynamic
               // call, so a rejected request does no work.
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
               // nDynComponent=1 makes componentprepare skip its own INITENV and INITTRN call and
               // only rebuild the control names, so INITTRN is not entered a second time for this
               // request.
               nDynComponent = 1;
               // The next two URL parameters are the component prefix and the sub-form prefix.
               // componentprepare joins them into sPrefix, which every control name of the drawn
               // component then carries.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // Prepare, start and draw run in this order because start needs the prefix and
               // parameters set by prepare, and draw needs the state loaded by start. The drawn
               // markup is wrapped between ajax_rspStartCmp and ajax_rspEndCmp in the ajax
               // response.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_14") == 0 )
            {
               // The gxLoad_14 parameters arrive as CveFteMT and then SolicitudFusionPrediosId.
               // The number is parsed with a dot as the decimal separator and cast to int, which
               // drops any fraction. Both values are echoed to the ajax response before the call
               // is validated.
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
               gxLoad_14( A1CveFteMT, A757SolicitudFusionPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_15") == 0 )
            {
               // gxLoad_15 uses the same layout, with RequisitosId in place of the fusion request
               // id.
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
               // An ajax event is validated like the other ajax calls but does not return here. It
               // continues through the rest of INITTRN so that the event can be processed
               // normally.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The parameter after gxajaxEvt replaces gxfirstwebparm, so the viewer check in
               // standaloneStartupServer sees that parameter rather than the word gxajaxEvt.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A non-ajax request is still checked, with IsValidAjaxCall(false). A failure sets
               // GxWebError and skips the rest of INITTRN.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For a normal request the undecrypted first parameter is restored, so that it
               // keeps its original meaning.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The Cubierto combo offers exactly the codes S and N, the same two values that
         // CheckExtendedTable36142 accepts, so a value chosen in the combo always passes that
         // range check.
         cmbSolicitudFusionPredioRequisitosCubierto.Name = "SOLICITUDFUSIONPREDIOREQUISITOSCUBIERTO";
         cmbSolicitudFusionPredioRequisitosCubierto.WebTags = "";
         cmbSolicitudFusionPredioRequisitosCubierto.addItem("S", "Si", 0);
         cmbSolicitudFusionPredioRequisitosCubierto.addItem("N", "No", 0);
         // A blank Cubierto defaults to the first combo item, "S".
         if ( ( cmbSolicitudFusionPredioRequisitosCubierto.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1247SolicitudFusionPredioRequisitosCubierto)) )
         {
            A1247SolicitudFusionPredioRequisitosCubierto = cmbSolicitudFusionPredioRequisitosCubierto.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1247SolicitudFusionPredioRequisitosCubierto", A1247SolicitudFusionPredioRequisitosCubierto);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Meta tags, the event name and the 404 answer apply only to the standalone page,
            // which has an empty sPrefix. A component takes these from its host page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Fusion Predio Requisitos", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A direct request for the page outside a dynamic component is answered with 404. This
            // form is served only as a component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on CveFteMT. Errors and the delete confirmation move it later, and
         // RenderHtmlCloseForm36142 writes the final choice into the GX_FocusControl hidden field.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared for each request. Only an out-of-range id in standaloneStartupServer
         // sets it, and while it is true Process runs none of the event handlers, so a bad number
         // blocks saving.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the page is created as the main object. It builds its own context and loads the
      /// four data stores, and IsMain true makes cleanup close the connections at the end of the
      /// request.
      /// </summary>
      public solicitudfusionprediorequisitos( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
       dsDORRELOR = context.GetDataStore("DORRELOR");
       dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
       dsTelsalia = context.GetDataStore("Telsalia");
       dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object creates this one with its own context. The context is shared, and
      /// IsMain false keeps cleanup from closing connections that the caller still uses.
      /// </summary>
      public solicitudfusionprediorequisitos( IGxContext context )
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
      /// The four arguments are the mode and the three key parameters. standaloneNotModal later
      /// copies each non-empty string or non-zero id into its key field and locks that input.
      /// Example: execute("UPD", "AB", 5, 0) fixes CveFteMT and SolicitudFusionPrediosId and leaves
      /// RequisitosId editable.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudFusionPrediosId ,
                           int aP3_RequisitosId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudFusionPrediosId = aP2_SolicitudFusionPrediosId;
         this.AV9RequisitosId = aP3_RequisitosId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSolicitudFusionPredioRequisitosCubierto = new GXCombobox();
      }

      /// <summary>
      /// Creates the combo and initializes the fields only while initialized is 0, then runs
      /// INITENV, INITTRN and cleanup. webExecute itself calls neither UserMain nor Draw.
      /// Processing and drawing run through the component methods, which INITTRN reaches for a
      /// dynamic-component request.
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
      /// Writes the complete form. On an ajax request direct output is turned off, and a pending
      /// redirect ends the draw before any markup is written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // disable_std_buttons and enableDisable run before any control is written, so the Enabled
         // and Visible values they settle are the ones that get rendered.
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
            // A component writes its page name into a hidden field named with its prefix plus
            // _CMPPGM.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudfusionprediorequisitos.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         // this_Class selects the style of the message area. It is ErrorViewer by default,
         // K2BWarning once standaloneModal sees delete mode, and K2BMessage after a successful
         // insert or update.
         ClassString = this_Class;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // The table methods form a chain. Each wb_table method writes its opening tags and calls
         // the next inner table, and each method ending in e writes the closing tags and calls its
         // outer e method. The run is table1, table3, table4, then table4e, table3e, table1e,
         // table2, table2e and finally RenderHtmlCloseForm36142, so the form is closed only after
         // every control has been written.
         wb_table1_7_36142( true) ;
      }

      /// <summary>
      /// Closes the data area and opens the bottom actions section, whose buttons come from
      /// wb_table2_46_36142.
      /// </summary>
      protected void wb_table1_7_36142e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_46_36142( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and the main section, then writes the hidden fields and the end
      /// of the form.
      /// </summary>
      protected void wb_table2_46_36142e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm36142( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the Enter and Cancel buttons into a single cell of the actions table. Their event
      /// names take the form prefix plus E plus name plus dot, which Process takes apart.
      /// </summary>
      protected void wb_table2_46_36142( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // With an empty prefix the Enter event is posted as EENTER., and Process removes the
            // leading E and the trailing dot and matches ENTER. The caption, visibility and
            // enabled state are the fields set by E11362 and standaloneModal.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudFusionPredioRequisitos.htm");
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled; only its visibility changes. Its event name includes the
            // quotes, so after Process strips the E and the dot it compares against 'DOCANCEL'
            // with the quotes kept.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_46_36142e( true) ;
         }
         else
         {
            wb_table2_46_36142e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the outer data area table, with empty begin and end rows around the row that holds
      /// the attribute tables.
      /// </summary>
      protected void wb_table1_7_36142( bool wbgen )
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
            wb_table3_12_36142( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the middle row, writes the empty end row and closes the data area table before
      /// handing back to the outer closing method.
      /// </summary>
      protected void wb_table3_12_36142e( bool wbgen )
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
            wb_table1_7_36142e( true) ;
         }
         else
         {
            wb_table1_7_36142e( false) ;
         }
      }

      protected void wb_table3_12_36142( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The style is built as " width: 100%;". Str(100, 10, 0) pads the number to ten
            // characters and LTrim removes that padding.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_36142( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table around the attribute table and hands back to
      /// wb_table3_12_36142e.
      /// </summary>
      protected void wb_table4_15_36142e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_36142e( true) ;
         }
         else
         {
            wb_table3_12_36142e( false) ;
         }
      }

      protected void wb_table4_15_36142( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Attribute table, with one row per field holding its label and its control.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CveFteMT is upper-cased three times. The @! mask formats it, the onblur script
            // upper-cases the text in the browser, and standaloneStartupServer upper-cases the
            // posted value, so the key is upper case on every path. The input is ten characters
            // wide.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id is written twice: as raw text without separators, and formatted with the
            // eight-digit mask ZZZZZZZ9, which suppresses leading zeros but always shows the last
            // digit, so 0 shows as 0 and 42 as 42. Its visibility is a field, so E11362 can hide
            // it.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFusionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(21);\"", "", "", "", "", edtSolicitudFusionPrediosId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudFusionPrediosId_Visible, edtSolicitudFusionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosid_Internalname, "Clave Requisito", "", "", lblTextblockrequisitosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the two parent keys, RequisitosId is written with visibility fixed at 1, so
            // E11362 cannot hide it. Only its Enabled state varies.
            GxWebStd.gx_single_line_edit( context, edtRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231RequisitosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(26);\"", "", "", "", "", edtRequisitosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosnombre_Internalname, "Requisito", "", "", lblTextblockrequisitosnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The requirement name has no event tags and starts disabled in initialize_properties.
            // It is a display field filled by the lookups in standaloneModal,
            // CheckExtendedTable36142, Load36142 and OnDeleteControls36142.
            GxWebStd.gx_single_line_edit( context, edtRequisitosNombre_Internalname, StringUtil.RTrim( A1232RequisitosNombre), StringUtil.RTrim( context.localUtil.Format( A1232RequisitosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRequisitosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediorequisitosarchivo_Internalname, "Archivo", "", "", lblTextblocksolicitudfusionprediorequisitosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
            // The file type is first cleared and sent, then set to the stored TipoArc and sent
            // again. The control therefore ends with the stored type, and the client receives that
            // same final value.
            edtSolicitudFusionPredioRequisitosArchivo_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudFusionPredioRequisitosArchivo_Filetype);
            edtSolicitudFusionPredioRequisitosArchivo_Filetype = A1246SolicitudFusionPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudFusionPredioRequisitosArchivo_Filetype);
            // A stored file path gets the saved file type as its extension, and is used only when
            // that succeeds, so that the download link resolves to the real file.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1244SolicitudFusionPredioRequisitosArchivo)) ) )
            {
               gxblobfileaux.Source = A1244SolicitudFusionPredioRequisitosArchivo;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtSolicitudFusionPredioRequisitosArchivo_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A1244SolicitudFusionPredioRequisitosArchivo = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1244SolicitudFusionPredioRequisitosArchivo", A1244SolicitudFusionPredioRequisitosArchivo);
               }
            }
            // When no explicit content type is set, GetContentType derives one from the file type,
            // or from the path itself when the file type is blank. Example: an empty Contenttype
            // with Filetype pdf gives GetContentType("pdf").
            GxWebStd.gx_blob_field( context, edtSolicitudFusionPredioRequisitosArchivo_Internalname, StringUtil.RTrim( A1244SolicitudFusionPredioRequisitosArchivo), context.PathToRelativeUrl( A1244SolicitudFusionPredioRequisitosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtSolicitudFusionPredioRequisitosArchivo_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtSolicitudFusionPredioRequisitosArchivo_Filetype)) ? A1244SolicitudFusionPredioRequisitosArchivo : edtSolicitudFusionPredioRequisitosArchivo_Filetype))) : edtSolicitudFusionPredioRequisitosArchivo_Contenttype), true, "", edtSolicitudFusionPredioRequisitosArchivo_Parameters, 0, edtSolicitudFusionPredioRequisitosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtSolicitudFusionPredioRequisitosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(36);\"", "", "HLP_SolicitudFusionPredioRequisitos.htm");
            // The URL property is sent too, so an ajax client gets the same relative link that the
            // markup holds.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1244SolicitudFusionPredioRequisitosArchivo));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudfusionprediorequisitoscubierto_Internalname, "Requisito cubierto", "", "", lblTextblocksolicitudfusionprediorequisitoscubierto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudFusionPredioRequisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1247SolicitudFusionPredioRequisitosCubierto", A1247SolicitudFusionPredioRequisitosCubierto);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
            // The combo is written with the current Cubierto. CurrentValue and the item list are
            // then sent, so the client-side combo matches the server value.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudFusionPredioRequisitosCubierto, cmbSolicitudFusionPredioRequisitosCubierto_Internalname, A1247SolicitudFusionPredioRequisitosCubierto, 1, cmbSolicitudFusionPredioRequisitosCubierto_Jsonclick, 0, "", "char", "", 1, cmbSolicitudFusionPredioRequisitosCubierto.Enabled, 0, (short)0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(41);\"", "", true, "HLP_SolicitudFusionPredioRequisitos.htm");
            cmbSolicitudFusionPredioRequisitosCubierto.CurrentValue = A1247SolicitudFusionPredioRequisitosCubierto;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPredioRequisitosCubierto_Internalname, "Values", cmbSolicitudFusionPredioRequisitosCubierto.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_36142e( true) ;
         }
         else
         {
            wb_table4_15_36142e( false) ;
         }
      }

      /// <summary>
      /// UserMain is reached from WCStart when a component is started or drawn, and it only runs
      /// the start-up.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Start-up for one request. The server start runs only once, because of nDoneStart, and runs
      /// only for the page itself or for a component being drawn (nDraw 1).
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
         // These steps run on every start, whether or not the server start ran. The button state
         // is settled, and then Process handles any posted event.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Server start. E11362 authorizes the user and sets up the buttons, and after that the
      /// posted values are read or the record is loaded. wbGlbDoneStart is 0 while E11362 runs and
      /// 1 afterwards, and componentprepare reads it to decide where parameters come from.
      /// nDoneStart=1 keeps standaloneStartup and Process from running this again in the same
      /// request.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11362 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If E11362 raised an error, nothing is read and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only on a POST addressed to this instance: either a
            // standalone page, or an event name that contains this component's prefix. A freshly
            // created component is not read.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
            {
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id fields accept 0 to 99999999, which matches the 8-digit edit mask.
               // Out-of-range input produces a bad-number error, sets the field to 0 and blocks
               // saving through wbErr.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
                  // Within range, the parsed number is cast to int, which drops any fraction.
                  A757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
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
               // The requirement name is read back from its read-only field.
               // CheckExtendedTable36142 replaces it with the looked-up name before a save.
               A1232RequisitosNombre = cgiGet( edtRequisitosNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
               A1244SolicitudFusionPredioRequisitosArchivo = cgiGet( edtSolicitudFusionPredioRequisitosArchivo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1244SolicitudFusionPredioRequisitosArchivo", A1244SolicitudFusionPredioRequisitosArchivo);
               cmbSolicitudFusionPredioRequisitosCubierto.CurrentValue = cgiGet( cmbSolicitudFusionPredioRequisitosCubierto_Internalname);
               A1247SolicitudFusionPredioRequisitosCubierto = cgiGet( cmbSolicitudFusionPredioRequisitosCubierto_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1247SolicitudFusionPredioRequisitosCubierto", A1247SolicitudFusionPredioRequisitosCubierto);
               // The Z values return from the hidden fields written by RenderHtmlCloseForm36142:
               // the key, Cubierto and Obligatorio as they stood when the form was drawn.
               // btn_enter compares the key with them, and CheckOptimisticConcurrency36142
               // compares the other two.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z757SolicitudFusionPrediosId"), ".", ","));
               Z1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1231RequisitosId"), ".", ","));
               Z1247SolicitudFusionPredioRequisitosCubierto = cgiGet( sPrefix+"Z1247SolicitudFusionPredioRequisitosCubierto");
               Z1296SolicitudFusionPredioRequisitosObligatorio = cgiGet( sPrefix+"Z1296SolicitudFusionPredioRequisitosObligatorio");
               // Obligatorio has no edit control. It arrives through a hidden field, and its n
               // flag is true whenever the value is blank, so a blank is saved as null.
               n1296SolicitudFusionPredioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1296SolicitudFusionPredioRequisitosObligatorio)) ? true : false);
               // The wcpO values are the parameters saved with the previous render.
               // componentprepare compares them with the new parameters.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
               wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
               // Obligatorio is set here from the Z hidden field and then again below from its own
               // hidden field, and its null flag is recomputed each time. The last assignment
               // wins, so the value kept is the one posted in
               // SOLICITUDFUSIONPREDIOREQUISITOSOBLIGATORIO.
               A1296SolicitudFusionPredioRequisitosObligatorio = cgiGet( sPrefix+"Z1296SolicitudFusionPredioRequisitosObligatorio");
               n1296SolicitudFusionPredioRequisitosObligatorio = false;
               n1296SolicitudFusionPredioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1296SolicitudFusionPredioRequisitosObligatorio)) ? true : false);
               /* Read variables values. */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode holds the mode set before the postback, from execute or from the
               // component parameters, so it can be put back after the posted mode fields are
               // read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The key parameters come back from the vCVEFTEMT, vSOLICITUDFUSIONPREDIOSID and
               // vREQUISITOSID hidden fields. standaloneNotModal uses them to lock the key fields
               // again.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDFUSIONPREDIOSID"), ".", ","));
               AV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREQUISITOSID"), ".", ","));
               A1296SolicitudFusionPredioRequisitosObligatorio = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSOBLIGATORIO");
               n1296SolicitudFusionPredioRequisitosObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1296SolicitudFusionPredioRequisitosObligatorio)) ? true : false);
               A1246SolicitudFusionPredioRequisitosTipoArc = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSTIPOARC");
               A1245SolicitudFusionPredioRequisitosNombreArc = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSNOMBREARC");
               AV870Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Each of the file type and file name hidden fields is read twice with the same
               // result. The upload check below can still replace both values.
               edtSolicitudFusionPredioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filetype");
               edtSolicitudFusionPredioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filename");
               edtSolicitudFusionPredioRequisitosArchivo_Filename = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filename");
               edtSolicitudFusionPredioRequisitosArchivo_Filetype = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filetype");
               // When a new file was posted, the file name and type come from the upload itself
               // and override the values in the hidden fields.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1244SolicitudFusionPredioRequisitosArchivo)) ) )
               {
                  edtSolicitudFusionPredioRequisitosArchivo_Filename = CGIGetFileName( edtSolicitudFusionPredioRequisitosArchivo_Internalname);
                  edtSolicitudFusionPredioRequisitosArchivo_Filetype = CGIGetFileType( edtSolicitudFusionPredioRequisitosArchivo_Internalname);
               }
               // The file type and file name become TipoArc and NombreArc, whichever source they
               // came from. Insert36142 and Update36142 copy them again from the control fields
               // just before writing.
               A1246SolicitudFusionPredioRequisitosTipoArc = edtSolicitudFusionPredioRequisitosArchivo_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
               A1245SolicitudFusionPredioRequisitosNombreArc = edtSolicitudFusionPredioRequisitosArchivo_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
               // When no new file was posted, the stored blob, read again from the stored row, is
               // reused, so the existing file survives an update.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1244SolicitudFusionPredioRequisitosArchivo)) )
               {
                  // Cursor 1 reads the row by its full key into the T00363 buffers. When no row is
                  // found, the blob stays empty.
                  pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
                  if ( (pr_default.getStatus(1) != 101) )
                  {
                     A1244SolicitudFusionPredioRequisitosArchivo = T00363_A1244SolicitudFusionPredioRequisitosArchivo[0];
                  }
                  pr_default.close(1);
               }
               // standaloneNotModal runs after the posted values are read, so any key given as a
               // parameter overwrites the posted key. A posted key cannot replace a key fixed by
               // the caller.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, or for a component that was just created, only the parameter keys are
               // applied before the record is read.
               standaloneNotModal( ) ;
               // The "viewer" entry point opens the record read-only from key values given in the
               // URL.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A757SolicitudFusionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
                  A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
                  // getEqualNoModal runs GetKey36142 and then getByPrimaryKey, which loads every
                  // field of the row named in the URL.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // disable_std_buttons checks sMode142, which getByPrimaryKey has just set to
                  // DSP, so every input is locked and the Enter button is hidden.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is changed to UPD and then restored before anything
                  // reads it, so the net effect is none.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode142 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode142;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Any mode other than insert needs the record to exist. A missing record yields
                  // the no-insert message, and delete mode runs the delete checks up front so the
                  // confirm button can take focus.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey sets RcdFound142 and, when the row exists, loads it
                     // together with the Z snapshot.
                     getByPrimaryKey( ) ;
                     if ( RcdFound142 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In delete mode CONFIRM_360 runs the delete controls and, on success,
                           // sets IsConfirmed, so set_caption then shows the confirm-delete
                           // message.
                           CONFIRM_360( ) ;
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
      /// Dispatches a posted event. For a component, sEvt has already been set by componentprocess
      /// from the event it received. Only the standalone page reads _EventName, _EventGridId and
      /// _EventRowId from the request.
      /// </summary>
      protected void Process( )
      {
         /* Read saved SDTs. */
         /* Read saved values. */
         sXEvt = cgiGet( "_EventName");
         // Events are dispatched only for POSTs meant for this instance. The event name has the
         // form "E<name>.", so the leading E and the trailing dot are removed before matching.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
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
                  // Example: _EventName EENTER. gives sEvtType E and sEvt ENTER. Because the last
                  // character is a dot, sEvt becomes ENTER. A name that does not start with E or
                  // does not end with a dot matches nothing and runs no handler.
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
                           // A component that receives an event before it has been drawn has to
                           // run the server start first, so that its state is loaded.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A handler runs only when no redirect is pending and no return has
                           // been requested. If E11362 found the user unauthorized during the
                           // server start, wjLoc already holds the not-authorized URL and no
                           // handler runs.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // START runs the start routine E11362 again, after
                                 // dynload_actions, whose body is empty.
                                 E11362 ();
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
                                 // AFTER TRN calls the after-transaction navigation E12362
                                 // directly, without the trnEnded check that AfterTrn makes.
                                 E12362 ();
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
                                 // Cancel writes nothing and rolls nothing back. E13362 only
                                 // fetches the transaction context and returns through S122.
                                 E13362 ();
                              }
                           }
                           // nKeyPressed records the key that was used: 3 for cancel, while
                           // btn_enter sets it to 1.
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
                                 // Saving is skipped in display mode even if an ENTER event is
                                 // posted.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    // btn_enter chooses insert, update or delete, and the chosen
                                    // path ends in EndLevel36142 and AfterTrn.
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // wbHandled is set even when the event name matched nothing, so a further
                  // Process call in the same request does nothing.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction that committed. In insert mode all fields are then cleared
      /// so the form is ready for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only by EndLevel36142 after a commit and is cleared here, so the
         // navigation runs once per committed transaction. For a delete, btn_enter calls AfterTrn
         // twice, and the second call finds trnEnded at 0 and does nothing.
         if ( trnEnded == 1 )
         {
            E12362 ();
            trnEnded = 0;
            // After the navigation, the parameter keys and the mode-dependent button state are
            // applied again.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll36142( ) ;
               // After InitAll36142 clears every field, standaloneNotModal puts back the keys
               // given as parameters. An insert started with fixed parent keys therefore keeps
               // them for the next entry, while the other fields start empty.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(GeneXus.Utils.GxContentInfo) null ;
      }

      /// <summary>
      /// Display and delete modes lock every input. The enter button is hidden only in display
      /// mode, so delete can still be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // The lock depends on sMode142, the mode saved by the last getByPrimaryKey or delete,
         // while the Enter button depends on Gx_mode. Example: opening a delete leaves both
         // sMode142 and Gx_mode at DLT, so the inputs are disabled and Enter stays visible to
         // confirm the delete.
         if ( ( StringUtil.StrCmp(sMode142, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode142, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes36142( ) ;
         }
         // The final Enabled value of every input and the Enter visibility are sent to the ajax
         // response on every call, changed or not, so the client matches the server.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPredioRequisitosArchivo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPredioRequisitosCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPredioRequisitosCubierto.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // The confirm message appears only after a validation that set IsConfirmed and raised no
         // error.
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
      /// Validates without saving, which is used when opening a delete. Delete mode runs the delete
      /// controls, other modes run the reference checks. IsConfirmed is set only when no error
      /// occurred.
      /// </summary>
      protected void CONFIRM_360( )
      {
         // BeforeValidate36142 is empty, so this first check only sees errors raised before
         // CONFIRM_360 was called.
         BeforeValidate36142( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls36142( ) ;
            }
            else
            {
               // Outside delete mode, the reference checks run and their cursors 2 and 3 are
               // closed straight afterwards.
               CheckExtendedTable36142( ) ;
               CloseExtendedTableCursors36142( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption360( )
      {
      }

      /// <summary>
      /// Start event. It maps the mode to an activity type and asks K2B whether the user may
      /// perform it. A user without permission is redirected to the not-authorized page, and that
      /// redirect URL carries the entity, activity and program name.
      /// </summary>
      protected void E11362( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The user activity type is empty in every mode, and only the standard type varies. A
            // mode other than INS, UPD, DLT or DSP leaves the standard type at its previous value,
            // which initialize sets to an empty string.
            AV867StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
            AV868UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV867StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
               AV868UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV867StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
                  AV868UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV867StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
                     AV868UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
                  }
               }
            }
         }
         // The authorization call receives the entity and transaction name, the two activity types
         // and the program name, and returns its answer in AV869IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudFusionPredioRequisitos",  "SolicitudFusionPredioRequisitos",  AV867StandardActivityType,  AV868UserActivityType,  AV870Pgmname, out  AV869IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV867StandardActivityType", AV867StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV868UserActivityType", AV868UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV869IsAuthorized", StringUtil.BoolToStr( AV869IsAuthorized));
         if ( ! AV869IsAuthorized )
         {
            // Example: in UPD mode with program name SolicitudFusionPredioRequisitos, the query is
            // SolicitudFusionPredioRequisitos,SolicitudFusionPredioRequisitos,Update,,SolicitudFusionPredioRequisitos,
            // where the empty user activity type leaves two commas side by side. E11362 goes on
            // after this, so the caption and buttons are still set, but the pending wjLoc keeps
            // Process from running any handler.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudFusionPredioRequisitos")) + "," + UrlEncode(StringUtil.RTrim("SolicitudFusionPredioRequisitos")) + "," + UrlEncode(StringUtil.RTrim(AV867StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV868UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV870Pgmname));
         }
         new k2bgetcontext(context ).execute(  out  AV864Context) ;
         // GXt_char1 carries the caption through the out parameter. The result replaces the
         // default caption Confirm set in initialize_properties.
         GXt_char1 = AV865BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV865BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV865BtnCaption", AV865BtnCaption);
         bttEnter_Caption = AV865BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and then shown only outside display mode.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         // In display mode both buttons stay hidden, and standaloneModal also disables Enter.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // The two parent-key fields are always hidden. They are set from parameters rather than
         // typed in.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudFusionPrediosId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Visible), 5, 0)));
      }

      /// <summary>
      /// After a completed transaction, navigation follows the trn context only when that context
      /// belongs to this transaction (its name equals the program name). A delete always returns
      /// through the stack, because the deleted row cannot be reopened.
      /// </summary>
      protected void E12362( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute(  out  AV860TrnContext) ;
         // The transaction context is fetched fresh. Navigation happens only when its transaction
         // name equals AV870Pgmname, which OnLoadActions36142, standaloneModal and
         // CheckExtendedTable36142 keep set to SolicitudFusionPredioRequisitos.
         if ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Transactionname, AV870Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AfterInsert supplies the navigation settings that S112 reads.
               AV862Navigation = AV860TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: S112 */
               S112 ();
               // returnInSub is set only in the web-return branch of S122. Once it is set, E12362
               // stops without further steps.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV862Navigation = AV860TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV862Navigation = AV860TrnContext.gxTpr_Afterdelete;
               // The changed Returnmode is sent back with ajax_rsp_assign_sdt_attri, so the client
               // copy of the context agrees with the server copy. S122 reads this Returnmode
               // whenever S112 falls through to it.
               AV860TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV860TrnContext", AV860TrnContext);
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Aftertrn 2 goes to the entity manager. This is refused for delete, since there would be no
      /// record to show. Aftertrn 3 goes to a configured object, and its mode defaults to the
      /// current mode. Any other value returns to the caller. Both links pass the full key of the
      /// current row.
      /// </summary>
      protected void S112( )
      {
         /* 'USERNAVIGATION' Routine */
         if ( AV862Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // For a delete with Aftertrn 2 only this message is added. wjLoc is not set, so no
               // redirect comes from this branch.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lower-cased and then passed by ref to
               // k2bgetdynamicobjecttolink, which can replace it with the name to link to.
               AV863DinamicObjToLink = StringUtil.Lower( AV860TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref  AV863DinamicObjToLink) ;
               // The query carries the next-task mode, the three key parts and the next-task code.
               // Example: mode UPD, key AB, 12, 7 and code X give the query UPD,AB,12,7,X.
               context.wjLoc = formatLink(AV863DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV860TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A757SolicitudFusionPrediosId) + "," + UrlEncode(""+A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV860TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV862Navigation.gxTpr_Aftertrn == 3 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV862Navigation.gxTpr_Mode)) )
            {
               // An empty navigation mode takes the current mode, so after an insert the linked
               // object receives INS. The changed navigation is then sent to the client.
               AV862Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV862Navigation", AV862Navigation);
            }
            AV863DinamicObjToLink = StringUtil.Lower( AV862Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref  AV863DinamicObjToLink) ;
            // The link has the same layout as in the entity-manager case, but with the navigation
            // mode first and the extra parameter last.
            context.wjLoc = formatLink(AV863DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV862Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A757SolicitudFusionPrediosId) + "," + UrlEncode(""+A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV862Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'RETURN' */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel handler. It fetches the transaction context and returns through S122, and nothing
      /// is written or rolled back.
      /// </summary>
      protected void E13362( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute(  out  AV860TrnContext) ;
         /* Execute user subroutine: 'RETURN' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Return target. It is the navigation stack when the return mode is Stack or the context
      /// belongs to another transaction, and the caller's URL when the mode is CallerObject.
      /// Otherwise the web return is used, and returnInSub tells the calling code to stop.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Transactionname, AV870Pgmname) != 0 ) )
         {
            // k2bstackgoback returns the URL to go back to in AV866Url, and the last line of S122
            // turns it into the redirect.
            new k2bstackgoback(context ).execute(  out  AV866Url) ;
         }
         else if ( StringUtil.StrCmp(AV860TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // CallerObject uses the caller URL stored in the transaction context.
            AV866Url = AV860TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // In the third case the request ends with a web return that carries no values. The
            // redirect at the end is skipped because of the return.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         context.wjLoc = formatLink(AV866Url) ;
      }

      /// <summary>
      /// Keeps the Z snapshot used by the concurrency check and the key-change checks. With JID 13
      /// or 0 it snapshots Cubierto and Obligatorio: from the row just read when not inserting,
      /// from the current values when inserting. With JID -13 it snapshots every field after a full
      /// load.
      /// </summary>
      protected void ZM36142( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            // JID 13 comes from getByPrimaryKey, which calls ZM36142 right after cursor 1 has
            // filled the T00363 buffers and before the A fields are overwritten, so outside insert
            // mode the snapshot is the database row. JID 0 comes from Insert36142.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1247SolicitudFusionPredioRequisitosCubierto = T00363_A1247SolicitudFusionPredioRequisitosCubierto[0];
               Z1296SolicitudFusionPredioRequisitosObligatorio = T00363_A1296SolicitudFusionPredioRequisitosObligatorio[0];
            }
            else
            {
               Z1247SolicitudFusionPredioRequisitosCubierto = A1247SolicitudFusionPredioRequisitosCubierto;
               Z1296SolicitudFusionPredioRequisitosObligatorio = A1296SolicitudFusionPredioRequisitosObligatorio;
            }
         }
         if ( GX_JID == -13 )
         {
            // JID -13 comes from Load36142, called once every A field holds the loaded row.
            Z1244SolicitudFusionPredioRequisitosArchivo = A1244SolicitudFusionPredioRequisitosArchivo;
            Z1247SolicitudFusionPredioRequisitosCubierto = A1247SolicitudFusionPredioRequisitosCubierto;
            Z1296SolicitudFusionPredioRequisitosObligatorio = A1296SolicitudFusionPredioRequisitosObligatorio;
            Z1246SolicitudFusionPredioRequisitosTipoArc = A1246SolicitudFusionPredioRequisitosTipoArc;
            Z1245SolicitudFusionPredioRequisitosNombreArc = A1245SolicitudFusionPredioRequisitosNombreArc;
            Z1CveFteMT = A1CveFteMT;
            Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
            Z1231RequisitosId = A1231RequisitosId;
            Z1232RequisitosNombre = A1232RequisitosNombre;
         }
      }

      /// <summary>
      /// Key values passed in as parameters are placed into the key fields, and those inputs are
      /// locked. An empty CveFteMT or a zero id leaves the field editable. The repeated disabling
      /// blocks produce the same result as the if/else before them.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Example: AV7CveFteMT AB, AV8SolicitudFusionPrediosId 0 and AV9RequisitosId 3 give
         // CveFteMT AB and locked, SolicitudFusionPrediosId editable with its current value, and
         // RequisitosId 3 and locked.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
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
      /// Applies the state that depends on the mode. It is called again after each mode change, for
      /// example in getByPrimaryKey, AfterTrn and CheckExtendedTable36142.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // K2BWarning is set only here and is not reset for other modes. initialize_properties
            // and the successful save paths set the other classes.
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Display mode disables Enter and every other mode enables it, so each call overrides
            // the choice made by the previous call.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // Only on a real insert screen (Gx_BScreen 0), the requirement name is looked up from
         // CveFteMT and RequisitosId so that the read-only name field is filled before save.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV870Pgmname = "SolicitudFusionPredioRequisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
            // Cursor 3 is read by CveFteMT and RequisitosId, and the name is taken from its buffer
            // without checking the status. When no requirement matches, the name is whatever the
            // T00365 buffer held before, initially an empty string.
            pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
            A1232RequisitosNombre = T00365_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Loads the row together with the joined requirement name. It fills both the file-type and
      /// file-name fields and the matching upload-control properties so the download link renders
      /// correctly.
      /// </summary>
      protected void Load36142( )
      {
         // Cursor 4 reads the row joined with the requirement name. RcdFound142 is set to 1 on a
         // hit but left unchanged on a miss, and OnLoadActions36142 runs in both cases.
         pr_default.execute(4, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound142 = 1;
            A1232RequisitosNombre = T00366_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            A1247SolicitudFusionPredioRequisitosCubierto = T00366_A1247SolicitudFusionPredioRequisitosCubierto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1247SolicitudFusionPredioRequisitosCubierto", A1247SolicitudFusionPredioRequisitosCubierto);
            A1296SolicitudFusionPredioRequisitosObligatorio = T00366_A1296SolicitudFusionPredioRequisitosObligatorio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1296SolicitudFusionPredioRequisitosObligatorio", A1296SolicitudFusionPredioRequisitosObligatorio);
            n1296SolicitudFusionPredioRequisitosObligatorio = T00366_n1296SolicitudFusionPredioRequisitosObligatorio[0];
            A1246SolicitudFusionPredioRequisitosTipoArc = T00366_A1246SolicitudFusionPredioRequisitosTipoArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
            // The control's Filetype and Filename follow the loaded values, so the blob link in
            // wb_table4_15_36142 gets the stored extension.
            edtSolicitudFusionPredioRequisitosArchivo_Filetype = A1246SolicitudFusionPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudFusionPredioRequisitosArchivo_Filetype);
            A1245SolicitudFusionPredioRequisitosNombreArc = T00366_A1245SolicitudFusionPredioRequisitosNombreArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
            edtSolicitudFusionPredioRequisitosArchivo_Filename = A1245SolicitudFusionPredioRequisitosNombreArc;
            A1244SolicitudFusionPredioRequisitosArchivo = T00366_A1244SolicitudFusionPredioRequisitosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1244SolicitudFusionPredioRequisitosArchivo", A1244SolicitudFusionPredioRequisitosArchivo);
            ZM36142( -13) ;
         }
         pr_default.close(4);
         OnLoadActions36142( ) ;
      }

      /// <summary>
      /// Resets the program name after every load. E12362 and S122 compare the transaction
      /// context's name with it.
      /// </summary>
      protected void OnLoadActions36142( )
      {
         AV870Pgmname = "SolicitudFusionPredioRequisitos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
      }

      /// <summary>
      /// Validates references to other tables. The fusion request (CveFteMT,
      /// SolicitudFusionPrediosId) and the requirement (CveFteMT, RequisitosId) must both exist.
      /// Every error is attached to the CVEFTEMT field.
      /// </summary>
      protected void CheckExtendedTable36142( )
      {
         // Gx_BScreen=1 stops standaloneModal from running its insert-mode name lookup again,
         // because the lookup is performed here.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV870Pgmname = "SolicitudFusionPredioRequisitos";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
         // Cursor 2 checks that the fusion request (CveFteMT, SolicitudFusionPrediosId) exists,
         // and status 101 means it does not.
         pr_default.execute(2, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // AnyError1 and AnyError757 mark the failed parent check. AnyError1 also stops the
            // copy of the requirement name further down.
            AnyError1 = 1;
            AnyError757 = 1;
            GX_msglist.addItem("No existe 'Solicitud Fusion Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // The requirement check runs even after the first check failed, so both messages can be
         // shown together, each attached to CVEFTEMT.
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
         // The requirement name is copied only when both lookups succeeded. Otherwise the cursor
         // buffer would hold stale data.
         if ( AnyError1 == 0 && AnyError1231 == 0 )
         {
            A1232RequisitosNombre = T00365_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         }
         pr_default.close(3);
         // Cubierto accepts only "S" or "N", the same values the combo box offers. Any other
         // posted value is rejected.
         if ( ! ( ( StringUtil.StrCmp(A1247SolicitudFusionPredioRequisitosCubierto, "S") == 0 ) || ( StringUtil.StrCmp(A1247SolicitudFusionPredioRequisitosCubierto, "N") == 0 ) ) )
         {
            // The out-of-range message names no field, unlike the reference errors, which are
            // attached to CVEFTEMT.
            GX_msglist.addItem("Campo Requisito cubierto fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two reference cursors. Insert36142 and Update36142 call it whatever happened
      /// before.
      /// </summary>
      protected void CloseExtendedTableCursors36142( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Ajax check that the fusion request exists. It returns a nested JS array with no values,
      /// with 101 added when the request is not found.
      /// </summary>
      protected void gxLoad_14( string A1CveFteMT ,
                                int A757SolicitudFusionPrediosId )
      {
         // Example response: when the request exists the text is new Array( new Array()), and when
         // it does not, new Array( new Array(),101).
         pr_default.execute(5, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(5) == 101) )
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
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// Ajax lookup of the requirement name. The response is the array [[name]], with 101 added
      /// when the requirement is not found.
      /// </summary>
      protected void gxLoad_15( string A1CveFteMT ,
                                int A1231RequisitosId )
      {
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
         if ( AnyError1 == 0 && AnyError1231 == 0 )
         {
            A1232RequisitosNombre = T00368_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is quoted and escaped with EncodeJSConstant. Example: a found name Plano gives
         // new Array( new Array("Plano")), and a missing requirement gives whatever name the field
         // held, followed by ,101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1232RequisitosNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Cursor 7 only tests whether the full key exists. It sets RcdFound142 and copies nothing
      /// out of its buffers.
      /// </summary>
      protected void GetKey36142( )
      {
         pr_default.execute(7, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound142 = 1;
         }
         else
         {
            RcdFound142 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row by its full key. When found, it fills every field and the Z key snapshot,
      /// then runs Load36142 with the mode temporarily set to DSP. When not found, non-key fields
      /// are cleared and RcdFound142 is 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         // Cursor 1 is the full-key read. It also serves the blob reread in
         // standaloneStartupServer and fills the buffers that ZM36142 reads.
         pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM36142( 13) ;
            RcdFound142 = 1;
            A1247SolicitudFusionPredioRequisitosCubierto = T00363_A1247SolicitudFusionPredioRequisitosCubierto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1247SolicitudFusionPredioRequisitosCubierto", A1247SolicitudFusionPredioRequisitosCubierto);
            A1296SolicitudFusionPredioRequisitosObligatorio = T00363_A1296SolicitudFusionPredioRequisitosObligatorio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1296SolicitudFusionPredioRequisitosObligatorio", A1296SolicitudFusionPredioRequisitosObligatorio);
            n1296SolicitudFusionPredioRequisitosObligatorio = T00363_n1296SolicitudFusionPredioRequisitosObligatorio[0];
            A1246SolicitudFusionPredioRequisitosTipoArc = T00363_A1246SolicitudFusionPredioRequisitosTipoArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
            edtSolicitudFusionPredioRequisitosArchivo_Filetype = A1246SolicitudFusionPredioRequisitosTipoArc;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "Filetype", edtSolicitudFusionPredioRequisitosArchivo_Filetype);
            A1245SolicitudFusionPredioRequisitosNombreArc = T00363_A1245SolicitudFusionPredioRequisitosNombreArc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
            edtSolicitudFusionPredioRequisitosArchivo_Filename = A1245SolicitudFusionPredioRequisitosNombreArc;
            A1CveFteMT = T00363_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = T00363_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A1231RequisitosId = T00363_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            A1244SolicitudFusionPredioRequisitosArchivo = T00363_A1244SolicitudFusionPredioRequisitosArchivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1244SolicitudFusionPredioRequisitosArchivo", A1244SolicitudFusionPredioRequisitosArchivo);
            // The Z key is set to the key as read. btn_enter and btn_delete compare the posted key
            // with it.
            Z1CveFteMT = A1CveFteMT;
            Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
            Z1231RequisitosId = A1231RequisitosId;
            // The caller's mode is kept in sMode142 and restored after the load.
            // disable_std_buttons also reads sMode142 to decide whether the form is read-only.
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load36142( ) ;
            Gx_mode = sMode142;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound142 = 0;
            // On a miss the keys are kept and only the non-key fields are cleared. standaloneModal
            // runs while the mode is DSP, so bttEnter_Enabled becomes 0 and stays at 0 until
            // standaloneModal runs again under another mode.
            InitializeNonKey36142( ) ;
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode142;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Both methods set RcdFound142, and the value from getByPrimaryKey, which runs last, is
         // the one that stands.
         GetKey36142( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one. &amp;&amp; binds tighter than ||, so each
      /// condition reads as three alternatives: CveFteMT lower; CveFteMT equal and fusion id lower;
      /// both equal and requirement id lower. Example: with current key (A, 5, 3) and rows (A, 5,
      /// 1), (A, 5, 4), (B, 1, 1), the loop skips (A, 5, 1) and (A, 5, 4) is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound142 = 0;
         pr_default.execute(8, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips forward over rows whose composite key is below the current key. The order
            // compared is CveFteMT first, then SolicitudFusionPrediosId, then RequisitosId, so the
            // first row left standing is the next one in key order.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003610_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003610_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003610_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) || ( T003610_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T003610_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003610_A1231RequisitosId[0] < A1231RequisitosId ) ) )
            {
               pr_default.readNext(8);
            }
            // A row is taken only when it is strictly greater than the current key. Status 101
            // means no further rows, and in that case RcdFound142 stays 0 and the key fields keep
            // their current values.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003610_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003610_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003610_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) || ( T003610_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T003610_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003610_A1231RequisitosId[0] > A1231RequisitosId ) ) )
            {
               A1CveFteMT = T003610_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T003610_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               A1231RequisitosId = T003610_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               RcdFound142 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Example: with current key (A, 5, 3) and rows (B, 1, 1) then (A, 5, 2) in the cursor's
      /// order, the loop skips (B, 1, 1) and (A, 5, 2) is taken as the previous key. On a miss
      /// RcdFound142 stays 0 and the keys are unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound142 = 0;
         pr_default.execute(9, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This is the mirror of move_next. It skips rows above the current key so that the
            // first one left is the previous entry in key order.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003611_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003611_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003611_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) || ( T003611_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T003611_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003611_A1231RequisitosId[0] > A1231RequisitosId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003611_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003611_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003611_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) || ( T003611_A757SolicitudFusionPrediosId[0] == A757SolicitudFusionPrediosId ) && ( StringUtil.StrCmp(T003611_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003611_A1231RequisitosId[0] < A1231RequisitosId ) ) )
            {
               A1CveFteMT = T003611_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T003611_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               A1231RequisitosId = T003611_A1231RequisitosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               RcdFound142 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Decides the action from whether the key exists and from the mode. If the key is found,
      /// insert mode gives a duplicate error, a changed key is refused, delete mode deletes and any
      /// other mode updates. If it is not found, a changed key is inserted, update mode reports the
      /// row as deleted, and any other mode inserts. Example: a new form posts the Z key empty, 0,
      /// 0 and the key AB, 1, 2; no row exists and the key differs, so Insert36142 runs.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey36142( ) ;
         if ( RcdFound142 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert mode combined with an existing key is a duplicate primary key, so nothing
               // is written.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // In update or delete mode the key posted back must equal the key that was read
               // (the Z values). If it differs, the key fields are reset to the read key and the
               // action is refused, so a different record cannot be edited by altering the key
               // fields.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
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
                  Update36142( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The key was not found. A key that differs from the one last read is treated as a new
            // record and inserted. An unchanged key in update mode means the row was deleted after
            // it was read.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert36142( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert the focus control is cleared, so no control takes focus.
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
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert36142( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path, but it acts only when EndLevel36142 committed.
         AfterTrn( ) ;
         // After a successful update or delete on a standalone page, nUserReturn ends the request
         // and returns to the caller instead of redisplaying the form.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes without the insert-or-update choice. The posted key has to equal the Z key read
      /// earlier; otherwise the keys are reset and GXM_getbeforedlt is shown.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) || ( A1231RequisitosId != Z1231RequisitosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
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
      /// Cursor 10 rereads the row by key for the comparison. In insert mode nothing is read,
      /// because there is no earlier row to compare with.
      /// </summary>
      protected void CheckOptimisticConcurrency36142( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(10, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
            // Status 103 means the row is locked by another session, which is reported separately
            // from a changed row.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudFusionPredioRequisitos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Optimistic concurrency check. The update or delete is rejected when the row has
               // vanished (status 101) or when Cubierto or Obligatorio no longer match the Z
               // snapshot taken when the row was read. Other columns are not compared, so
               // concurrent changes to the file fields go undetected.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1247SolicitudFusionPredioRequisitosCubierto, T003612_A1247SolicitudFusionPredioRequisitosCubierto[0]) != 0 ) || ( StringUtil.StrCmp(Z1296SolicitudFusionPredioRequisitosObligatorio, T003612_A1296SolicitudFusionPredioRequisitosObligatorio[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudFusionPredioRequisitos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert steps in order: validate, check references, take the JID 0 snapshot, run the
      /// concurrency check, run the confirm and before-insert hooks, then the insert statement. A
      /// reference error skips the whole second block, so EndLevel36142 is not reached and only the
      /// reference cursors are closed. A concurrency error reloads the row through Load36142 and
      /// then rolls back in EndLevel36142.
      /// </summary>
      protected void Insert36142( )
      {
         BeforeValidate36142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36142( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM36142( 0) ;
            CheckOptimisticConcurrency36142( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert36142( ) ;
                  if ( AnyError == 0 )
                  {
                     // The file type and file name are copied from the upload control just before
                     // the insert statement, so a new upload replaces the stored metadata.
                     A1246SolicitudFusionPredioRequisitosTipoArc = edtSolicitudFusionPredioRequisitosArchivo_Filetype;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
                     A1245SolicitudFusionPredioRequisitosNombreArc = edtSolicitudFusionPredioRequisitosArchivo_Filename;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
                     // Parameter order must follow the statement definition: the blob first, then
                     // Cubierto, the null flag followed by Obligatorio, file type, file name, and
                     // the three key parts last.
                     pr_default.execute(11, new Object[] {A1244SolicitudFusionPredioRequisitosArchivo, A1247SolicitudFusionPredioRequisitosCubierto, n1296SolicitudFusionPredioRequisitosObligatorio, A1296SolicitudFusionPredioRequisitosObligatorio, A1246SolicitudFusionPredioRequisitosTipoArc, A1245SolicitudFusionPredioRequisitosNombreArc, A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
                     pr_default.close(11);
                     // Status 1 from the insert statement is taken as a duplicate key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // A successful insert gives the message area the K2BMessage class and adds
                        // GXM_sucadded.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption360( ) ;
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
               Load36142( ) ;
            }
            EndLevel36142( ) ;
         }
         CloseExtendedTableCursors36142( ) ;
      }

      /// <summary>
      /// Update follows the insert order without the snapshot step. A reference error skips
      /// EndLevel36142. A concurrency error skips the write and rolls back in EndLevel36142 but,
      /// unlike Insert36142, does not reload the row.
      /// </summary>
      protected void Update36142( )
      {
         BeforeValidate36142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36142( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36142( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate36142( ) ;
                  if ( AnyError == 0 )
                  {
                     // As in Insert36142, the file type and name come from the upload control
                     // fields just before the statement.
                     A1246SolicitudFusionPredioRequisitosTipoArc = edtSolicitudFusionPredioRequisitosArchivo_Filetype;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
                     A1245SolicitudFusionPredioRequisitosNombreArc = edtSolicitudFusionPredioRequisitosArchivo_Filename;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
                     // The update statement does not include the blob. The file content is written
                     // separately in DeferredUpdate36142, and only when no error has occurred.
                     pr_default.execute(12, new Object[] {A1247SolicitudFusionPredioRequisitosCubierto, n1296SolicitudFusionPredioRequisitosObligatorio, A1296SolicitudFusionPredioRequisitosObligatorio, A1246SolicitudFusionPredioRequisitosTipoArc, A1245SolicitudFusionPredioRequisitosNombreArc, A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
                     pr_default.close(12);
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudFusionPredioRequisitos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs after the main update, even after a lock error. Its own AnyError check
                     // is what keeps the blob from being written when an error has occurred.
                     DeferredUpdate36142( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update on a standalone page, nUserReturn ends the
                           // request. btn_enter sets the same flag again after AfterTrn.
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
            EndLevel36142( ) ;
         }
         CloseExtendedTableCursors36142( ) ;
      }

      /// <summary>
      /// Writes the blob only when no earlier step failed. Update36142 calls it after the lock
      /// check, so a lock error leaves the stored file as it was.
      /// </summary>
      protected void DeferredUpdate36142( )
      {
         if ( AnyError == 0 )
         {
            // Writes the uploaded file for the row that has the current key.
            pr_default.execute(13, new Object[] {A1244SolicitudFusionPredioRequisitosArchivo, A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Delete runs no reference checks. The concurrency check comes first, then
      /// OnDeleteControls36142, the hooks and statement 14. EndLevel36142 sits outside every error
      /// check, so it always runs and rolls back when anything failed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate36142( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36142( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls36142( ) ;
            AfterConfirm36142( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete36142( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 14 deletes by the full key.
                  pr_default.execute(14, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A1231RequisitosId});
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
         sMode142 = Gx_mode;
         // Gx_mode is forced to DLT only while EndLevel runs, then restored. This lets EndLevel
         // and its mode checks treat the action as a delete whatever mode it was called from.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel36142( ) ;
         Gx_mode = sMode142;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, the requirement name is read again for display. The status of the lookup
      /// is not checked, so a missing requirement leaves whatever the buffer held before.
      /// </summary>
      protected void OnDeleteControls36142( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV870Pgmname = "SolicitudFusionPredioRequisitos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Pgmname", AV870Pgmname);
            pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
            A1232RequisitosNombre = T003617_A1232RequisitosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Closes the level of a transaction. It commits every data store under the transaction name
      /// when no error was raised and rolls back otherwise. trnEnded=1 tells AfterTrn to run the
      /// after-transaction navigation.
      /// </summary>
      protected void EndLevel36142( )
      {
         // Cursor 10 is closed except in insert mode, where CheckOptimisticConcurrency36142 never
         // opened it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete36142( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(15);
            // CommitDataStores commits every data store used under the transaction name, and on
            // error the else branch rolls all of them back.
            context.CommitDataStores("SolicitudFusionPredioRequisitos");
            if ( AnyError == 0 )
            {
               ConfirmValues360( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(15);
            context.RollbackDataStores("SolicitudFusionPredioRequisitos");
         }
         // IsModified is reset whatever the outcome and is written to its hidden field at the next
         // draw.
         IsModified = 0;
         // On any error, a pending redirect or return is cancelled so that the user stays on the
         // form and sees the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The scan helpers walk every key through cursor 16, which takes no parameters.
      /// ScanStart36142 reads the first row, ScanNext36142 the next one and ScanEnd36142 closes the
      /// cursor. Only the three key parts are copied, and RcdFound142 tells whether a row was read.
      /// </summary>
      protected void ScanStart36142( )
      {
         pr_default.execute(16);
         RcdFound142 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound142 = 1;
            A1CveFteMT = T003618_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = T003618_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A1231RequisitosId = T003618_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      protected void ScanNext36142( )
      {
         pr_default.readNext(16);
         RcdFound142 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound142 = 1;
            A1CveFteMT = T003618_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = T003618_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A1231RequisitosId = T003618_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
      }

      protected void ScanEnd36142( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// The AfterConfirm and Before hooks below have empty bodies, so the AnyError checks that
      /// follow them only see errors raised by earlier steps.
      /// </summary>
      protected void AfterConfirm36142( )
      {
      }

      protected void BeforeInsert36142( )
      {
      }

      protected void BeforeUpdate36142( )
      {
      }

      protected void BeforeDelete36142( )
      {
      }

      protected void BeforeComplete36142( )
      {
      }

      protected void BeforeValidate36142( )
      {
      }

      /// <summary>
      /// Disables every input, the combo included. The Enter button is left to disable_std_buttons
      /// and standaloneModal.
      /// </summary>
      protected void DisableAttributes36142( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudFusionPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
         edtRequisitosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
         edtRequisitosNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
         edtSolicitudFusionPredioRequisitosArchivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPredioRequisitosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPredioRequisitosArchivo_Enabled), 5, 0)));
         cmbSolicitudFusionPredioRequisitosCubierto.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPredioRequisitosCubierto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPredioRequisitosCubierto.Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues360( )
      {
      }

      /// <summary>
      /// Writes the page head from Form.Meta. Draw calls it only for the standalone page.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title, base URL and styles belong to the standalone page, and a component takes
         // them from its host. The script set is chosen by device type in both cases.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Fusion Predio Requisitos") ;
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
            // The key handlers on the body pass every key press to the client event code.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to itself with the mode and key parameters in the URL, so those
            // values survive the postback.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudfusionprediorequisitos.aspx") +"?"+ UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudFusionPrediosId) + "," + UrlEncode(""+AV9RequisitosId)+"\" class=\"Form\">") ;
            // The three event hidden fields start empty, and Process reads them on the standalone
            // page's next post.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm36142( )
      {
         // The Z snapshot and the parameters travel in hidden fields, which are what the
         // key-change and concurrency checks read on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z757SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1231RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1247SolicitudFusionPredioRequisitosCubierto", StringUtil.RTrim( Z1247SolicitudFusionPredioRequisitosCubierto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1296SolicitudFusionPredioRequisitosObligatorio", StringUtil.RTrim( Z1296SolicitudFusionPredioRequisitosObligatorio));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as Mode and as vMODE. standaloneStartupServer reads both and
         // then restores the start mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDFUSIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSOBLIGATORIO", StringUtil.RTrim( A1296SolicitudFusionPredioRequisitosObligatorio));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSTIPOARC", StringUtil.RTrim( A1246SolicitudFusionPredioRequisitosTipoArc));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSNOMBREARC", StringUtil.RTrim( A1245SolicitudFusionPredioRequisitosNombreArc));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV870Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobSOLICITUDFUSIONPREDIOREQUISITOSARCHIVO", StringUtil.RTrim( A1244SolicitudFusionPredioRequisitosArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolicitudFusionPredioRequisitosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolicitudFusionPredioRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtSolicitudFusionPredioRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtSolicitudFusionPredioRequisitosArchivo_Filetype));
         // A component drawn through ajax adds its script here, while the standalone page adds it
         // through include_jscripts below.
         if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitudfusionprediorequisitos.js", "?1953290");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the standalone page sends the encryption key, the component objects, the server
         // commands and the state, and closes the form, the body and the document. A component's
         // markup sits inside its host's form.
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
      /// Clears the non-key fields and the null flag but keeps the keys, so a failed read still
      /// shows the key that was looked for.
      /// </summary>
      protected void InitializeNonKey36142( )
      {
         A1232RequisitosNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         A1244SolicitudFusionPredioRequisitosArchivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1244SolicitudFusionPredioRequisitosArchivo", A1244SolicitudFusionPredioRequisitosArchivo);
         A1247SolicitudFusionPredioRequisitosCubierto = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1247SolicitudFusionPredioRequisitosCubierto", A1247SolicitudFusionPredioRequisitosCubierto);
         A1296SolicitudFusionPredioRequisitosObligatorio = "";
         n1296SolicitudFusionPredioRequisitosObligatorio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1296SolicitudFusionPredioRequisitosObligatorio", A1296SolicitudFusionPredioRequisitosObligatorio);
         A1246SolicitudFusionPredioRequisitosTipoArc = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1246SolicitudFusionPredioRequisitosTipoArc", A1246SolicitudFusionPredioRequisitosTipoArc);
         A1245SolicitudFusionPredioRequisitosNombreArc = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1245SolicitudFusionPredioRequisitosNombreArc", A1245SolicitudFusionPredioRequisitosNombreArc);
      }

      /// <summary>
      /// Clears the keys as well. AfterTrn uses it to empty the form after an insert.
      /// </summary>
      protected void InitAll36142( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A757SolicitudFusionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
         A1231RequisitosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         InitializeNonKey36142( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores, for each parameter, the name of the host control it is bound to, and
      /// WCParametersSet writes these as _CTRL hidden fields. A component created from a URL keeps
      /// no bindings.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0)) ;
         sCtrlAV7CveFteMT = (string)(getParm(obj,1)) ;
         sCtrlAV8SolicitudFusionPrediosId = (string)(getParm(obj,2)) ;
         sCtrlAV9RequisitosId = (string)(getParm(obj,3)) ;
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // Rebuilds the prefix and reads the parameters back from the hidden fields written by
         // WCParametersSet.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Sets up the component. On a POST to an existing component, the parameters come from hidden
      /// fields; otherwise they come from the arguments. When any parameter differs from the values
      /// saved with the previous render (wcpO*), the component is marked as just created so that
      /// posted state is ignored.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialized only before the first start.
         if ( nDoneStart == 0 )
         {
            createObjects( );
            initialize( );
         }
         sCompPrefix = (string)(getParm(obj,0)) ;
         sSFPrefix = (string)(getParm(obj,1)) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudfusionprediorequisitos");
         // A component that is neither started nor dynamic runs the full INITENV and INITTRN.
         // Otherwise only the internal names are rebuilt for the new prefix.
         if ( nDoneStart == 0 && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // Parameters come from hidden fields only on a POST, for a component that was not just
         // created, and before any server start has run. Otherwise they come from the arguments at
         // positions 2 to 5.
         if ( ! GetJustCreated( ) && (StringUtil.StrCmp(context.GetRequestMethod(), "POST")==0) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudFusionPrediosId = Convert.ToInt32(getParm(obj,4)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
            AV9RequisitosId = Convert.ToInt32(getParm(obj,5)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RequisitosId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
         wcpOAV9RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9RequisitosId"), ".", ","));
         // Example: the previous render had mode UPD and RequisitosId 5, and the host now passes
         // DSP. The mode differs, so the component is marked as just created, and the posted
         // values, which belong to the old parameters, are ignored.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudFusionPrediosId != wcpOAV8SolicitudFusionPrediosId ) || ( AV9RequisitosId != wcpOAV9RequisitosId ) ) )
         {
            setjustcreated();
         }
         // The current parameters are saved as the wcpO values, which RenderHtmlCloseForm36142
         // writes for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
         wcpOAV9RequisitosId = AV9RequisitosId;
      }

      /// <summary>
      /// For each parameter, a _CTRL field naming another control takes priority, and the value is
      /// read from that control. Otherwise the value stored in the _PARM field is used.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // Example: when Gx_mode_CTRL holds the name of a host control, the mode is read from that
         // control's posted value and echoed to ajax. When it is empty, the mode comes from the
         // prefix plus Gx_mode_PARM and is not echoed.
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
      /// A component's messages go to its own list while it runs, and the shared list is restored
      /// afterwards, so messages stay with the right component.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         // Handles an event for a component already on the page. Process runs the server start on
         // demand while nDoneStart is 0, and sEvt is taken from the event passed in, because
         // Process reads _EventName only for the standalone page.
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
         Process ();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component at most once per request, and componentdraw starts it too if this was
      /// never called.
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
         // nDraw=1 lets standaloneStartup run the server start for a component with a prefix.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( );
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter as a _PARM hidden field, and its bound control name as a _CTRL field
      /// only when one exists. WCParametersGet reads them back in the same pairs.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudFusionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudFusionPrediosId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9RequisitosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9RequisitosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9RequisitosId_CTRL", StringUtil.RTrim( sCtrlAV9RequisitosId));
         }
      }

      /// <summary>
      /// Starts the component if needed, writes its parameters and its form, then cleans up, all
      /// with the component's own message list active.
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
      /// A leading "&amp;" is stripped from the control name, and the value is read from the hidden
      /// field with the prefix plus "v" plus the upper-case name.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         // Example: getstring("&CveFteMT") drops the &, upper-cases the name and reads the prefix
         // plus vCVEFTEMT, which RenderHtmlCloseForm36142 writes from AV7CveFteMT.
         String sCtrl = (String)((StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl);
         return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl))) ;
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
         // Adds the theme stylesheet and every script listed in Form.Jscriptsrc, walked with a
         // 1-based index up to Count.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1953297");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudfusionprediorequisitos.js", "?1953297");
      }

      protected void init_default_properties( )
      {
         // Every control name is the prefix plus a fixed name, so this has to run again whenever
         // sPrefix changes, as it does in componentprepare.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID";
         lblTextblockrequisitosid_Internalname = sPrefix+"TEXTBLOCKREQUISITOSID";
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
         lblTextblockrequisitosnombre_Internalname = sPrefix+"TEXTBLOCKREQUISITOSNOMBRE";
         edtRequisitosNombre_Internalname = sPrefix+"REQUISITOSNOMBRE";
         lblTextblocksolicitudfusionprediorequisitosarchivo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOREQUISITOSARCHIVO";
         edtSolicitudFusionPredioRequisitosArchivo_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO";
         lblTextblocksolicitudfusionprediorequisitoscubierto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFUSIONPREDIOREQUISITOSCUBIERTO";
         cmbSolicitudFusionPredioRequisitosCubierto_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOREQUISITOSCUBIERTO";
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
         // Resets every control to its default. The inputs are enabled and the two parent keys
         // visible, the requirement name is read-only, both buttons are shown, the Enter caption
         // is Confirm and the message class is ErrorViewer.
         init_default_properties( );
         edtSolicitudFusionPredioRequisitosArchivo_Filename = "";
         cmbSolicitudFusionPredioRequisitosCubierto_Jsonclick = "";
         cmbSolicitudFusionPredioRequisitosCubierto.Enabled = 1;
         edtSolicitudFusionPredioRequisitosArchivo_Jsonclick = "";
         edtSolicitudFusionPredioRequisitosArchivo_Parameters = "";
         edtSolicitudFusionPredioRequisitosArchivo_Contenttype = "";
         edtSolicitudFusionPredioRequisitosArchivo_Filetype = "";
         edtSolicitudFusionPredioRequisitosArchivo_Enabled = 1;
         edtRequisitosNombre_Jsonclick = "";
         edtRequisitosNombre_Enabled = 0;
         edtRequisitosId_Jsonclick = "";
         edtRequisitosId_Enabled = 1;
         edtSolicitudFusionPrediosId_Jsonclick = "";
         edtSolicitudFusionPrediosId_Enabled = 1;
         edtSolicitudFusionPrediosId_Visible = 1;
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
      /// Ajax check that the fusion request exists. The message list is returned as JSON.
      /// </summary>
      public void Valid_Solicitudfusionprediosid( string GX_Parm1 ,
                                                  int GX_Parm2 )
      {
         // Ajax validation of the fusion request, with cursor 17 reading it by the two given
         // values. The focus control is set but not sent to the ajax response. The JSON output
         // holds one element, the message list.
         A1CveFteMT = GX_Parm1;
         A757SolicitudFusionPrediosId = GX_Parm2;
         pr_default.execute(17, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError757 = 1;
            GX_msglist.addItem("No existe 'Solicitud Fusion Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(17);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Ajax lookup of the requirement name. On any error the name is cleared, and the name plus
      /// the messages are returned as JSON.
      /// </summary>
      public void Valid_Requisitosid( string GX_Parm1 ,
                                      int GX_Parm2 ,
                                      string GX_Parm3 )
      {
         // Cursor 15 looks up the requirement, and the JSON output holds the name followed by the
         // message list. Example: a found requirement returns its name, and a missing one returns
         // an empty name, because AnyError is then 1.
         A1CveFteMT = GX_Parm1;
         A1231RequisitosId = GX_Parm2;
         A1232RequisitosNombre = GX_Parm3;
         pr_default.execute(15, new Object[] {A1CveFteMT, A1231RequisitosId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError1231 = 1;
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError1231 == 0 )
         {
            A1232RequisitosNombre = T003617_A1232RequisitosNombre[0];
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
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Output is flushed and cursors are closed. Connections are closed only when this object
      /// owns its context, that is, when it was built as the main object.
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

      protected void CloseOpenCursors( )
      {
         // Closes the scan cursor 16, the navigation cursors 9 and 8, and the lookup cursors 17
         // and 15.
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(17);
         pr_default.close(15);
      }

      public override void initialize( )
      {
         // Resets every string to empty and gives each cursor output buffer one element, so a
         // cursor read writes into slot 0 and the code reads it back from index 0.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A1247SolicitudFusionPredioRequisitosCubierto = "";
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
         lblTextblocksolicitudfusionprediorequisitosarchivo_Jsonclick = "";
         A1246SolicitudFusionPredioRequisitosTipoArc = "";
         // gxblobfileaux is rooted at the physical path. wb_table4_15_36142 uses it to give a
         // stored blob path its file-type extension.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A1244SolicitudFusionPredioRequisitosArchivo = "";
         lblTextblocksolicitudfusionprediorequisitoscubierto_Jsonclick = "";
         Z1CveFteMT = "";
         Z1247SolicitudFusionPredioRequisitosCubierto = "";
         Z1296SolicitudFusionPredioRequisitosObligatorio = "";
         A1296SolicitudFusionPredioRequisitosObligatorio = "";
         A1245SolicitudFusionPredioRequisitosNombreArc = "";
         AV870Pgmname = "";
         sMode142 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV867StandardActivityType = "";
         AV868UserActivityType = "";
         // The three SDT objects start empty. E12362, E13362 and S112 fill the transaction context
         // and the navigation from calls.
         AV864Context = new SdtK2BContext(context);
         AV865BtnCaption = "";
         AV860TrnContext = new SdtK2BTrnContext(context);
         AV862Navigation = new SdtK2BTrnNavigation(context);
         AV863DinamicObjToLink = "";
         AV866Url = "";
         Z1244SolicitudFusionPredioRequisitosArchivo = "";
         Z1246SolicitudFusionPredioRequisitosTipoArc = "";
         Z1245SolicitudFusionPredioRequisitosNombreArc = "";
         Z1232RequisitosNombre = "";
         T00365_A1232RequisitosNombre = new string[] {""} ;
         T00366_A1232RequisitosNombre = new string[] {""} ;
         T00366_A1247SolicitudFusionPredioRequisitosCubierto = new string[] {""} ;
         T00366_A1296SolicitudFusionPredioRequisitosObligatorio = new string[] {""} ;
         T00366_n1296SolicitudFusionPredioRequisitosObligatorio = new bool[] {false} ;
         T00366_A1246SolicitudFusionPredioRequisitosTipoArc = new string[] {""} ;
         T00366_A1245SolicitudFusionPredioRequisitosNombreArc = new string[] {""} ;
         T00366_A1CveFteMT = new string[] {""} ;
         T00366_A757SolicitudFusionPrediosId = new int[1] ;
         T00366_A1231RequisitosId = new int[1] ;
         T00366_A1244SolicitudFusionPredioRequisitosArchivo = new string[] {""} ;
         T00364_A1CveFteMT = new string[] {""} ;
         T00367_A1CveFteMT = new string[] {""} ;
         T00368_A1232RequisitosNombre = new string[] {""} ;
         T00369_A1CveFteMT = new string[] {""} ;
         T00369_A757SolicitudFusionPrediosId = new int[1] ;
         T00369_A1231RequisitosId = new int[1] ;
         T00363_A1247SolicitudFusionPredioRequisitosCubierto = new string[] {""} ;
         T00363_A1296SolicitudFusionPredioRequisitosObligatorio = new string[] {""} ;
         T00363_n1296SolicitudFusionPredioRequisitosObligatorio = new bool[] {false} ;
         T00363_A1246SolicitudFusionPredioRequisitosTipoArc = new string[] {""} ;
         T00363_A1245SolicitudFusionPredioRequisitosNombreArc = new string[] {""} ;
         T00363_A1CveFteMT = new string[] {""} ;
         T00363_A757SolicitudFusionPrediosId = new int[1] ;
         T00363_A1231RequisitosId = new int[1] ;
         T00363_A1244SolicitudFusionPredioRequisitosArchivo = new string[] {""} ;
         T003610_A1CveFteMT = new string[] {""} ;
         T003610_A757SolicitudFusionPrediosId = new int[1] ;
         T003610_A1231RequisitosId = new int[1] ;
         T003611_A1CveFteMT = new string[] {""} ;
         T003611_A757SolicitudFusionPrediosId = new int[1] ;
         T003611_A1231RequisitosId = new int[1] ;
         T003612_A1247SolicitudFusionPredioRequisitosCubierto = new string[] {""} ;
         T003612_A1296SolicitudFusionPredioRequisitosObligatorio = new string[] {""} ;
         T003612_n1296SolicitudFusionPredioRequisitosObligatorio = new bool[] {false} ;
         T003612_A1246SolicitudFusionPredioRequisitosTipoArc = new string[] {""} ;
         T003612_A1245SolicitudFusionPredioRequisitosNombreArc = new string[] {""} ;
         T003612_A1CveFteMT = new string[] {""} ;
         T003612_A757SolicitudFusionPrediosId = new int[1] ;
         T003612_A1231RequisitosId = new int[1] ;
         T003612_A1244SolicitudFusionPredioRequisitosArchivo = new string[] {""} ;
         T003617_A1232RequisitosNombre = new string[] {""} ;
         T003618_A1CveFteMT = new string[] {""} ;
         T003618_A757SolicitudFusionPrediosId = new int[1] ;
         T003618_A1231RequisitosId = new int[1] ;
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
         sCtrlAV8SolicitudFusionPrediosId = "";
         sCtrlAV9RequisitosId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char27 = "";
         GXt_char28 = "";
         T003619_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // The position of each buffer group in this list is the cursor number passed to execute:
         // 1 fills T00363, 3 fills T00365, 4 fills T00366, 10 fills T003612, 15 fills T003617, 16
         // fills T003618 and 17 fills T003619. Statements 11 to 14, which are the insert, the
         // update, the blob update and the delete, return nothing.
         pr_default = new DataStoreProvider(context, new solicitudfusionprediorequisitos__default(),
            new Object[][] {
                new Object[] {
               T00362_A1247SolicitudFusionPredioRequisitosCubierto, T00362_A1296SolicitudFusionPredioRequisitosObligatorio, T00362_n1296SolicitudFusionPredioRequisitosObligatorio, T00362_A1246SolicitudFusionPredioRequisitosTipoArc, T00362_A1245SolicitudFusionPredioRequisitosNombreArc, T00362_A1CveFteMT, T00362_A757SolicitudFusionPrediosId, T00362_A1231RequisitosId, T00362_A1244SolicitudFusionPredioRequisitosArchivo
               }
               , new Object[] {
               T00363_A1247SolicitudFusionPredioRequisitosCubierto, T00363_A1296SolicitudFusionPredioRequisitosObligatorio, T00363_n1296SolicitudFusionPredioRequisitosObligatorio, T00363_A1246SolicitudFusionPredioRequisitosTipoArc, T00363_A1245SolicitudFusionPredioRequisitosNombreArc, T00363_A1CveFteMT, T00363_A757SolicitudFusionPrediosId, T00363_A1231RequisitosId, T00363_A1244SolicitudFusionPredioRequisitosArchivo
               }
               , new Object[] {
               T00364_A1CveFteMT
               }
               , new Object[] {
               T00365_A1232RequisitosNombre
               }
               , new Object[] {
               T00366_A1232RequisitosNombre, T00366_A1247SolicitudFusionPredioRequisitosCubierto, T00366_A1296SolicitudFusionPredioRequisitosObligatorio, T00366_n1296SolicitudFusionPredioRequisitosObligatorio, T00366_A1246SolicitudFusionPredioRequisitosTipoArc, T00366_A1245SolicitudFusionPredioRequisitosNombreArc, T00366_A1CveFteMT, T00366_A757SolicitudFusionPrediosId, T00366_A1231RequisitosId, T00366_A1244SolicitudFusionPredioRequisitosArchivo
               }
               , new Object[] {
               T00367_A1CveFteMT
               }
               , new Object[] {
               T00368_A1232RequisitosNombre
               }
               , new Object[] {
               T00369_A1CveFteMT, T00369_A757SolicitudFusionPrediosId, T00369_A1231RequisitosId
               }
               , new Object[] {
               T003610_A1CveFteMT, T003610_A757SolicitudFusionPrediosId, T003610_A1231RequisitosId
               }
               , new Object[] {
               T003611_A1CveFteMT, T003611_A757SolicitudFusionPrediosId, T003611_A1231RequisitosId
               }
               , new Object[] {
               T003612_A1247SolicitudFusionPredioRequisitosCubierto, T003612_A1296SolicitudFusionPredioRequisitosObligatorio, T003612_n1296SolicitudFusionPredioRequisitosObligatorio, T003612_A1246SolicitudFusionPredioRequisitosTipoArc, T003612_A1245SolicitudFusionPredioRequisitosNombreArc, T003612_A1CveFteMT, T003612_A757SolicitudFusionPrediosId, T003612_A1231RequisitosId, T003612_A1244SolicitudFusionPredioRequisitosArchivo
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
               T003617_A1232RequisitosNombre
               }
               , new Object[] {
               T003618_A1CveFteMT, T003618_A757SolicitudFusionPrediosId, T003618_A1231RequisitosId
               }
               , new Object[] {
               T003619_A1CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         AV870Pgmname = "SolicitudFusionPredioRequisitos";
      }

      /// <summary>
      /// Set to 1 by INITTRN when a request fails ajax validation or the page is requested outside
      /// a dynamic component.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 while a dynamic-component request is being served. It stops the 404 answer and the
      /// nested INITTRN in componentprepare.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// 1 after CONFIRM_360 succeeds. It travels in a hidden field and drives set_caption.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Shared error flag. Any step sets it to 1, later steps run only while it is 0, and
      /// EndLevel36142 commits or rolls back according to it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// 1 while a component is being started for drawing, which lets standaloneStartup run the
      /// server start for an instance with a prefix.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 once standaloneStartupServer has run, which stops it from running twice in one request.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key read found a row and 0 otherwise. GetKey36142, getByPrimaryKey,
      /// Load36142 and the move and scan methods set it.
      /// </summary>
      private short RcdFound142 ;
      private short GX_JID ;
      /// <summary>
      /// Set to 1 when CheckExtendedTable36142 starts, which turns off the insert-mode name lookup
      /// in standaloneModal.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Parameters saved with the previous render, which componentprepare uses to spot changed
      /// parameters.
      /// </summary>
      private int wcpOAV8SolicitudFusionPrediosId ;
      private int wcpOAV9RequisitosId ;
      private int A757SolicitudFusionPrediosId ;
      private int A1231RequisitosId ;
      /// <summary>
      /// Set to 1 by EndLevel36142 on commit and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int AV8SolicitudFusionPrediosId ;
      private int AV9RequisitosId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSolicitudFusionPrediosId_Visible ;
      private int edtSolicitudFusionPrediosId_Enabled ;
      private int edtRequisitosId_Enabled ;
      private int edtRequisitosNombre_Enabled ;
      private int edtSolicitudFusionPredioRequisitosArchivo_Enabled ;
      private int Z757SolicitudFusionPrediosId ;
      private int Z1231RequisitosId ;
      /// <summary>
      /// Reference-check failure flags. AnyError1 gates the copy of the requirement name.
      /// </summary>
      private int AnyError1 ;
      private int AnyError757 ;
      private int AnyError1231 ;
      private int idxLst ;
      /// <summary>
      /// Component prefix, empty for the standalone page. Every control name, hidden field and ajax
      /// assignment is built on it.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      private string A1247SolicitudFusionPredioRequisitosCubierto ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Current mode: INS, UPD, DLT or DSP. Several methods change it for a moment and restore it
      /// through sMode142.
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
      private string edtSolicitudFusionPrediosId_Internalname ;
      private string edtSolicitudFusionPrediosId_Jsonclick ;
      private string lblTextblockrequisitosid_Internalname ;
      private string lblTextblockrequisitosid_Jsonclick ;
      private string edtRequisitosId_Internalname ;
      private string edtRequisitosId_Jsonclick ;
      private string lblTextblockrequisitosnombre_Internalname ;
      private string lblTextblockrequisitosnombre_Jsonclick ;
      private string A1232RequisitosNombre ;
      private string edtRequisitosNombre_Internalname ;
      private string edtRequisitosNombre_Jsonclick ;
      private string lblTextblocksolicitudfusionprediorequisitosarchivo_Internalname ;
      private string lblTextblocksolicitudfusionprediorequisitosarchivo_Jsonclick ;
      private string edtSolicitudFusionPredioRequisitosArchivo_Filetype ;
      private string edtSolicitudFusionPredioRequisitosArchivo_Internalname ;
      private string A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string edtSolicitudFusionPredioRequisitosArchivo_Contenttype ;
      private string edtSolicitudFusionPredioRequisitosArchivo_Parameters ;
      private string edtSolicitudFusionPredioRequisitosArchivo_Jsonclick ;
      private string lblTextblocksolicitudfusionprediorequisitoscubierto_Internalname ;
      private string lblTextblocksolicitudfusionprediorequisitoscubierto_Jsonclick ;
      private string cmbSolicitudFusionPredioRequisitosCubierto_Internalname ;
      private string cmbSolicitudFusionPredioRequisitosCubierto_Jsonclick ;
      /// <summary>
      /// Z fields hold the row as read and return in hidden fields for the key-change and
      /// concurrency checks.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z1247SolicitudFusionPredioRequisitosCubierto ;
      private string Z1296SolicitudFusionPredioRequisitosObligatorio ;
      private string A1296SolicitudFusionPredioRequisitosObligatorio ;
      private string A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string AV870Pgmname ;
      private string edtSolicitudFusionPredioRequisitosArchivo_Filename ;
      /// <summary>
      /// Mode saved before a temporary mode change. disable_std_buttons also reads it to decide
      /// whether the form is read-only.
      /// </summary>
      private string sMode142 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV867StandardActivityType ;
      private string AV865BtnCaption ;
      private string Z1246SolicitudFusionPredioRequisitosTipoArc ;
      private string Z1245SolicitudFusionPredioRequisitosNombreArc ;
      private string Z1232RequisitosNombre ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Temporary that carries the button caption through an out parameter.
      /// </summary>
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
      private string sCtrlAV8SolicitudFusionPrediosId ;
      private string sCtrlAV9RequisitosId ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private bool entryPointCalled ;
      /// <summary>
      /// True after an out-of-range id, and Process then runs no handler.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Null flag for Obligatorio. True means the column is written as null.
      /// </summary>
      private bool n1296SolicitudFusionPredioRequisitosObligatorio ;
      private bool AV869IsAuthorized ;
      /// <summary>
      /// Set by S122 when the request ends with a web return, so that its callers stop at once.
      /// </summary>
      private bool returnInSub ;
      private string AV868UserActivityType ;
      private string AV863DinamicObjToLink ;
      private string AV866Url ;
      private string A1244SolicitudFusionPredioRequisitosArchivo ;
      private string Z1244SolicitudFusionPredioRequisitosArchivo ;
      /// <summary>
      /// Collects the JSON output of the Valid_ methods.
      /// </summary>
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      private GxFile gxblobfileaux ;
      private GXWebForm Form ;
      /// <summary>
      /// Data store provider. Each numbered cursor or statement writes into the buffers listed for
      /// it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor output buffers with one slot each, filled by pr_default and read from index 0.
      /// </summary>
      private string[] T00365_A1232RequisitosNombre ;
      private string[] T00366_A1232RequisitosNombre ;
      private string[] T00366_A1247SolicitudFusionPredioRequisitosCubierto ;
      private string[] T00366_A1296SolicitudFusionPredioRequisitosObligatorio ;
      private bool[] T00366_n1296SolicitudFusionPredioRequisitosObligatorio ;
      private string[] T00366_A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string[] T00366_A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string[] T00366_A1CveFteMT ;
      private int[] T00366_A757SolicitudFusionPrediosId ;
      private int[] T00366_A1231RequisitosId ;
      private string[] T00366_A1244SolicitudFusionPredioRequisitosArchivo ;
      private string[] T00364_A1CveFteMT ;
      private string[] T00367_A1CveFteMT ;
      private string[] T00368_A1232RequisitosNombre ;
      private string[] T00369_A1CveFteMT ;
      private int[] T00369_A757SolicitudFusionPrediosId ;
      private int[] T00369_A1231RequisitosId ;
      private string[] T00363_A1247SolicitudFusionPredioRequisitosCubierto ;
      private string[] T00363_A1296SolicitudFusionPredioRequisitosObligatorio ;
      private bool[] T00363_n1296SolicitudFusionPredioRequisitosObligatorio ;
      private string[] T00363_A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string[] T00363_A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string[] T00363_A1CveFteMT ;
      private int[] T00363_A757SolicitudFusionPrediosId ;
      private int[] T00363_A1231RequisitosId ;
      private string[] T00363_A1244SolicitudFusionPredioRequisitosArchivo ;
      private string[] T003610_A1CveFteMT ;
      private int[] T003610_A757SolicitudFusionPrediosId ;
      private int[] T003610_A1231RequisitosId ;
      private string[] T003611_A1CveFteMT ;
      private int[] T003611_A757SolicitudFusionPrediosId ;
      private int[] T003611_A1231RequisitosId ;
      private string[] T003612_A1247SolicitudFusionPredioRequisitosCubierto ;
      private string[] T003612_A1296SolicitudFusionPredioRequisitosObligatorio ;
      private bool[] T003612_n1296SolicitudFusionPredioRequisitosObligatorio ;
      private string[] T003612_A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string[] T003612_A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string[] T003612_A1CveFteMT ;
      private int[] T003612_A757SolicitudFusionPrediosId ;
      private int[] T003612_A1231RequisitosId ;
      private string[] T003612_A1244SolicitudFusionPredioRequisitosArchivo ;
      private string[] T003617_A1232RequisitosNombre ;
      private string[] T003618_A1CveFteMT ;
      private int[] T003618_A757SolicitudFusionPrediosId ;
      private int[] T003618_A1231RequisitosId ;
      /// <summary>
      /// BackMsgLst keeps the page's message list while LclMsgLst, the component's own list, is
      /// active.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T003619_A1CveFteMT ;
      private string[] T00362_A1247SolicitudFusionPredioRequisitosCubierto ;
      private string[] T00362_A1296SolicitudFusionPredioRequisitosObligatorio ;
      private string[] T00362_A1246SolicitudFusionPredioRequisitosTipoArc ;
      private string[] T00362_A1245SolicitudFusionPredioRequisitosNombreArc ;
      private string[] T00362_A1CveFteMT ;
      private int[] T00362_A757SolicitudFusionPrediosId ;
      private int[] T00362_A1231RequisitosId ;
      private string[] T00362_A1244SolicitudFusionPredioRequisitosArchivo ;
      private bool[] T00362_n1296SolicitudFusionPredioRequisitosObligatorio ;
      private GXCombobox cmbSolicitudFusionPredioRequisitosCubierto ;
      private SdtK2BContext AV864Context ;
      /// <summary>
      /// Transaction context read by E12362 and E13362. Its name, return mode and caller URL drive
      /// the navigation.
      /// </summary>
      private SdtK2BTrnContext AV860TrnContext ;
      /// <summary>
      /// Navigation settings for the current mode, read by S112.
      /// </summary>
      private SdtK2BTrnNavigation AV862Navigation ;
   }

}

/*
 * Serves a web form that inserts, updates, deletes or displays one record keyed by A1CveFteMT,
 * A39CveEjeMT and A409CoeficienteZonaId, either embedded in a host page under a prefix or through
 * the AJAX entry points that INITTRN picks from the first URL parameter. A component is driven by
 * componentprepare, then componentstart or componentprocess, then componentdraw. Startup runs
 * Start (E11172), reads posted values or loads the requested row, and Process routes the posted
 * event to Start, After Trn, DoCancel or btn_enter. btn_enter picks Insert1750, Update1750 or
 * delete, which validate, compare originals in CheckOptimisticConcurrency1750, run a pr_default
 * cursor and finish in EndLevel1750 with a commit or rollback. A* fields hold screen values, Z*
 * fields the originals that travel in hidden fields, Gx_mode the mode, and a nonzero AnyError
 * stops the remaining steps.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// IRequiresSessionState gives the ASP.NET session to the request. The call parameters live in
   /// AV7CveFteMT, AV8CveEjeMT and AV9CoeficienteZonaId, and the record in the A* fields. The
   /// branches test Gx_mode against INS, UPD, DLT and DSP, and several methods switch it for a
   /// moment and restore it from sMode50.
   /// </summary>
   public class coeficientezona : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This has no body, so the calls made just before INITTRN in webExecute, componentprepare
      /// and componentprocess do nothing.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Control properties are reset first. At top level the first URL parameter then selects an
      /// AJAX entry, and each entry writes its own response and returns before the combos are
      /// filled. Plain requests and "gxajaxEvt" fall through, fill the two combos and apply their
      /// blank defaults, add page metadata at top level, and set the initial focus and theme.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Parameter parsing runs only at top level. Embedded components get their parameters
         // through componentprepare instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes URL parameters in order, so every later GetNextPar call in the
            // branches below reads the parameter after this first one.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first URL parameter may be encrypted. The raw value is kept so a normal page
            // request can restore it below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // The "dyncall" entry switches to AJAX call mode, validates, and passes the following
            // URL parameter to dyncall. Nothing else in INITTRN runs for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every AJAX entry validates the call before acting. An invalid call sets
               // GxWebError and returns without output.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Control leaves INITTRN right after dyncall, so the combos and focus below are not
               // set up for this entry.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // The "dyncomponent" entry builds this form as an embedded component, with the
               // component prefix and the subfile prefix taken from the next two URL parameters.
               // Its HTML is written between ajax_rspStartCmp and ajax_rspEndCmp, so the client
               // receives the component markup as one block.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // With nDynComponent at 1, componentprepare rebuilds only the control names instead
               // of running INITENV and INITTRN again. The top-level 404 below is also not set for
               // a component built this way.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // componentprepare must come before componentstart and componentdraw because it
               // sets sPrefix, the control names and the four parameters that both of them use.
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_COEFICIENTEZONAID") == 0 )
            {
               // Each AJAX entry reads its parameters in the order the client sends them. Changing
               // that order breaks the matching client script.
               AV9CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // LTrim(Str(x, 8, 0)) writes the int right-aligned in an 8-character field and then
               // drops the left padding. For example, 42 is sent as "42", not "      42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteZonaId), 8, 0)));
               // In this entry the parameter is read and assigned before the call is validated. A
               // rejected call still returns at once without running GX5ASACOEFICIENTEZONAID1750.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // GX5ASACOEFICIENTEZONAID1750 writes the id back as a JavaScript array literal. Its
               // int parameter shadows the field of the same name.
               GX5ASACOEFICIENTEZONAID1750( AV9CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_COEFICIENTEZONAID") == 0 )
            {
               // Aggregate-select 6 reads Gx_mode, AV30InsertCveFteMT and A39CveEjeMT in that
               // order. GX6ASACOEFICIENTEZONAID1750 then returns the id an insert in that mode
               // would receive.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV30InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               // NumberUtil.Val parses the text with "." as the decimal point, and the cast to
               // short then drops any fraction. For example, "2024" becomes 2024.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Clearing n39CveEjeMT marks A39CveEjeMT as not null. Every keyed cursor receives
               // this flag just before the value.
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX6ASACOEFICIENTEZONAID1750( Gx_mode, AV30InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_vDATODUPLICADO") == 0 )
            {
               // Aggregate-select 12 takes the A464CoeficienteZonaIDO value, AV30InsertCveFteMT
               // and A39CveEjeMT, and GX12ASADATODUPLICADO1750 answers with the recomputed
               // AV173DatoDuplicado flag.
               A464CoeficienteZonaIDO = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
               AV30InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX12ASADATODUPLICADO1750( A464CoeficienteZonaIDO, AV30InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // This entry checks whether the pair A1CveFteMT and A39CveEjeMT exists in the
               // Telsalia store. gxLoad_19 writes the result as an array literal that ends in 101
               // when the pair is missing.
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
               // For "gxajaxEvt" the next URL parameter replaces gxfirstwebparm. Unlike the other
               // AJAX entries, INITTRN does not return here and continues with the normal setup
               // below.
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
               // Any other first parameter is a plain page request, validated with the non-AJAX
               // flag.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Restoring the raw value matters later: standaloneStartupServer compares
               // gxfirstwebparm with "viewer" to choose its display-only path.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The four codes added here (A, I, M and N) are the same set CheckExtendedTable1750
         // accepts. A code added here but not there could be chosen on screen and then be rejected
         // with "Campo Estado fuera de rango" on save.
         cmbCoeficienteZonaEDC.Name = "COEFICIENTEZONAEDC";
         cmbCoeficienteZonaEDC.WebTags = "";
         cmbCoeficienteZonaEDC.addItem("A", "Activo", 0);
         cmbCoeficienteZonaEDC.addItem("I", "Inactivo", 0);
         cmbCoeficienteZonaEDC.addItem("M", "Migrado Inconsistente", 0);
         cmbCoeficienteZonaEDC.addItem("N", "Migrado Nulo", 0);
         // A blank status defaults to the first combo item, which is index 1 here, "A".
         if ( ( cmbCoeficienteZonaEDC.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A463CoeficienteZonaEDC)) )
         {
            A463CoeficienteZonaEDC = cmbCoeficienteZonaEDC.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A463CoeficienteZonaEDC", A463CoeficienteZonaEDC);
         }
         // S and N are the only values CheckExtendedTable1750 and Valid_Coeficientezonaido accept
         // for A464CoeficienteZonaIDO. A third item here would need the same change in both
         // checks.
         cmbCoeficienteZonaIDO.Name = "COEFICIENTEZONAIDO";
         cmbCoeficienteZonaIDO.WebTags = "";
         cmbCoeficienteZonaIDO.addItem("S", "Si", 0);
         cmbCoeficienteZonaIDO.addItem("N", "No", 0);
         // A blank default flag becomes "N", so a new record never claims to be the default unless
         // the user selects it.
         if ( ( cmbCoeficienteZonaIDO.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A464CoeficienteZonaIDO)) )
         {
            A464CoeficienteZonaIDO = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
         }
         // Page metadata and the event name are handled only for a top-level request (empty
         // sPrefix). Embedded components skip this block.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Coeficiente Zona", 0) ;
            // Clearing wjLoc, nUserReturn and wbHandled starts the request with no redirect, no
            // return to the caller and no handled event. Process and the Start, After Trn and
            // DoCancel handlers test these values before they act.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // At top level, a request that is not a dynamic component answers with 404. This
            // transaction is served only as a component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the A1CveFteMT edit. Validation errors later move GX_FocusControl to
         // the failing control, and RenderHtmlCloseForm1750 writes it as a hidden field.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme name matches the K2B3.css sheet that define_styles adds and the theme passed
         // to the prompt bitmap in wb_table4_15_1750.
         context.SetTheme("K2B3");
      }

      public coeficientezona( )
      {
         // The no-argument constructor builds its own context and is the main program, so cleanup
         // closes connections. The context constructor shares the caller's connections.
         context = new GeneXus.Application.GxContext(  ) ;
         // Data stores are loaded into the new context before the four named stores are fetched
         // from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore( "DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore( "Telsalia") ;
         dsDefault = context.GetDataStore( "Default") ;
         // IsMain true makes cleanup close the context's connections at the end of webExecute and
         // componentdraw.
         IsMain = true ;
         context.SetTheme( "K2B3");
      }

      public coeficientezona( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore( "DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore( "Telsalia") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// This has no body. Output flushing and cursor and connection closing happen in cleanup
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This is the entry for a direct call. It stores the mode and the three parameters, which
      /// standaloneNotModal and standaloneModal later copy into the A* fields and use to lock
      /// edits, then runs the page through webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CoeficienteZonaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CoeficienteZonaId = aP3_CoeficienteZonaId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combos are created here, not in initialize, and INITTRN fills them. webExecute and
      /// componentprepare therefore call createObjects before INITTRN, and the combos must exist
      /// before INITTRN touches them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCoeficienteZonaEDC = new GXCombobox();
         cmbCoeficienteZonaIDO = new GXCombobox();
      }

      /// <summary>
      /// One direct request takes three steps: one-time setup, then INITENV and INITTRN (which may
      /// already have answered an AJAX entry), then cleanup, which flushes output and closes
      /// cursors.
      /// </summary>
      public override void webExecute( )
      {
         // Objects are created and initialized once per instance, while INITENV and INITTRN run on
         // every execute.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // cleanup runs even when INITTRN returned early with GxWebError set, so cursors are
         // closed on the error paths too.
         cleanup();
      }

      /// <summary>
      /// Draw renders the whole form. disable_std_buttons and enableDisable run first so the
      /// Enabled and Visible values are final before any control is written. set_caption runs
      /// before gx_msg_list so its confirmation message appears in the rendered list.
      /// </summary>
      protected void Draw( )
      {
         // On an AJAX request output is disabled before rendering starts.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is rendered when a redirect has already been issued.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only a top-level page writes the HTML head. A component's head belongs to its host
            // page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded component writes its page name into a hidden field under its own
               // prefix, so several components on one page keep separate values.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficientezona.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class picks the style of the message area. It is ErrorViewer by default,
            // K2BWarning in delete mode (standaloneModal) and K2BMessage after a successful insert
            // or update.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Rendering is a chain of table writers. Each "..._e" method closes its table and then
            // calls the parent's closing method, so the HTML nests correctly.
            wb_table1_7_1750( true) ;
         }
      }

      /// <summary>
      /// This closes the data-area section opened in Draw and opens the bottom actions section, so
      /// the button table is written after all attribute tables.
      /// </summary>
      protected void wb_table1_7_1750e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_49_1750( true) ;
         }
      }

      /// <summary>
      /// This closes the actions section and the outer Section_TrnMain div, then writes the hidden
      /// state fields and the form end. It is the last step of the rendering chain.
      /// </summary>
      protected void wb_table2_49_1750e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm1750( ) ;
         }
      }

      /// <summary>
      /// This writes the Enter and Cancel buttons. Enter posts sPrefix+"EENTER." and Cancel posts
      /// sPrefix+"E'DOCANCEL'.", which Process cuts down to ENTER and 'DOCANCEL' before comparing.
      /// </summary>
      protected void wb_table2_49_1750( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteZona.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is written enabled with a literal 1, so only its visibility
            // (bttCancel_Visible) changes with the mode. Enter uses bttEnter_Enabled, which
            // standaloneModal sets to 0 in display mode.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Each opener calls its matching closer, and each closer calls the parent's closer.
            // The false branch passes false down the chain, so nothing is written when a table is
            // not generated.
            wb_table2_49_1750e( true) ;
         }
         else
         {
            wb_table2_49_1750e( false) ;
         }
      }

      /// <summary>
      /// This opens the data-area table with empty begin and end marker rows around the attribute
      /// section. Draw is its only caller and passes true.
      /// </summary>
      protected void wb_table1_7_1750( bool wbgen )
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
            wb_table3_12_1750( true) ;
         }
      }

      /// <summary>
      /// This closes the middle cell, writes the K2bdataareaend marker row and closes the data-area
      /// table before handing off to wb_table1_7_1750e.
      /// </summary>
      protected void wb_table3_12_1750e( bool wbgen )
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
            wb_table1_7_1750e( true) ;
         }
         else
         {
            wb_table1_7_1750e( false) ;
         }
      }

      /// <summary>
      /// This wraps the attribute table in a full-width table. Str(100, 10, 0) trimmed is "100", so
      /// the style becomes " width: 100%;".
      /// </summary>
      protected void wb_table3_12_1750( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_1750( true) ;
         }
      }

      /// <summary>
      /// This closes the cell, row and table opened by wb_table3_12_1750, then passes control to
      /// wb_table3_12_1750e.
      /// </summary>
      protected void wb_table4_15_1750e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_1750e( true) ;
         }
         else
         {
            wb_table3_12_1750e( false) ;
         }
      }

      /// <summary>
      /// The attribute controls are written in this order: A1CveFteMT (hidden by Start),
      /// A39CveEjeMT with its prompt image, A409CoeficienteZonaId (hidden by Start), the
      /// description, the coefficient and the two combos. Each value is also passed to
      /// ajax_rsp_assign_attri just before its control is written.
      /// </summary>
      protected void wb_table4_15_1750( bool wbgen )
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
            // The "@!" picture and the onblur toUpperCase keep A1CveFteMT in upper case on screen.
            // This matches the Upper applied when standaloneStartupServer reads the posted value.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value appears twice: NToC with "." gives the raw value, and the "ZZZ9" picture
            // gives the display text of up to four digits. That width matches the 0..9999 check
            // applied on post.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteZona.htm");
            ClassString = "Image";
            StyleString = "";
            // imgprompt_1_39_Link is empty in display mode (see standaloneNotModal), so there the
            // image has no action.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CoeficienteZona.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "ZZZZZZZ9" picture shows up to eight digits, the same 0..99999999 limit enforced
            // when the id is posted back.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteZonaId_Visible, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonadescripcion_Internalname, "Descripción", "", "", lblTextblockcoeficientezonadescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The 40-character picture and the two length arguments of 40 limit how much
            // description the edit shows and accepts on the client.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(29);\"", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Coeficiente Zona", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // An enabled edit shows the "9.99" text left-trimmed, while a disabled one shows it
            // untrimmed. Either way the value has one integer digit and two decimals.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(34);\"", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaedc_Internalname, "Estado", "", "", lblTextblockcoeficientezonaedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A463CoeficienteZonaEDC", A463CoeficienteZonaEDC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            // The combo is written with A463CoeficienteZonaEDC selected. CurrentValue is then
            // synced, and the item list is sent as JavaScript so the client and the server hold
            // the same choices.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteZonaEDC, cmbCoeficienteZonaEDC_Internalname, A463CoeficienteZonaEDC, 1, cmbCoeficienteZonaEDC_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteZonaEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(39);\"", "", true, "HLP_CoeficienteZona.htm");
            cmbCoeficienteZonaEDC.CurrentValue = A463CoeficienteZonaEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteZonaEDC_Internalname, "Values", (string)(cmbCoeficienteZonaEDC.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaido_Internalname, "Por omisión", "", "", lblTextblockcoeficientezonaido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteZona.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            // This follows the same pattern as the Estado combo, here for A464CoeficienteZonaIDO
            // and its S/N items.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteZonaIDO, cmbCoeficienteZonaIDO_Internalname, A464CoeficienteZonaIDO, 1, cmbCoeficienteZonaIDO_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteZonaIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_CoeficienteZona.htm");
            cmbCoeficienteZonaIDO.CurrentValue = A464CoeficienteZonaIDO;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteZonaIDO_Internalname, "Values", (string)(cmbCoeficienteZonaIDO.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_1750e( true) ;
         }
         else
         {
            wb_table4_15_1750e( false) ;
         }
      }

      /// <summary>
      /// WCStart reaches this method. It runs the startup path, and standaloneStartup ends by
      /// dispatching any posted event through Process.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Server startup runs once per instance (guarded by nDoneStart). For an embedded component
      /// it also needs nDraw at 1, which WCStart sets. Button and attribute states are refreshed
      /// afterwards whether or not startup ran.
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
      /// Start (E11172) runs first. Then a POST aimed at this component rebuilds state from the
      /// posted fields, while any other request sets up the record for the requested mode or the
      /// "viewer" entry.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while Start runs and 1 afterwards. componentprepare reads it to
         // decide whether the parameters come from hidden fields or from its arguments.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11172 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Once nDoneStart is 1, componentstart, componentdraw, standaloneStartup and Process do
         // not run startup again for this instance.
         nDoneStart = 1;
         // If Start raised an error, both the post-back read and the record load are skipped.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only on a POST aimed at this component: top level, or an
            // event name containing this prefix. A freshly created component must not reuse
            // another instance's post data.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved SDTs. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The year is range-checked against 0..9999 before the short cast. Out-of-range
               // input is reported as a bad number and stored as 0 instead of overflowing.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // Setting wbErr makes Process skip the Start, After Trn, DoCancel and Enter
                  // handlers for this post, so a field that failed to parse is never saved.
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // Rounding uses ToEven with 18 decimals, so whole-number input passes through
                  // unchanged before the cast.
                  A39CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","), 18, MidpointRounding.ToEven));
                  // For example, "2024.6" passes the range test, rounding to 18 decimals leaves it
                  // as 2024.6, and the short cast then truncates it to 2024.
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The id accepts 0..99999999, which matches the 8-digit edit mask.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected id is stored as 0 with its null flag cleared, and GXM_badnum names
                  // the COEFICIENTEZONAID control.
                  A409CoeficienteZonaId = 0;
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  // The same rounding and integer cast as for the year apply, so "42" becomes 42.
                  A409CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","), 18, MidpointRounding.ToEven));
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // The coefficient accepts 0 to 9.99, which matches the "9.99" display mask. For
               // example, 12.5 is rejected and reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",") > 9.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONA");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected coefficient resets to 0. Unlike the two key fields,
                  // A427CoeficienteZona has no null flag to clear.
                  A427CoeficienteZona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               }
               else
               {
                  // CToN is given "." as the decimal point and "," as the thousands separator, the
                  // same pair used for every numeric field read in this method.
                  A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               }
               // The posted combo values are stored without a range test here.
               // CheckExtendedTable1750 rejects anything outside A/I/M/N or S/N on save.
               cmbCoeficienteZonaEDC.CurrentValue = cgiGet( cmbCoeficienteZonaEDC_Internalname);
               A463CoeficienteZonaEDC = cgiGet( cmbCoeficienteZonaEDC_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A463CoeficienteZonaEDC", A463CoeficienteZonaEDC);
               cmbCoeficienteZonaIDO.CurrentValue = cgiGet( cmbCoeficienteZonaIDO_Internalname);
               A464CoeficienteZonaIDO = cgiGet( cmbCoeficienteZonaIDO_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z* hidden fields written by RenderHtmlCloseForm1750 come back as the
               // originals. btn_enter and btn_delete compare the A* keys with them, and
               // CheckOptimisticConcurrency1750 compares the non-key columns with the database.
               Z39CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
               Z409CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","), 18, MidpointRounding.ToEven));
               Z462CoeficienteZonaDescripcion = cgiGet( sPrefix+"Z462CoeficienteZonaDescripcion");
               Z427CoeficienteZona = context.localUtil.CToN( cgiGet( sPrefix+"Z427CoeficienteZona"), ".", ",");
               Z463CoeficienteZonaEDC = cgiGet( sPrefix+"Z463CoeficienteZonaEDC");
               Z464CoeficienteZonaIDO = cgiGet( sPrefix+"Z464CoeficienteZonaIDO");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
               wcpOAV9CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteZonaId"), ".", ","), 18, MidpointRounding.ToEven));
               // IsConfirmed from the previous round trip lets set_caption show the confirmation
               // message on the next render.
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","), 18, MidpointRounding.ToEven));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV30InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","), 18, MidpointRounding.ToEven));
               AV9CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEZONAID"), ".", ","), 18, MidpointRounding.ToEven));
               AV173DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
               // The posted Gx_BScreen value does not last: standaloneNotModal, called below,
               // resets it to 0.
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","), 18, MidpointRounding.ToEven));
               AV1925Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               // A first load (not a POST aimed at this component) applies the parameter values
               // and edit locks before choosing between the "viewer" path and the path for the
               // requested mode.
               standaloneNotModal( ) ;
               // The "viewer" entry always ends in display mode, whatever mode was requested, and
               // loads the record by the three keys from the URL.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The "viewer" entry reads the key values from the next three URL parameters in
                  // the order A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
                  // getEqualNoModal first checks existence and then loads the full row, filling Z*
                  // and running the load formulas.
                  getEqualNoModal( ) ;
                  // A nonempty AV7CveFteMT parameter replaces the A1CveFteMT just loaded, so the
                  // parameter still decides the first key column shown.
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
                  disable_std_buttons( ) ;
                  // standaloneModal runs here in display mode, so Enter is disabled and the
                  // insert-only defaults are skipped.
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the funding source defaulting runs under a temporary UPD mode,
                  // then the original mode is restored.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode50 = Gx_mode;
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
                     Gx_mode = sMode50;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal sets A1CveFteMT from the parameter (or, on insert, from
                  // AV30InsertCveFteMT) before the key lookup below uses it.
                  standaloneModal( ) ;
                  // Any mode other than insert needs an existing record. If none is found, a "no
                  // insert" error is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // In UPD, DLT or DSP the row is read by the key that standaloneNotModal
                     // copied from the parameters.
                     getByPrimaryKey( ) ;
                     if ( RcdFound50 == 1 )
                     {
                        // A delete request is validated immediately on load (including
                        // referenced-row checks), so blocking references appear before the user
                        // confirms.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_170( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a delete passes its checks on load, focus goes to the Enter
                              // button so the user can confirm straight away.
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
      /// A posted event is dispatched only when the POST targets this component. A handler runs
      /// only if no redirect or return is pending and no field failed to parse.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // This is the same targeting test standaloneStartupServer uses: top level, or an event
         // name that contains this component's prefix, on a POST for a component not just created.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read Transaction buttons. */
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // A top-level page reads the event from the _EventName hidden field. A component
                  // gets sEvt from componentprocess, which sets it before calling Process.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Event names carry a type prefix and a trailing dot, for example "EENTER.". The
                  // code strips "E" and ".", leaving "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A posted START runs E11172 again, so authorization, captions and button
                        // visibility are recomputed for the posted mode.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Embedded components may not have run their startup yet on this
                           // request, so it is done before the event is handled.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The event is skipped if a redirect is already pending or a return to
                           // the caller is requested.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              // wbHandled is set before the handler runs, so any later dispatch in
                              // the same request sees the event as handled.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E11172 ();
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
                                 E12172 ();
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
                                 E13172 ();
                              }
                           }
                           // nKeyPressed becomes 3 after a DoCancel post, whether or not the
                           // handler itself ran.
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
                                 // Enter does nothing in display mode, so a read-only screen
                                 // cannot save.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    // btn_enter performs the save for INS, UPD and DLT, and also
                                    // decides between insert and update from the key lookup.
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // wbHandled is also set after the dispatch, even when the event name was empty
                  // or matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// EndLevel1750 sets trnEnded to 1 only after a commit, so a failed save skips both the
      /// navigation and the form reset.
      /// </summary>
      protected void AfterTrn( )
      {
         // The After Trn navigation runs only once per committed transaction. trnEnded is cleared
         // right after.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E12172 ();
            trnEnded = 0;
            // Running both setup steps again reapplies the parameter values, the edit locks and
            // the mode defaults after the navigation handler.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert the form is cleared and defaults are reapplied, ready for
            // the next insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll1750( ) ;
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
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// disable_std_buttons runs before rendering (Draw) and during startup (standaloneStartup).
      /// </summary>
      protected void disable_std_buttons( )
      {
         // sMode50 holds the mode saved around internal switches. In DSP or DLT all fields are
         // locked, and Enter is hidden only in pure display mode.
         if ( ( StringUtil.StrCmp(sMode50, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode50, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes1750( ) ;
         }
         // These assignments run in every mode and send the current Enabled and Visible values
         // whether or not DisableAttributes1750 changed them just above.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteZonaEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteZonaEDC.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteZonaIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteZonaIDO.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // IsConfirmed set with no error means the user is on the confirmation step. Delete asks
         // for confirmation of the delete; the other modes ask the user to confirm the data.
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

      protected void CONFIRM_170( )
      {
         // Delete confirmation runs the delete controls. Every other mode runs the full
         // extended-table validation. IsConfirmed is set only when everything passes.
         BeforeValidate1750( ) ;
         // CONFIRM_170 checks AnyError again after BeforeValidate1750 and again after the mode
         // checks. An earlier error therefore leaves IsConfirmed unchanged.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1750( ) ;
            }
            else
            {
               CheckExtendedTable1750( ) ;
               CloseExtendedTableCursors1750( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// This has no body. Insert1750 calls it right after adding the success message.
      /// </summary>
      protected void ResetCaption170( )
      {
      }

      /// <summary>
      /// The Start handler maps Gx_mode to an activity name and checks authorization. It then sets
      /// the Enter and Cancel captions and visibility, hides the A1CveFteMT and id edits, and takes
      /// AV30InsertCveFteMT from the context.
      /// </summary>
      protected void E11172( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For a mode other than INS, UPD, DLT and DSP, none of these branches runs, and both
            // activity variables keep their earlier values when they reach the authorization call.
            AV1921StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
            AV1922UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1921StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
            AV1922UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1921StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
            AV1922UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1921StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
            AV1922UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
         }
         // Only the out value AV1923IsAuthorized is used afterwards. The inputs are the entity
         // name twice, the two activity types and AV1925Pgmname, which initialize set to
         // "CoeficienteZona".
         new k2bisauthorizedactivityname(context ).execute(  "CoeficienteZona",  "CoeficienteZona",  AV1921StandardActivityType,  AV1922UserActivityType,  AV1925Pgmname, out  AV1923IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1923IsAuthorized", StringUtil.BoolToStr( AV1923IsAuthorized));
         // An unauthorized user is redirected to the K2B not-authorized page with the entity, the
         // activity and the program name as parameters. The rest of Start still runs.
         if ( ! AV1923IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteZona")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteZona")) + "," + UrlEncode(StringUtil.RTrim(AV1921StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1922UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1925Pgmname));
         }
         // AV1918Context is read here and used below to get AV30InsertCveFteMT.
         new k2bgetcontext(context ).execute( out  AV1918Context) ;
         // GXt_char1 is a scratch buffer for out parameters. It is seeded with the current
         // caption, filled by the procedure and copied back to the variable.
         GXt_char1 = AV1919BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1919BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1919BtnCaption", AV1919BtnCaption);
         // The Enter caption depends on Gx_mode through k2bgetbuttoncaption, so each mode can
         // label the button differently.
         bttEnter_Caption = AV1919BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         // In display mode both buttons stay hidden, leaving a read-only screen with no Enter or
         // Cancel.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // The funding source and id fields are always hidden. The funding source comes from
         // parameters or context, and the id is generated on insert.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtCoeficienteZonaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Visible), 5, 0)));
         // The insert funding source is taken from the K2B context's data source. It feeds the id
         // generator and the duplicate-default lookup.
         AV30InsertCveFteMT = AV1918Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
         // The Cancel caption also depends on Gx_mode. It is fetched with the same scratch buffer
         // pattern as the Enter caption.
         GXt_char1 = AV152ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV152ButtonCancel = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV152ButtonCancel", AV152ButtonCancel);
         bttCancel_Caption = AV152ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }

      /// <summary>
      /// This reads the stored transaction context and picks the navigation for the mode just
      /// saved. A DSP mode, or any other mode besides INS, UPD or DLT, leads to no navigation.
      /// </summary>
      protected void E12172( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1914TrnContext) ;
         // Navigation after the transaction applies only when the stored transaction context
         // belongs to this program. Otherwise nothing happens here.
         if ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Transactionname, AV1925Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Each mode reads its own navigation from the context (Afterinsert, Afterupdate,
               // Afterdelete), and S112 turns that navigation into a redirect.
               AV1916Navigation = AV1914TrnContext.gxTpr_Afterinsert;
               S112 ();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1916Navigation = AV1914TrnContext.gxTpr_Afterupdate;
               S112 ();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1916Navigation = AV1914TrnContext.gxTpr_Afterdelete;
               // After a delete the return mode is forced to Stack, because the deleted record
               // cannot be reopened.
               AV1914TrnContext.gxTpr_Returnmode = "Stack";
               // The changed return mode is also sent to the client, so later requests see Stack
               // as well.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1914TrnContext", AV1914TrnContext);
               S112 ();
            }
         }
      }

      /// <summary>
      /// This turns the chosen navigation into a redirect. Aftertrn 2 goes to the entity manager
      /// object, 3 to the object named in the navigation, and any other value to the close logic in
      /// S122.
      /// </summary>
      protected void S112( )
      {
         /* 'K2BTRANSACTIONNAVIGATION' Routine */
         if ( AV1916Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode the entity-manager return only adds a message and sets no redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1917DinamicObjToLink = StringUtil.Lower( AV1914TrnContext.gxTpr_Entitymanagername);
               // The lowered object name is passed by ref, so k2bgetdynamicobjecttolink may
               // replace it before formatLink builds the URL.
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1917DinamicObjToLink) ;
               // For example, next-task mode "UPD" and the key ("AB", 2024, 7) give
               // "?UPD,AB,2024,7," followed by the encoded task code. Each part is URL-encoded
               // separately.
               context.wjLoc = formatLink(AV1917DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1914TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A409CoeficienteZonaId) + "," + UrlEncode(StringUtil.RTrim(AV1914TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1916Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty navigation mode inherits the mode just executed.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1916Navigation.gxTpr_Mode)) )
            {
               // The chosen mode is also sent back to the client as part of AV1916Navigation.
               AV1916Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1916Navigation", AV1916Navigation);
            }
            AV1917DinamicObjToLink = StringUtil.Lower( AV1916Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1917DinamicObjToLink) ;
            // This URL has the same shape as the entity-manager one, but its first and last parts
            // come from the navigation's Mode and Extraparameter.
            context.wjLoc = formatLink(AV1917DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1916Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A409CoeficienteZonaId) + "," + UrlEncode(StringUtil.RTrim(AV1916Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
         }
      }

      /// <summary>
      /// DoCancel reloads the transaction context and closes through S122 without saving anything.
      /// </summary>
      protected void E13172( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV1914TrnContext) ;
         S122 ();
      }

      /// <summary>
      /// This chooses where to go on close. It goes back through the stack when Returnmode is Stack
      /// or the context belongs to another program, and to the stored caller URL for CallerObject.
      /// Otherwise it returns to the caller with no parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'K2BCLOSE' Routine */
         if ( ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Transactionname, AV1925Pgmname) != 0 ) )
         {
            GXt_char1 = AV1920Url;
            // k2bstackgoback supplies the URL through the same scratch buffer, and formatLink
            // below turns it into the redirect.
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV1920Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1920Url = AV1914TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // This branch sets nUserReturn and returnInSub and returns before wjLoc is assigned,
            // so no redirect URL is written.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return  ;
         }
         context.wjLoc = formatLink(AV1920Url) ;
      }

      /// <summary>
      /// Three callers use this method: Insert1750 passes 0, getByPrimaryKey passes 18 and Load1750
      /// passes -18.
      /// </summary>
      protected void ZM1750( short GX_JID )
      {
         // JID 18 stores the originals of the non-key columns. For existing rows they come from
         // the T00173 read buffer; for inserts they come from the current values.
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // These reads rely on getByPrimaryKey having just run cursor 1, which fills the
               // T00173 buffers.
               Z462CoeficienteZonaDescripcion = T00173_A462CoeficienteZonaDescripcion[0];
               Z427CoeficienteZona = T00173_A427CoeficienteZona[0];
               Z463CoeficienteZonaEDC = T00173_A463CoeficienteZonaEDC[0];
               Z464CoeficienteZonaIDO = T00173_A464CoeficienteZonaIDO[0];
            }
            else
            {
               Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
               Z427CoeficienteZona = A427CoeficienteZona;
               Z463CoeficienteZonaEDC = A463CoeficienteZonaEDC;
               Z464CoeficienteZonaIDO = A464CoeficienteZonaIDO;
            }
         }
         // JID -18 copies every attribute, key included, after a load.
         if ( GX_JID == -18 )
         {
            // After -18 the Z* fields hold exactly the A* values, so btn_enter sees no key change
            // and CheckOptimisticConcurrency1750 compares against the loaded row.
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z463CoeficienteZonaEDC = A463CoeficienteZonaEDC;
            Z464CoeficienteZonaIDO = A464CoeficienteZonaIDO;
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      /// <summary>
      /// This applies parameter defaults that do not depend on the loaded row. It clears
      /// Gx_BScreen, sets the prompt link, and for each supplied parameter copies the value into
      /// its attribute and locks the edit.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Resetting Gx_BScreen here lets standaloneModal apply the insert defaults again after a
         // validation pass left it at 1.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The prompt link is empty in display mode, so the year prompt cannot open on a read-only
         // screen.
         imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('prompttfuenteejercicio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,true);");
         // A funding source passed in as a parameter locks the field. Without one the field stays
         // editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            // A nonempty AV7CveFteMT locks the edit. The value itself is copied into A1CveFteMT
            // later, by standaloneModal.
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
         // A nonzero year or id parameter both fills the attribute and locks its field. Zero means
         // "not supplied" and leaves the field editable.
         if ( ! (0==AV8CveEjeMT) )
         {
            A39CveEjeMT = AV8CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         // For example, AV8CveEjeMT 2024 sets A39CveEjeMT to 2024 and locks its edit. With 0 the
         // edit is enabled and A39CveEjeMT keeps whatever it held.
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
         if ( ! (0==AV9CoeficienteZonaId) )
         {
            // A nonzero id parameter overwrites A409CoeficienteZonaId, which the page then uses as
            // the key to load.
            A409CoeficienteZonaId = AV9CoeficienteZonaId;
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
         if ( ! (0==AV9CoeficienteZonaId) )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9CoeficienteZonaId) )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// This applies mode defaults: the warning style in DLT, the A1CveFteMT value, Enter
      /// enablement and, on insert with Gx_BScreen 0, the N default and the duplicate lookup.
      /// Startup, AfterTrn, getByPrimaryKey, CheckExtendedTable1750 and OnDeleteControls1750 all
      /// call it, so its effects repeat at each of those points.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete mode switches the message area to the warning style so the pending delete stands
         // out.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // A parameter funding source always wins. The context source (AV30InsertCveFteMT) is used
         // only on insert when no parameter was given.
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
         // In display mode Enter is disabled as well as hidden by Start.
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
         // The N default for A464CoeficienteZonaIDO applies only on insert, only when the value is
         // blank and only outside validation (Gx_BScreen 0).
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A464CoeficienteZonaIDO)) && ( Gx_BScreen == 0 ) )
         {
            A464CoeficienteZonaIDO = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // AV1925Pgmname is restored here and posted back through vPGMNAME, so E12172 and S122
            // compare the stored transaction name against it.
            AV1925Pgmname = "CoeficienteZona";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
            // Only "S" asks the database whether another default exists. "N" clears the flag. Any
            // other value leaves the previous flag untouched, and the range check rejects that
            // value later.
            if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 )
            {
               GXt_boolean2 = AV173DatoDuplicado;
               // buscaotrodatoomisioncoeficientezona receives AV30InsertCveFteMT and A39CveEjeMT
               // by ref. Its boolean result comes back through GXt_boolean2, which is seeded with
               // the current flag and then copied into AV173DatoDuplicado.
               new buscaotrodatoomisioncoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV173DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 )
               {
                  AV173DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
               }
            }
         }
      }

      /// <summary>
      /// Cursor 2 reads the non-key columns into the T00175 buffers. When a row comes back they are
      /// copied into the A* fields and snapshotted. The cursor is then closed and OnLoadActions1750
      /// runs.
      /// </summary>
      protected void Load1750( )
      {
         /* Using cursor T00175 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         // Status 101 means no row was read. In that case the non-key attributes keep their
         // previous values, but the load formulas still run.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // RcdFound50 is set only on a hit. On a miss it keeps its earlier value, which
            // getByPrimaryKey had already set to 1.
            RcdFound50 = 1;
            A462CoeficienteZonaDescripcion = T00175_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T00175_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            A463CoeficienteZonaEDC = T00175_A463CoeficienteZonaEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A463CoeficienteZonaEDC", A463CoeficienteZonaEDC);
            A464CoeficienteZonaIDO = T00175_A464CoeficienteZonaIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
            // ZM1750(-18) takes a full snapshot, including the key, of the freshly loaded row into
            // Z* for later concurrency and key-change checks.
            ZM1750( -18) ;
         }
         // The cursor is closed before OnLoadActions1750 because the load formulas call another
         // procedure.
         pr_default.close(2);
         OnLoadActions1750( ) ;
      }

      /// <summary>
      /// These load formulas reset AV1925Pgmname and recompute AV173DatoDuplicado from the loaded
      /// A464CoeficienteZonaIDO: S calls the lookup, and N clears the flag. Unlike the block in
      /// standaloneModal, this runs in any mode.
      /// </summary>
      protected void OnLoadActions1750( )
      {
         AV1925Pgmname = "CoeficienteZona";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
         if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 )
         {
            GXt_boolean2 = AV173DatoDuplicado;
            new buscaotrodatoomisioncoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV173DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 )
            {
               AV173DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
            }
         }
      }

      /// <summary>
      /// This validates the screen values before a save or a confirmation: the Telsalia existence
      /// of the key pair, the Estado and Por omisión ranges, and the duplicate flag. Each failing
      /// check adds its own message and none returns early, so several errors can be reported
      /// together.
      /// </summary>
      protected void CheckExtendedTable1750( )
      {
         // Gx_BScreen = 1 stops standaloneModal from resetting IDO to "N" and from re-running the
         // insert-only duplicate lookup while server validation is in progress.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // standaloneModal runs with Gx_BScreen at 1, so it applies the mode settings but not the
         // insert-only default and lookup, which this method repeats itself below.
         standaloneModal( ) ;
         AV1925Pgmname = "CoeficienteZona";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
         /* Using cursor T00174 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // Status 101 from Telsalia cursor 0 means no row matched the pair A1CveFteMT and
         // A39CveEjeMT.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed right after its status is read. CloseExtendedTableCursors1750
         // closes it again at the end of each save.
         pr_telsalia.close(0);
         // The status must be one of the four combo codes A, I, M or N. These are the same values
         // added to cmbCoeficienteZonaEDC in INITTRN.
         if ( ! ( ( StringUtil.StrCmp(A463CoeficienteZonaEDC, "A") == 0 ) || ( StringUtil.StrCmp(A463CoeficienteZonaEDC, "I") == 0 ) || ( StringUtil.StrCmp(A463CoeficienteZonaEDC, "M") == 0 ) || ( StringUtil.StrCmp(A463CoeficienteZonaEDC, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The default flag accepts only "S" or "N", matching the cmbCoeficienteZonaIDO items.
         if ( ! ( ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 ) || ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // For example, IDO "S" with a lookup result of true reaches the error below. IDO "N" sets
         // the flag to false, so no error is raised.
         if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 )
         {
            // The search uses AV30InsertCveFteMT, the funding source taken from the K2B context,
            // not A1CveFteMT. A39CveEjeMT is passed by ref, so the procedure may change the year
            // shown on screen.
            GXt_boolean2 = AV173DatoDuplicado;
            new buscaotrodatoomisioncoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV173DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 )
            {
               AV173DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
            }
         }
         // This check enforces "only one default per funding source and year". AV173DatoDuplicado
         // is recomputed just above from the current IDO value, so a stale true posted back from
         // the page cannot block a record whose IDO is "N".
         if ( AV173DatoDuplicado )
         {
            GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Insert1750 and Update1750 call this at their end whether or not validation ran, so
      /// Telsalia cursor 0 is closed on every path through them.
      /// </summary>
      protected void CloseExtendedTableCursors1750( )
      {
         pr_telsalia.close(0);
      }

      /// <summary>
      /// This has no body. Draw and standaloneStartup call it right after disable_std_buttons.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This answers the client-side foreign key check. The response is a JavaScript array
      /// literal, and a trailing 101 is added only when the funding source and year pair was not
      /// found.
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                short A39CveEjeMT )
      {
         /* Using cursor T00176 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // The parameters A1CveFteMT and A39CveEjeMT shadow the fields of the same names, but
         // n39CveEjeMT is the instance field, so the null flag passed to the cursor comes from the
         // current instance.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // For example, a found pair gives "new Array( new Array())", and a missing pair gives
         // "new Array( new Array(),101)".
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The status is read twice before the cursor is closed, once for the messages and once
         // for the response text.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Cursor 3 sets RcdFound50 from key existence alone. It reads only key columns into T00177
      /// buffers, and no A* field changes.
      /// </summary>
      protected void GetKey1750( )
      {
         /* Using cursor T00177 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound50 = 1;
         }
         else
         {
            RcdFound50 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Cursor 1 reads the full row. On a hit, ZM1750(18) stores the originals, every column
      /// including the key and its null flags is copied into A*, the key Z* values are set and
      /// Load1750 runs.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00173 */
         pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1750( 18) ;
            RcdFound50 = 1;
            // The key is copied back from the row as well, so A* and the n* null flags show the
            // stored values rather than the values that were searched for.
            A409CoeficienteZonaId = T00173_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            n409CoeficienteZonaId = T00173_n409CoeficienteZonaId[0];
            A462CoeficienteZonaDescripcion = T00173_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T00173_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            A463CoeficienteZonaEDC = T00173_A463CoeficienteZonaEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A463CoeficienteZonaEDC", A463CoeficienteZonaEDC);
            A464CoeficienteZonaIDO = T00173_A464CoeficienteZonaIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
            A1CveFteMT = T00173_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T00173_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T00173_n39CveEjeMT[0];
            // These three key originals are what btn_enter and btn_delete compare against to
            // detect an edited key.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            // Load1750 runs in DSP mode so its formulas do not act as though an edit were in
            // progress. The caller's mode is restored right after.
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1750( ) ;
            Gx_mode = sMode50;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no record is found, non-key fields are reset (IDO to "N") so leftovers from a
            // previous record are not shown.
            RcdFound50 = 0;
            InitializeNonKey1750( ) ;
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Running standaloneModal under DSP disables Enter and skips the insert defaults for
            // the blank record.
            standaloneModal( ) ;
            Gx_mode = sMode50;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey1750 sets RcdFound50 first, and getByPrimaryKey then overwrites it, so the final
      /// value reflects the full read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1750( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// This finds the next record in key order: A1CveFteMT, then A39CveEjeMT, then
      /// A409CoeficienteZonaId. RcdFound50 stays 0 when the cursor is empty or no greater key turns
      /// up. On a hit only the key fields and their null flags change.
      /// </summary>
      protected void move_next( )
      {
         RcdFound50 = 0;
         /* Using cursor T00178 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // The cursor is scanned forward past rows whose key (funding source, year, id) is less
            // than or equal to the current one. The first row that is strictly greater becomes the
            // next record.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00178_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00178_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00178_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00178_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00178_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00178_A409CoeficienteZonaId[0] < A409CoeficienteZonaId ) ) )
            {
               pr_default.readNext(4);
            }
            // For example, from ("AB", 2024, 5) with rows ("AB", 2024, 3) and ("AB", 2024, 9), the
            // loop skips 3, stops at 9, and this test accepts 9 because 9 > 5.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00178_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00178_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00178_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00178_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00178_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00178_A409CoeficienteZonaId[0] > A409CoeficienteZonaId ) ) )
            {
               A1CveFteMT = T00178_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T00178_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = T00178_n39CveEjeMT[0];
               A409CoeficienteZonaId = T00178_A409CoeficienteZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               n409CoeficienteZonaId = T00178_n409CoeficienteZonaId[0];
               RcdFound50 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// This works like move_next on cursor 5: RcdFound50 starts at 0 and becomes 1 only when a
      /// strictly lower key is found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound50 = 0;
         /* Using cursor T00179 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // This mirrors move_next with reversed comparisons to find the nearest key strictly
            // lower than the current one.
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00179_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00179_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00179_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00179_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00179_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00179_A409CoeficienteZonaId[0] > A409CoeficienteZonaId ) ) )
            {
               pr_default.readNext(5);
            }
            // For example, from ("AB", 2024, 5) with rows ("AB", 2024, 9) and ("AB", 2024, 3), the
            // loop skips 9 and this test accepts 3.
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00179_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00179_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00179_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00179_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00179_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00179_A409CoeficienteZonaId[0] < A409CoeficienteZonaId ) ) )
            {
               A1CveFteMT = T00179_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T00179_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = T00179_n39CveEjeMT[0];
               A409CoeficienteZonaId = T00179_A409CoeficienteZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               n409CoeficienteZonaId = T00179_n409CoeficienteZonaId[0];
               RcdFound50 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void btn_enter( )
      {
         // nKeyPressed becomes 1 for Enter, as opposed to 3 for DoCancel.
         nKeyPressed = 1;
         // The key lookup decides the path: found together with INS is a duplicate; found with a
         // changed key means the key was edited after loading; not found in UPD means the row was
         // deleted meanwhile.
         GetKey1750( ) ;
         if ( RcdFound50 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // An insert whose key already exists stops here with GXM_noupdate before any
               // validation runs.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A409CoeficienteZonaId != Z409CoeficienteZonaId ) )
            {
               // The edited key is put back to the loaded Z* values, so the screen again shows the
               // record that exists.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A409CoeficienteZonaId = Z409CoeficienteZonaId;
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  // AfterTrn runs here and again at the end of btn_enter. The first call clears
                  // trnEnded, so the navigation fires once.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update1750( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // When the row is not found and the key differs from the loaded one, the screen holds
            // a new key, so an insert is performed.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A409CoeficienteZonaId != Z409CoeficienteZonaId ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Insert1750 validates, assigns the id in INS mode and commits or rolls back
               // through EndLevel1750.
               Insert1750( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert the focus is cleared instead of pointing at a control.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but the row is gone, so in update mode it was deleted by
               // someone else.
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
                  Insert1750( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch, but it acts only when EndLevel1750 committed in this
         // request.
         AfterTrn( ) ;
         // A successful update or delete in a top-level page (empty sPrefix) returns to the
         // caller. Embedded components stay where they are.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// This is a delete like the DLT path of btn_enter, but without the GetKey1750 existence
      /// check before delete runs.
      /// </summary>
      protected void btn_delete( )
      {
         // A delete is allowed only for the key that was loaded. Edited key fields are reset to Z*
         // and an error is reported.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A409CoeficienteZonaId != Z409CoeficienteZonaId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A409CoeficienteZonaId = Z409CoeficienteZonaId;
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // GXM_getbeforedlt tells the user to load the record again before deleting it. The key
            // fields have already been restored above.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete runs its own concurrency and reference checks, so a record that changed since
            // it was loaded is still refused there.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency1750( )
      {
         // Concurrency is checked only for existing rows. Inserts have no previously read values
         // to compare against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001710 */
            pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // Status 103 means the row is locked by another session, and the save stops with a
            // lock message.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteZona"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z462CoeficienteZonaDescripcion, T001710_A462CoeficienteZonaDescripcion[0]) != 0 ) || ( Z427CoeficienteZona != T001710_A427CoeficienteZona[0] ) || ( StringUtil.StrCmp(Z463CoeficienteZonaEDC, T001710_A463CoeficienteZonaEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z464CoeficienteZonaIDO, T001710_A464CoeficienteZonaIDO[0]) != 0 ) )
            {
               // Status 101 means the row no longer exists. Otherwise any non-key column that
               // differs from its Z* original shows the stored row changed since it was read. For
               // example, Z427CoeficienteZona 1.25 against a stored 1.30 gives GXM_waschg.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23CoeficienteZona"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// These are the insert stages: validation, the Z* snapshot, the concurrency check (skipped
      /// in INS mode), AfterConfirm1750 (which assigns the id in INS mode), the BeforeInsert1750
      /// hook and then cursor 7, which writes all columns. EndLevel1750 commits or rolls back.
      /// </summary>
      protected void Insert1750( )
      {
         BeforeValidate1750( ) ;
         // Once AnyError is set, every later stage is skipped. EndLevel1750 is also skipped when
         // validation failed, but the extended-table cursor is still closed.
         if ( AnyError == 0 )
         {
            CheckExtendedTable1750( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1750(0) on insert copies the current values into Z*. This lets the following
            // concurrency check run without a stored original.
            ZM1750( 0) ;
            // btn_enter can call Insert1750 in UPD mode when the key changed, and in that case
            // this check reads the stored row for the new key.
            CheckOptimisticConcurrency1750( ) ;
            if ( AnyError == 0 )
            {
               // The id is assigned after validation and the concurrency check, so those checks
               // see the id that was on screen, not the one written by cursor 7.
               AfterConfirm1750( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1750( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001711 */
                     pr_default.execute(7, new Object[] {n409CoeficienteZonaId, A409CoeficienteZonaId, A462CoeficienteZonaDescripcion, A427CoeficienteZona, A463CoeficienteZonaEDC, A464CoeficienteZonaIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
                     pr_default.close(7);
                     // A status of 1 from the insert cursor is treated as a duplicate primary key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        this_Class = "K2BMessage";
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption170( ) ;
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
               // A concurrency failure during insert reloads the stored row so the screen shows
               // current data.
               Load1750( ) ;
            }
            // EndLevel1750 commits when AnyError is still 0, which also sets trnEnded for the
            // After Trn navigation.
            EndLevel1750( ) ;
         }
         CloseExtendedTableCursors1750( ) ;
      }

      /// <summary>
      /// Update1750 follows the same stages as Insert1750. Here the concurrency check is active,
      /// and cursor 8 updates the non-key columns by key. Status 103 from the update is reported as
      /// a lock.
      /// </summary>
      protected void Update1750( )
      {
         BeforeValidate1750( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1750( ) ;
         }
         if ( AnyError == 0 )
         {
            // This check compares the Z* originals with the stored row. Without them, another
            // session's change could be overwritten.
            CheckOptimisticConcurrency1750( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1750( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1750( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001712 */
                     pr_default.execute(8, new Object[] {A462CoeficienteZonaDescripcion, A427CoeficienteZona, A463CoeficienteZonaEDC, A464CoeficienteZonaIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
                     pr_default.close(8);
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteZona"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1750 is empty. It is kept as a hook after the update cursor.
                     DeferredUpdate1750( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage";
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // A successful top-level update asks to return to the caller. btn_enter
                           // makes the same test after AfterTrn.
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
            EndLevel1750( ) ;
         }
         CloseExtendedTableCursors1750( ) ;
      }

      protected void DeferredUpdate1750( )
      {
      }

      /// <summary>
      /// These are the delete stages: the concurrency check, OnDeleteControls1750 (which refuses
      /// rows that are still referenced), AfterConfirm1750, the BeforeDelete1750 hook and then
      /// cursor 9, which deletes by key. EndLevel1750 runs on every path.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1750( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1750( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1750 reports all blocking references at once, so AnyError may be set
            // by several of its checks before the delete stage is skipped.
            OnDeleteControls1750( ) ;
            AfterConfirm1750( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1750( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001713 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              // A successful top-level delete asks to return to the caller, since
                              // the deleted record cannot be shown again.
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
         // EndLevel1750 must see "DLT" so it skips nothing insert-specific. The caller's mode is
         // restored afterwards.
         sMode50 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1750( ) ;
         Gx_mode = sMode50;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// CONFIRM_170 calls this in DLT mode when a delete is opened, and delete calls it before
      /// cursor 9.
      /// </summary>
      protected void OnDeleteControls1750( )
      {
         // standaloneModal runs first so the insert-mode defaults and the DLT warning class are
         // applied before the delete-mode formulas.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1925Pgmname = "CoeficienteZona";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
            // In delete mode the flag is only recomputed. No duplicate error is raised here,
            // unlike in CheckExtendedTable1750.
            if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 )
            {
               GXt_boolean2 = AV173DatoDuplicado;
               new buscaotrodatoomisioncoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV173DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 )
               {
                  AV173DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
               }
            }
         }
         // Deletion is refused while any of five dependent tables still references this key. Every
         // reference is checked before returning, so the user sees all blocking references at
         // once, not just the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T001714 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // A status other than 101 means at least one referencing row was found.
            if ( (pr_default.getStatus(10) != 101) )
            {
               // GXM_del takes the display name of the referencing entity as its argument, so each
               // blocking table gets its own message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T001715 */
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T001716 */
            pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T001717 */
            pr_default.execute(13, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T001718 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// This is the transaction end. With no error it commits every data store under the
      /// "CoeficienteZona" name and sets trnEnded so AfterTrn fires. With any error it rolls back
      /// and clears any pending redirect.
      /// </summary>
      protected void EndLevel1750( )
      {
         // Cursor 6 (the concurrency read) is opened only for non-insert modes, so it is closed
         // only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Insert1750 never opens cursor 6, so it is not closed on the insert path.
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1750 has no body, so AnyError cannot change between the two tests.
            BeforeComplete1750( ) ;
         }
         if ( AnyError == 0 )
         {
            // The navigation cursors 4 and 5 are closed on both commit and rollback before the
            // data stores finish.
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores("CoeficienteZona");
            if ( AnyError == 0 )
            {
               // ConfirmValues170 runs only when the commit left AnyError at 0. It has no body.
               ConfirmValues170( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("CoeficienteZona");
         }
         // IsModified is cleared whatever the outcome and travels back to the client through the
         // IsModified hidden field.
         IsModified = 0;
         // Clearing wjLoc and nUserReturn keeps a failed save on the same page instead of
         // navigating away.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The full scan loads only key columns. RcdFound50 is 0 when the table is empty.
      /// </summary>
      public void ScanStart1750( )
      {
         /* Using cursor T001719 */
         pr_default.execute(15);
         // RcdFound50 is reset after the execute and set to 1 only when a row came back. A scan is
         // ScanStart1750, then ScanNext1750 while RcdFound50 is 1, then ScanEnd1750.
         RcdFound50 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound50 = 1;
            // Only the three key columns and their null flags are copied. The non-key A* fields
            // keep their earlier values.
            A1CveFteMT = T001719_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001719_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T001719_n39CveEjeMT[0];
            A409CoeficienteZonaId = T001719_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            n409CoeficienteZonaId = T001719_n409CoeficienteZonaId[0];
         }
      }

      /// <summary>
      /// This advances cursor 15 by one row and copies its key columns. RcdFound50 drops to 0 once
      /// status 101 signals the end.
      /// </summary>
      protected void ScanNext1750( )
      {
         pr_default.readNext(15);
         RcdFound50 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound50 = 1;
            A1CveFteMT = T001719_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001719_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T001719_n39CveEjeMT[0];
            A409CoeficienteZonaId = T001719_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            n409CoeficienteZonaId = T001719_n409CoeficienteZonaId[0];
         }
      }

      /// <summary>
      /// This closes the scan cursor. CloseOpenCursors closes cursor 15 as well, so a scan left
      /// open is shut during cleanup.
      /// </summary>
      protected void ScanEnd1750( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Insert1750, Update1750 and delete each call this after their concurrency checks, and it
      /// changes data only in INS mode.
      /// </summary>
      protected void AfterConfirm1750( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The next id is one more than the value ultimocoeficientezona returns for the insert
            // funding source and fiscal year. For example, a returned 41 gives id 42. Because this
            // runs after confirmation, any id the user typed is overwritten on insert.
            GXt_int3 = A409CoeficienteZonaId;
            // ultimocoeficientezona receives A39CveEjeMT by ref. Its result arrives through
            // GXt_int3, which is seeded with the current id.
            new ultimocoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The int cast does not guard against overflow. A returned value of int.MaxValue would
            // wrap to a negative id.
            A409CoeficienteZonaId = (int)(GXt_int3+1);
            // The new id is not null and is sent to the client, so the screen shows the id the
            // insert writes.
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
      }

      /// <summary>
      /// This has no body. Insert1750 calls it just before cursor 7 and tests AnyError afterwards.
      /// </summary>
      protected void BeforeInsert1750( )
      {
      }

      /// <summary>
      /// This has no body. Update1750 calls it just before cursor 8.
      /// </summary>
      protected void BeforeUpdate1750( )
      {
      }

      /// <summary>
      /// This has no body. delete calls it just before cursor 9.
      /// </summary>
      protected void BeforeDelete1750( )
      {
      }

      /// <summary>
      /// This has no body. EndLevel1750 calls it before deciding between commit and rollback.
      /// </summary>
      protected void BeforeComplete1750( )
      {
      }

      /// <summary>
      /// This has no body. It is the first step of CONFIRM_170, Insert1750, Update1750 and delete.
      /// </summary>
      protected void BeforeValidate1750( )
      {
      }

      /// <summary>
      /// disable_std_buttons calls this in DSP or DLT. It locks the three key edits, the
      /// description, the coefficient and both combos, and sends each change to the client.
      /// </summary>
      protected void DisableAttributes1750( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtCoeficienteZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         edtCoeficienteZonaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)));
         edtCoeficienteZona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZona_Enabled), 5, 0)));
         cmbCoeficienteZonaEDC.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteZonaEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteZonaEDC.Enabled), 5, 0)));
         cmbCoeficienteZonaIDO.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteZonaIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteZonaIDO.Enabled), 5, 0)));
      }

      /// <summary>
      /// This has no body. standaloneStartupServer calls it right after Start.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// This has no body. EndLevel1750 calls it after a commit that raised no error.
      /// </summary>
      protected void ConfirmValues170( )
      {
      }

      /// <summary>
      /// This writes the HTML head using Form.Meta, which INITTRN filled for top-level requests.
      /// </summary>
      public void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// A top-level page gets its title, an optional BASE tag, the styles and the body and form
      /// start. Components skip those parts and get only the script includes.
      /// </summary>
      public void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Coeficiente Zona") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the SD-suffixed script set instead of gxgral.js and gxcfg.js.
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
            // FormProcess attaches the client keyboard handlers to the body element written just
            // below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts fully transparent. The client script shows it after rendering.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to itself with mode, funding source, year and id in the URL, so
            // a post-back reopens the same record.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("coeficientezona.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CveEjeMT) + "," + UrlEncode(""+AV9CoeficienteZonaId)+"\" class=\"Form\">") ;
            // Process reads these three hidden fields back on the next POST as the event name,
            // grid and row.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// This writes every hidden field that standaloneStartupServer reads on the next POST: the Z*
      /// originals, the wcpO* parameters, IsConfirmed, IsModified, the mode and the AV variables.
      /// The names must stay in step with the cgiGet calls there.
      /// </summary>
      protected void RenderHtmlCloseForm1750( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC(2024, 4, 0, ".", "") gives "2024", and LTrim removes the left padding of shorter
         // values such as 99.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z462CoeficienteZonaDescripcion", StringUtil.RTrim( Z462CoeficienteZonaDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z427CoeficienteZona", StringUtil.LTrim( StringUtil.NToC( Z427CoeficienteZona, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z463CoeficienteZonaEDC", StringUtil.RTrim( Z463CoeficienteZonaEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z464CoeficienteZonaIDO", StringUtil.RTrim( Z464CoeficienteZonaIDO));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written both as Mode and as vMODE. On post both are read and then replaced
         // by the mode Start checked.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV30InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteZonaId), 8, 0, ".", "")));
         // The duplicate flag travels with the page, so the client-side check starts from the last
         // server result.
         GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV173DatoDuplicado));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1925Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component refreshed by AJAX adds its client script here, because the
         // include_jscripts call below runs only for top-level pages.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("coeficientezona.js", "?206249");
         }
         // The focus target travels with the page so the client can set focus after rendering.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These scripts and state fields are written only for a top-level page. A host page
            // provides them for embedded components.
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
      /// The non-key attributes and the duplicate flag are blanked, but A464CoeficienteZonaIDO
      /// becomes N rather than empty. This is the same default that INITTRN and standaloneModal
      /// apply.
      /// </summary>
      protected void InitializeNonKey1750( )
      {
         AV173DatoDuplicado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
         A462CoeficienteZonaDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         A427CoeficienteZona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         A463CoeficienteZonaEDC = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A463CoeficienteZonaEDC", A463CoeficienteZonaEDC);
         A464CoeficienteZonaIDO = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
      }

      /// <summary>
      /// The key is cleared too (A1CveFteMT "", A39CveEjeMT 0, A409CoeficienteZonaId 0, with null
      /// flags false) and then the non-key fields. AfterTrn uses this to prepare the form for the
      /// next insert.
      /// </summary>
      protected void InitAll1750( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A409CoeficienteZonaId = 0;
         n409CoeficienteZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         InitializeNonKey1750( ) ;
      }

      protected void StandaloneModalInsert( )
      {
         // The insert default for IDO comes from i464CoeficienteZonaIDO.
         A464CoeficienteZonaIDO = i464CoeficienteZonaIDO;
         // The value is also sent to the client, so the combo shows the insert default.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A464CoeficienteZonaIDO", A464CoeficienteZonaIDO);
      }

      /// <summary>
      /// This records the names of the controls bound to the four parameters, unless the component
      /// was created from a URL. WCParametersSet later writes them as _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
         sCtrlAV9CoeficienteZonaId = (string)(getParm(obj,3));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix. Every control
         // and hidden field name starts with it.
         sPrefix = sPPrefix + sPSFPrefix;
         // After the prefix is rebuilt, the four parameters are read back from this component's
         // hidden fields.
         WCParametersGet();
      }

      public override void componentprepare( Object [] obj )
      {
         // createObjects and initialize run only before the first start, so a started component
         // keeps its combos and buffers.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         // For example, the prefixes "W0010" and "" give the full prefix "W0010", so the year edit
         // is named "W0010CVEEJEMT".
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         AddComponentObject(sPrefix, "coeficientezona");
         // Full initialization happens only on the first static start. Dynamic or already-started
         // components only rebuild control names for the new prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post-back before Start, parameters come from this component's hidden fields.
         // Otherwise they come from the call arguments (mode, funding source, year, id at slots
         // 2..5).
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 throws for a value outside the short range or a non-numeric string.
            // Convert.ToInt32 below behaves the same way for int.
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9CoeficienteZonaId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteZonaId), 8, 0)));
         }
         // The previous parameters come from this component's hidden fields, written by
         // RenderHtmlCloseForm1750 on the last render.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
         wcpOAV9CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteZonaId"), ".", ","), 18, MidpointRounding.ToEven));
         // A change of any call parameter since the last render (stored as wcpO*) marks the
         // component as just created, so stale posted state is ignored.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CoeficienteZonaId != wcpOAV9CoeficienteZonaId ) ) )
         {
            setjustcreated();
         }
         // The new parameters are stored as the ones to compare against on the next request.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9CoeficienteZonaId = AV9CoeficienteZonaId;
      }

      /// <summary>
      /// This reads the four parameters for a component post-back. For example, with
      /// AV8CveEjeMT_CTRL empty and AV8CveEjeMT_PARM set to "2024", AV8CveEjeMT becomes 2024.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // A "_CTRL" hidden field names another control whose value supplies the parameter. If it
         // is absent, the literal "_PARM" value is used.
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The _PARM branch does not push the value to the AJAX response, unlike the _CTRL
            // branch above.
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
            // The named control's posted value is rounded to 18 decimals and cast, as for the
            // other numeric posted fields.
            AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
         sCtrlAV9CoeficienteZonaId = cgiGet( sPrefix+"AV9CoeficienteZonaId_CTRL");
         if ( StringUtil.Len( sCtrlAV9CoeficienteZonaId) > 0 )
         {
            AV9CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV9CoeficienteZonaId), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteZonaId), 8, 0)));
         }
         else
         {
            AV9CoeficienteZonaId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV9CoeficienteZonaId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }

      /// <summary>
      /// This handles an event for an embedded component. It sets the prefix, runs INITENV and
      /// INITTRN, reads the parameters and dispatches sCompEvt through Process, with messages
      /// collected locally.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                            string sPSFPrefix ,
                                            string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         // Messages are collected in a local list while the component runs, then saved under its
         // prefix. The caller's list is always restored afterwards.
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         // nDraw is 0 while an event is processed and 1 inside WCStart, the condition
         // standaloneStartup tests for components.
         nDraw = 0;
         // sEvt is set before Process runs because Process reads _EventName itself only for
         // top-level pages.
         sEvt = sCompEvt;
         WCParametersGet();
         Process();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The component starts at most once per instance, guarded by nDoneStart.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// UserMain runs with nDraw at 1, so standaloneStartup performs server startup for the
      /// component, and messages go to the component's local list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The four parameters are written as _PARM hidden fields, plus _CTRL fields for any bound
      /// control names. WCParametersGet reads them back and prefers _CTRL.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteZonaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteZonaId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteZonaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteZonaId_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteZonaId));
         }
      }

      /// <summary>
      /// This draws the component, starting it first if needed. The parameters are written before
      /// Draw, and cleanup runs afterwards.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet();
         /* Execute Draw method */
         Draw();
         // cleanup closes connections only when IsMain is set, which a component created with a
         // shared context leaves false.
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sValue;
         // A leading "&" marks a variable name. It is stripped and the value is read from the
         // "v"-prefixed hidden field, for example "&Mode" reads prefix+"vMODE".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sValue = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sValue = sGXControl;
         }
         // Without a leading "&" the name is used as is, so "Mode" also reads prefix+"vMODE".
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sValue));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// A component's themes come from define_styles, the same call RenderHtmlOpenForm makes for a
      /// top-level page.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// The K2B3 stylesheet is added first, then every script in Form.Jscriptsrc. The list is read
      /// from index 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?206257") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The client script is included by top-level pages and by componentjscripts for a host.
         context.AddJavascriptSource("coeficientezona.js", "?206257");
      }

      /// <summary>
      /// Every control name is sPrefix followed by a fixed suffix, so these names are rebuilt
      /// whenever componentprepare or componentprocess sets a new prefix.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
         lblTextblockcoeficientezonadescripcion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONADESCRIPCION";
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION";
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
         edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA";
         lblTextblockcoeficientezonaedc_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAEDC";
         cmbCoeficienteZonaEDC_Internalname = sPrefix+"COEFICIENTEZONAEDC";
         lblTextblockcoeficientezonaido_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAIDO";
         cmbCoeficienteZonaIDO_Internalname = sPrefix+"COEFICIENTEZONAIDO";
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
      /// Before each INITTRN every control is reset to enabled and visible with its default
      /// caption. Start, standaloneNotModal, standaloneModal and disable_std_buttons then narrow
      /// these settings by mode and parameters.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         cmbCoeficienteZonaIDO_Jsonclick = "";
         cmbCoeficienteZonaIDO.Enabled = 1;
         cmbCoeficienteZonaEDC_Jsonclick = "";
         cmbCoeficienteZonaEDC.Enabled = 1;
         edtCoeficienteZona_Jsonclick = "";
         edtCoeficienteZona_Enabled = 1;
         edtCoeficienteZonaDescripcion_Jsonclick = "";
         edtCoeficienteZonaDescripcion_Enabled = 1;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         edtCoeficienteZonaId_Visible = 1;
         imgprompt_1_39_Visible = 1;
         imgprompt_1_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Caption = "Cancelar";
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // ErrorViewer is the default message style, replaced by K2BWarning in delete mode and
         // K2BMessage after a successful save.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
         /* End function initialize_properties */
      }

      /// <summary>
      /// This has no body. The event handlers and the Valid_* methods call it before their own
      /// work.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The AJAX call returns the id passed in. The trailing 101 in the response is part of the
      /// client protocol.
      /// </summary>
      protected void GX5ASACOEFICIENTEZONAID1750( int AV9CoeficienteZonaId )
      {
         // For example, AV9CoeficienteZonaId 42 gives the response new Array( new
         // Array("42"),101). With 0, the current A409CoeficienteZonaId is returned instead.
         if ( ! (0==AV9CoeficienteZonaId) )
         {
            A409CoeficienteZonaId = AV9CoeficienteZonaId;
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// The three parameters shadow the fields of the same names, so the mode tested here is the
      /// one from the URL. The computed id is stored in the instance field A409CoeficienteZonaId.
      /// </summary>
      protected void GX6ASACOEFICIENTEZONAID1750( string Gx_mode ,
                                                  string AV30InsertCveFteMT ,
                                                  short A39CveEjeMT )
      {
         // On the client this previews the id an insert would get (last id plus one). The id
         // actually stored is recomputed in AfterConfirm1750 at save time.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A409CoeficienteZonaId;
            new ultimocoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // In any mode other than INS no lookup runs, and the current A409CoeficienteZonaId is
            // written unchanged.
            A409CoeficienteZonaId = (int)(GXt_int3+1);
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// The default-flag check returns the duplicate flag as "true" or "false" to the client.
      /// Values other than "S" and "N" keep the incoming flag.
      /// </summary>
      protected void GX12ASADATODUPLICADO1750( string A464CoeficienteZonaIDO ,
                                               string AV30InsertCveFteMT ,
                                               short A39CveEjeMT )
      {
         // The parameters shadow the fields, so the lookup uses the URL's AV30InsertCveFteMT and
         // A39CveEjeMT, while AV173DatoDuplicado stays the instance field.
         if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 )
         {
            GXt_boolean2 = AV173DatoDuplicado;
            new buscaotrodatoomisioncoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV173DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 )
            {
               AV173DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173DatoDuplicado", StringUtil.BoolToStr( AV173DatoDuplicado));
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // For example, a found duplicate gives new Array( new Array("true"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV173DatoDuplicado))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This validates the funding source and year pair against the Telsalia store when the year
      /// field changes. It returns only the message list as JSON.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                 short GX_Parm2 )
      {
         // The parameters are copied into the instance fields, and the null flag is cleared before
         // cursor 2 runs.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         /* Using cursor T001720 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus is set for a failure, but the JSON built below carries only the message list.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // isValidOutput is created once in initialize. Starting empty, this call makes a JSON
         // array that holds only the message list.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is declared as application/json after the body has been added.
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// The combo's validation posts the year, the context funding source, the combo and the
      /// current flag. It reports both range errors and a second default, and returns the flag
      /// followed by the message list as JSON.
      /// </summary>
      public void Valid_Coeficientezonaido( short GX_Parm1 ,
                                            string GX_Parm2 ,
                                            GXCombobox cmbGX_Parm3 ,
                                            bool GX_Parm4 )
      {
         A39CveEjeMT = GX_Parm1;
         n39CveEjeMT = false;
         AV30InsertCveFteMT = GX_Parm2;
         // The combo object sent by the client replaces the instance combo, and its CurrentValue
         // becomes A464CoeficienteZonaIDO.
         cmbCoeficienteZonaIDO = cmbGX_Parm3;
         A464CoeficienteZonaIDO = cmbCoeficienteZonaIDO.CurrentValue;
         // The client's flag is the starting value. S recomputes it, N clears it, and any other
         // value keeps it.
         AV173DatoDuplicado = GX_Parm4;
         // The range check does not stop processing. The duplicate check below still runs.
         if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") != 0 && StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") != 0 )
         {
            GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "COEFICIENTEZONAIDO");
            AnyError = 1;
            GX_FocusControl = cmbCoeficienteZonaIDO_Internalname;
         }
         if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "S") == 0 )
         {
            GXt_boolean2 = AV173DatoDuplicado;
            new buscaotrodatoomisioncoeficientezona(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            AV173DatoDuplicado = GXt_boolean2;
         }
         else
         {
            if ( StringUtil.StrCmp(A464CoeficienteZonaIDO, "N") == 0 )
            {
               AV173DatoDuplicado = false;
            }
         }
         // For example, IDO "X" with an incoming true reports both the range error and the
         // duplicate error, because neither S nor N reset the flag.
         if ( AV173DatoDuplicado )
         {
            GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "COEFICIENTEZONAIDO");
            AnyError = 1;
            GX_FocusControl = cmbCoeficienteZonaIDO_Internalname;
         }
         dynload_actions( ) ;
         // The output array is [flag, messages] in that order, the reverse of nothing else here:
         // Valid_Cveejemt sends messages alone.
         isValidOutput.Add(StringUtil.BoolToStr( AV173DatoDuplicado));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// Every string field is set to "" and one-element buffers are allocated for each cursor
      /// column. The two providers bind these arrays in cursor order.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV30InsertCveFteMT = "";
         A464CoeficienteZonaIDO = "";
         A1CveFteMT = "";
         A463CoeficienteZonaEDC = "";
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
         lblTextblockcoeficientezonadescripcion_Jsonclick = "";
         A462CoeficienteZonaDescripcion = "";
         lblTextblockcoeficientezona_Jsonclick = "";
         lblTextblockcoeficientezonaedc_Jsonclick = "";
         lblTextblockcoeficientezonaido_Jsonclick = "";
         Z1CveFteMT = "";
         Z462CoeficienteZonaDescripcion = "";
         Z463CoeficienteZonaEDC = "";
         Z464CoeficienteZonaIDO = "";
         AV1925Pgmname = "";
         sMode50 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1921StandardActivityType = "";
         AV1922UserActivityType = "";
         // The three context objects are created here so E11172, E12172 and S112 can read their
         // properties before any procedure fills them.
         AV1918Context = new SdtK2BContext(context);
         AV1919BtnCaption = "";
         AV152ButtonCancel = "";
         AV1914TrnContext = new SdtK2BTrnContext(context);
         AV1916Navigation = new SdtK2BTrnNavigation(context);
         AV1917DinamicObjToLink = "";
         AV1920Url = "";
         // Each buffer holds one row, read as [0] after execute or readNext.
         T00175_A409CoeficienteZonaId = new int[1] ;
         T00175_n409CoeficienteZonaId = new bool[] {false} ;
         T00175_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T00175_A427CoeficienteZona = new decimal[1] ;
         T00175_A463CoeficienteZonaEDC = new string[] {""} ;
         T00175_A464CoeficienteZonaIDO = new string[] {""} ;
         T00175_A1CveFteMT = new string[] {""} ;
         T00175_A39CveEjeMT = new short[1] ;
         T00175_n39CveEjeMT = new bool[] {false} ;
         T00174_A1CveFteMT = new string[] {""} ;
         T00176_A1CveFteMT = new string[] {""} ;
         T00177_A1CveFteMT = new string[] {""} ;
         T00177_A39CveEjeMT = new short[1] ;
         T00177_n39CveEjeMT = new bool[] {false} ;
         T00177_A409CoeficienteZonaId = new int[1] ;
         T00177_n409CoeficienteZonaId = new bool[] {false} ;
         T00173_A409CoeficienteZonaId = new int[1] ;
         T00173_n409CoeficienteZonaId = new bool[] {false} ;
         T00173_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T00173_A427CoeficienteZona = new decimal[1] ;
         T00173_A463CoeficienteZonaEDC = new string[] {""} ;
         T00173_A464CoeficienteZonaIDO = new string[] {""} ;
         T00173_A1CveFteMT = new string[] {""} ;
         T00173_A39CveEjeMT = new short[1] ;
         T00173_n39CveEjeMT = new bool[] {false} ;
         T00178_A1CveFteMT = new string[] {""} ;
         T00178_A39CveEjeMT = new short[1] ;
         T00178_n39CveEjeMT = new bool[] {false} ;
         T00178_A409CoeficienteZonaId = new int[1] ;
         T00178_n409CoeficienteZonaId = new bool[] {false} ;
         T00179_A1CveFteMT = new string[] {""} ;
         T00179_A39CveEjeMT = new short[1] ;
         T00179_n39CveEjeMT = new bool[] {false} ;
         T00179_A409CoeficienteZonaId = new int[1] ;
         T00179_n409CoeficienteZonaId = new bool[] {false} ;
         T001710_A409CoeficienteZonaId = new int[1] ;
         T001710_n409CoeficienteZonaId = new bool[] {false} ;
         T001710_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T001710_A427CoeficienteZona = new decimal[1] ;
         T001710_A463CoeficienteZonaEDC = new string[] {""} ;
         T001710_A464CoeficienteZonaIDO = new string[] {""} ;
         T001710_A1CveFteMT = new string[] {""} ;
         T001710_A39CveEjeMT = new short[1] ;
         T001710_n39CveEjeMT = new bool[] {false} ;
         T001714_A1CveFteMT = new string[] {""} ;
         T001714_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T001715_A1CveFteMT = new string[] {""} ;
         T001715_A1045SolicitudDivisionPrediosId = new int[1] ;
         T001716_A1CveFteMT = new string[] {""} ;
         T001716_A697SolAltaPredioId = new int[1] ;
         T001717_A1CveFteMT = new string[] {""} ;
         T001717_A529SolicitudAvaluoId = new int[1] ;
         T001718_A1CveFteMT = new string[] {""} ;
         T001718_A259PredioId = new long[1] ;
         T001719_A1CveFteMT = new string[] {""} ;
         T001719_A39CveEjeMT = new short[1] ;
         T001719_n39CveEjeMT = new bool[] {false} ;
         T001719_A409CoeficienteZonaId = new int[1] ;
         T001719_n409CoeficienteZonaId = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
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
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         i464CoeficienteZonaIDO = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEjeMT = "";
         sCtrlAV9CoeficienteZonaId = "";
         // BackMsgLst and LclMsgLst let the component entry points swap the context's message list
         // and put it back.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char26 = "";
         GXt_char27 = "";
         T001720_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // The position of each inner array is the cursor index: execute(1) fills the T00173
         // arrays, 2 T00175, 3 T00177, 4 T00178, 5 T00179 and 6 T001710. The empty arrays at 7, 8
         // and 9 belong to the insert, update and delete cursors, which return no columns.
         // Positions 10 to 14 are the reference checks and 15 is the scan.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.coeficientezona__default(),
            new Object[][] {
                new Object[] {
               T00172_A409CoeficienteZonaId, T00172_A462CoeficienteZonaDescripcion, T00172_A427CoeficienteZona, T00172_A463CoeficienteZonaEDC, T00172_A464CoeficienteZonaIDO, T00172_A1CveFteMT, T00172_A39CveEjeMT
               }
               , new Object[] {
               T00173_A409CoeficienteZonaId, T00173_A462CoeficienteZonaDescripcion, T00173_A427CoeficienteZona, T00173_A463CoeficienteZonaEDC, T00173_A464CoeficienteZonaIDO, T00173_A1CveFteMT, T00173_A39CveEjeMT
               }
               , new Object[] {
               T00175_A409CoeficienteZonaId, T00175_A462CoeficienteZonaDescripcion, T00175_A427CoeficienteZona, T00175_A463CoeficienteZonaEDC, T00175_A464CoeficienteZonaIDO, T00175_A1CveFteMT, T00175_A39CveEjeMT
               }
               , new Object[] {
               T00177_A1CveFteMT, T00177_A39CveEjeMT, T00177_A409CoeficienteZonaId
               }
               , new Object[] {
               T00178_A1CveFteMT, T00178_A39CveEjeMT, T00178_A409CoeficienteZonaId
               }
               , new Object[] {
               T00179_A1CveFteMT, T00179_A39CveEjeMT, T00179_A409CoeficienteZonaId
               }
               , new Object[] {
               T001710_A409CoeficienteZonaId, T001710_A462CoeficienteZonaDescripcion, T001710_A427CoeficienteZona, T001710_A463CoeficienteZonaEDC, T001710_A464CoeficienteZonaIDO, T001710_A1CveFteMT, T001710_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001714_A1CveFteMT, T001714_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T001715_A1CveFteMT, T001715_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T001716_A1CveFteMT, T001716_A697SolAltaPredioId
               }
               , new Object[] {
               T001717_A1CveFteMT, T001717_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001718_A1CveFteMT, T001718_A259PredioId
               }
               , new Object[] {
               T001719_A1CveFteMT, T001719_A39CveEjeMT, T001719_A409CoeficienteZonaId
               }
            }
         );
         // Telsalia cursors 0, 1 and 2 return only A1CveFteMT. CheckExtendedTable1750, gxLoad_19
         // and Valid_Cveejemt use them to test existence through status 101.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.coeficientezona__telsalia(),
            new Object[][] {
                new Object[] {
               T00174_A1CveFteMT
               }
               , new Object[] {
               T00176_A1CveFteMT
               }
               , new Object[] {
               T001720_A1CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         AV1925Pgmname = "CoeficienteZona";
         // The original default flag starts at "N", matching the insert default.
         Z464CoeficienteZonaIDO = "N";
      }

      /// <summary>
      /// Output is flushed before cursors close. Connections are closed last, and only for the main
      /// program.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main program closes database connections. A component created with a shared
         // context leaves them open for its host.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors that may still be open from navigation, scan or validation are closed before
         // the request ends.
         pr_default.close(15);
         // Cursors 5 and 4 are also closed in EndLevel1750, and cursor 2 of Telsalia in
         // Valid_Cveejemt. Closing them here covers the paths that end before those points.
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

      protected short wcpOAV8CveEjeMT ;
      /// <summary>
      /// This is 1 when an entry point rejects the call or a top-level page is requested without a
      /// dynamic component. INITTRN returns or marks the response with it.
      /// </summary>
      protected short GxWebError ;
      /// <summary>
      /// This becomes 1 once the "dyncomponent" entry ran. componentprepare then rebuilds names
      /// only, and the top-level 404 is not set.
      /// </summary>
      protected short nDynComponent ;
      /// <summary>
      /// This holds the current value of the second key column. n39CveEjeMT is its null flag,
      /// passed just before it to the keyed cursors.
      /// </summary>
      protected short A39CveEjeMT ;
      /// <summary>
      /// This is 1 after CONFIRM_170 passes. It travels in a hidden field and drives set_caption's
      /// message.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// This is the request-wide error flag. Once nonzero it stops the remaining save stages, and
      /// EndLevel1750 rolls back and clears any pending redirect.
      /// </summary>
      protected short AnyError ;
      /// <summary>
      /// This is 1 after Enter and 3 after DoCancel.
      /// </summary>
      protected short nKeyPressed ;
      protected short AV8CveEjeMT ;
      protected short initialized ;
      /// <summary>
      /// This is 1 while WCStart runs the component and 0 during componentprocess.
      /// standaloneStartup uses it to decide whether a component runs server startup.
      /// </summary>
      protected short nDraw ;
      /// <summary>
      /// This becomes 1 in standaloneStartupServer and stops startup from running again for this
      /// instance.
      /// </summary>
      protected short nDoneStart ;
      protected short Z39CveEjeMT ;
      /// <summary>
      /// This is 0 in normal flow and 1 while CheckExtendedTable1750 validates. standaloneNotModal
      /// resets it to 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// This is 1 when the last key check, load, navigation step or scan step found a row, and 0
      /// otherwise.
      /// </summary>
      protected short RcdFound50 ;
      protected short GX_JID ;
      protected short wbTemp ;
      protected int wcpOAV9CoeficienteZonaId ;
      protected int AV9CoeficienteZonaId ;
      /// <summary>
      /// EndLevel1750 sets this to 1 after a commit, and AfterTrn clears it once the After Trn
      /// handler has run.
      /// </summary>
      protected int trnEnded ;
      protected int bttEnter_Visible ;
      protected int bttEnter_Enabled ;
      protected int bttCancel_Visible ;
      protected int edtCveFteMT_Visible ;
      protected int edtCveFteMT_Enabled ;
      protected int edtCveEjeMT_Enabled ;
      protected int imgprompt_1_39_Visible ;
      /// <summary>
      /// This holds the third key column. It can come from a parameter, from a loaded row, or from
      /// AfterConfirm1750 on insert.
      /// </summary>
      protected int A409CoeficienteZonaId ;
      protected int edtCoeficienteZonaId_Visible ;
      protected int edtCoeficienteZonaId_Enabled ;
      protected int edtCoeficienteZonaDescripcion_Enabled ;
      protected int edtCoeficienteZona_Enabled ;
      /// <summary>
      /// This is the loaded id, posted back in a hidden field and compared with
      /// A409CoeficienteZonaId to detect an edited key.
      /// </summary>
      protected int Z409CoeficienteZonaId ;
      protected int AnyError1 ;
      protected int AnyError39 ;
      protected int idxLst ;
      protected int GXt_int3 ;
      /// <summary>
      /// The coefficient is accepted from 0 to 9.99 on post and compared exactly with the stored
      /// value in the concurrency check.
      /// </summary>
      protected decimal A427CoeficienteZona ;
      protected decimal Z427CoeficienteZona ;
      /// <summary>
      /// This is empty for a top-level page. Many branches test StringUtil.Len(sPrefix) == 0 to
      /// choose the top-level behavior.
      /// </summary>
      protected string sPrefix ;
      protected string wcpOGx_mode ;
      protected string wcpOAV7CveFteMT ;
      protected string scmdbuf ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string sCompPrefix ;
      protected string sSFPrefix ;
      /// <summary>
      /// This holds INS, UPD, DLT or DSP. Several methods switch it for a moment and restore it
      /// from sMode50.
      /// </summary>
      protected string Gx_mode ;
      /// <summary>
      /// Start fills this from the context. It goes back and forth as vINSERTCVEFTEMT and feeds the
      /// id and duplicate lookups.
      /// </summary>
      protected string AV30InsertCveFteMT ;
      protected string A464CoeficienteZonaIDO ;
      protected string A1CveFteMT ;
      protected string A463CoeficienteZonaEDC ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string sXEvt ;
      protected string GX_FocusControl ;
      protected string edtCveFteMT_Internalname ;
      /// <summary>
      /// When this parameter is nonempty it overrides A1CveFteMT and locks that edit.
      /// </summary>
      protected string AV7CveFteMT ;
      protected string ClassString ;
      /// <summary>
      /// This is the style class of the message area, copied into ClassString just before the
      /// message list is written.
      /// </summary>
      protected string this_Class ;
      protected string StyleString ;
      protected string sStyleString ;
      protected string tblActionscontainerbuttons_Internalname ;
      protected string TempTags ;
      protected string bttEnter_Internalname ;
      protected string bttEnter_Caption ;
      protected string bttEnter_Jsonclick ;
      protected string bttCancel_Internalname ;
      protected string bttCancel_Caption ;
      protected string bttCancel_Jsonclick ;
      protected string tblK2btabletrndataareacontainer_Internalname ;
      protected string tblTable1_Internalname ;
      protected string tblTable2_Internalname ;
      protected string edtCveFteMT_Jsonclick ;
      protected string lblTextblockcveejemt_Internalname ;
      protected string lblTextblockcveejemt_Jsonclick ;
      protected string edtCveEjeMT_Internalname ;
      protected string edtCveEjeMT_Jsonclick ;
      protected string imgprompt_1_39_Internalname ;
      protected string imgprompt_1_39_Link ;
      protected string edtCoeficienteZonaId_Internalname ;
      protected string edtCoeficienteZonaId_Jsonclick ;
      protected string lblTextblockcoeficientezonadescripcion_Internalname ;
      protected string lblTextblockcoeficientezonadescripcion_Jsonclick ;
      protected string A462CoeficienteZonaDescripcion ;
      protected string edtCoeficienteZonaDescripcion_Internalname ;
      protected string edtCoeficienteZonaDescripcion_Jsonclick ;
      protected string lblTextblockcoeficientezona_Internalname ;
      protected string lblTextblockcoeficientezona_Jsonclick ;
      protected string edtCoeficienteZona_Internalname ;
      protected string edtCoeficienteZona_Jsonclick ;
      protected string lblTextblockcoeficientezonaedc_Internalname ;
      protected string lblTextblockcoeficientezonaedc_Jsonclick ;
      protected string cmbCoeficienteZonaEDC_Internalname ;
      protected string cmbCoeficienteZonaEDC_Jsonclick ;
      protected string lblTextblockcoeficientezonaido_Internalname ;
      protected string lblTextblockcoeficientezonaido_Jsonclick ;
      protected string cmbCoeficienteZonaIDO_Internalname ;
      protected string cmbCoeficienteZonaIDO_Jsonclick ;
      protected string Z1CveFteMT ;
      protected string Z462CoeficienteZonaDescripcion ;
      protected string Z463CoeficienteZonaEDC ;
      protected string Z464CoeficienteZonaIDO ;
      protected string AV1925Pgmname ;
      /// <summary>
      /// This holds the mode saved across temporary switches. disable_std_buttons also reads it to
      /// decide whether to lock the fields.
      /// </summary>
      protected string sMode50 ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string AV1921StandardActivityType ;
      protected string AV1919BtnCaption ;
      protected string AV152ButtonCancel ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string GXt_char1 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      protected string GXt_char8 ;
      protected string GXt_char9 ;
      protected string GXt_char10 ;
      protected string GXt_char11 ;
      protected string GXt_char12 ;
      protected string GXt_char13 ;
      protected string GXt_char14 ;
      protected string GXt_char15 ;
      protected string GXt_char16 ;
      protected string GXt_char17 ;
      protected string GXt_char18 ;
      protected string GXt_char19 ;
      protected string GXt_char20 ;
      protected string GXt_char21 ;
      protected string GXt_char22 ;
      protected string GXt_char23 ;
      protected string GXt_char24 ;
      protected string GXt_char25 ;
      /// <summary>
      /// This is the source StandaloneModalInsert copies into A464CoeficienteZonaIDO. initialize
      /// sets it to "".
      /// </summary>
      protected string i464CoeficienteZonaIDO ;
      protected string sCtrlGx_mode ;
      protected string sCtrlAV7CveFteMT ;
      protected string sCtrlAV8CveEjeMT ;
      protected string sCtrlAV9CoeficienteZonaId ;
      protected string GXt_char26 ;
      protected string GXt_char27 ;
      protected bool entryPointCalled ;
      protected bool n39CveEjeMT ;
      protected bool wbErr ;
      protected bool n409CoeficienteZonaId ;
      /// <summary>
      /// This holds the result of buscaotrodatoomisioncoeficientezona. When true,
      /// CheckExtendedTable1750 and Valid_Coeficientezonaido refuse the record.
      /// </summary>
      protected bool AV173DatoDuplicado ;
      /// <summary>
      /// This is set by k2bisauthorizedactivityname in Start. A false value makes Start set a
      /// redirect.
      /// </summary>
      protected bool AV1923IsAuthorized ;
      /// <summary>
      /// S122 sets this when it requests a plain return to the caller.
      /// </summary>
      protected bool returnInSub ;
      protected bool GXt_boolean2 ;
      protected string AV1922UserActivityType ;
      protected string AV1917DinamicObjToLink ;
      protected string AV1920Url ;
      protected IGxDataStore dsDORRELOR ;
      protected IGxDataStore dsTransaccionesCatastro ;
      protected IGxDataStore dsTelsalia ;
      protected IGxDataStore dsDefault ;
      protected GXCombobox cmbCoeficienteZonaEDC ;
      protected GXCombobox cmbCoeficienteZonaIDO ;
      /// <summary>
      /// This provider runs the record's own cursors, whose index layout is given in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] T00175_A409CoeficienteZonaId ;
      protected bool[] T00175_n409CoeficienteZonaId ;
      protected string[] T00175_A462CoeficienteZonaDescripcion ;
      protected decimal[] T00175_A427CoeficienteZona ;
      protected string[] T00175_A463CoeficienteZonaEDC ;
      protected string[] T00175_A464CoeficienteZonaIDO ;
      protected string[] T00175_A1CveFteMT ;
      protected short[] T00175_A39CveEjeMT ;
      protected bool[] T00175_n39CveEjeMT ;
      /// <summary>
      /// This provider runs the three existence checks against the Telsalia store.
      /// </summary>
      protected IDataStoreProvider pr_telsalia ;
      protected string[] T00174_A1CveFteMT ;
      protected string[] T00176_A1CveFteMT ;
      protected string[] T00177_A1CveFteMT ;
      protected short[] T00177_A39CveEjeMT ;
      protected bool[] T00177_n39CveEjeMT ;
      protected int[] T00177_A409CoeficienteZonaId ;
      protected bool[] T00177_n409CoeficienteZonaId ;
      protected int[] T00173_A409CoeficienteZonaId ;
      protected bool[] T00173_n409CoeficienteZonaId ;
      protected string[] T00173_A462CoeficienteZonaDescripcion ;
      protected decimal[] T00173_A427CoeficienteZona ;
      protected string[] T00173_A463CoeficienteZonaEDC ;
      protected string[] T00173_A464CoeficienteZonaIDO ;
      protected string[] T00173_A1CveFteMT ;
      protected short[] T00173_A39CveEjeMT ;
      protected bool[] T00173_n39CveEjeMT ;
      protected string[] T00178_A1CveFteMT ;
      protected short[] T00178_A39CveEjeMT ;
      protected bool[] T00178_n39CveEjeMT ;
      protected int[] T00178_A409CoeficienteZonaId ;
      protected bool[] T00178_n409CoeficienteZonaId ;
      protected string[] T00179_A1CveFteMT ;
      protected short[] T00179_A39CveEjeMT ;
      protected bool[] T00179_n39CveEjeMT ;
      protected int[] T00179_A409CoeficienteZonaId ;
      protected bool[] T00179_n409CoeficienteZonaId ;
      protected int[] T001710_A409CoeficienteZonaId ;
      protected bool[] T001710_n409CoeficienteZonaId ;
      protected string[] T001710_A462CoeficienteZonaDescripcion ;
      protected decimal[] T001710_A427CoeficienteZona ;
      protected string[] T001710_A463CoeficienteZonaEDC ;
      protected string[] T001710_A464CoeficienteZonaIDO ;
      protected string[] T001710_A1CveFteMT ;
      protected short[] T001710_A39CveEjeMT ;
      protected bool[] T001710_n39CveEjeMT ;
      protected string[] T001714_A1CveFteMT ;
      protected int[] T001714_A1252SolicitudDivisionPrediosAntesId ;
      protected string[] T001715_A1CveFteMT ;
      protected int[] T001715_A1045SolicitudDivisionPrediosId ;
      protected string[] T001716_A1CveFteMT ;
      protected int[] T001716_A697SolAltaPredioId ;
      protected string[] T001717_A1CveFteMT ;
      protected int[] T001717_A529SolicitudAvaluoId ;
      protected string[] T001718_A1CveFteMT ;
      protected long[] T001718_A259PredioId ;
      protected string[] T001719_A1CveFteMT ;
      protected short[] T001719_A39CveEjeMT ;
      protected bool[] T001719_n39CveEjeMT ;
      protected int[] T001719_A409CoeficienteZonaId ;
      protected bool[] T001719_n409CoeficienteZonaId ;
      protected GXWebForm Form ;
      /// <summary>
      /// This holds the caller's message list while LclMsgLst collects the component's messages.
      /// SaveComponentMsgList stores the local list under sPrefix before the caller's list is
      /// restored.
      /// </summary>
      protected GeneXus.Application.msglist BackMsgLst ;
      protected GeneXus.Application.msglist LclMsgLst ;
      protected string[] T001720_A1CveFteMT ;
      protected int[] T00172_A409CoeficienteZonaId ;
      protected string[] T00172_A462CoeficienteZonaDescripcion ;
      protected decimal[] T00172_A427CoeficienteZona ;
      protected string[] T00172_A463CoeficienteZonaEDC ;
      protected string[] T00172_A464CoeficienteZonaIDO ;
      protected string[] T00172_A1CveFteMT ;
      protected short[] T00172_A39CveEjeMT ;
      /// <summary>
      /// This collects the values a Valid_* method returns and is written to the response as JSON.
      /// </summary>
      protected GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// This is the transaction context read in After Trn and DoCancel. Its Returnmode and
      /// Transactionname steer S122.
      /// </summary>
      protected SdtK2BTrnContext AV1914TrnContext ;
      protected SdtK2BTrnNavigation AV1916Navigation ;
      protected SdtK2BContext AV1918Context ;
   }

}

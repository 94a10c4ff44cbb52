/*
 * Serves the condominium property screen as a web component that can also run at top level.
 * webExecute builds the two combos once, then INITENV and INITTRN run on every request. At top
 * level, INITTRN decrypts the first request parameter and routes dynamic calls, component
 * requests, the gxLoad_12 lookup and Ajax events; a top-level request that is not a dynamic
 * component is flagged with GxWebError. It then fills both combos and defaults their empty
 * attributes. Draw writes the page through a chain of opening table methods, each closed by a
 * matching e method. UserMain runs the one-time server start and then Process.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the condominium property screen that no given piece held: its entry
   /// (INITENV, INITTRN with the Ajax lookups and the two combos), execute, webExecute, the
   /// frame of its drawing around the given attribute table (wb_table4_15_70269) with the
   /// Confirm and Cancel buttons, and the startup that reads the posted form and runs the event.
   /// </summary>
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no body; webExecute still calls it immediately before INITTRN on every request.
      /// </summary>
      protected void INITENV( )
      {
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only an instance with no prefix reads and routes the request parameters; a prefixed
         // instance skips straight to the combo set-up below.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept so the last else branch can put it back when the decrypted
            // text matches none of the four keywords.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every Ajax branch validates the call before doing its work; a failure sets
               // GxWebError to 1 and returns before anything else in this method runs.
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
               // Marks this instance as served as a dynamic component; the next two parameters are
               // read in a fixed order, component prefix first and then subfile prefix.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               // The drawn component is wrapped between start and end markers in the Ajax
               // response, keyed by sPrefix, and the branch then returns without the combo set-up.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
            {
               // Here the key is read and echoed before the call is validated, so A1CveFteMT
               // already holds the posted value even when GxWebError ends the request.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_12( A1CveFteMT) ;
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
               // For an event, the following parameter replaces the keyword and, unlike the other
               // Ajax branches, control falls through to the combo set-up.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // On a plain request the undecrypted parameter is restored, so later tests such as
               // the viewer check in standaloneStartupServer compare the original text.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combos are rebuilt on every request in a fixed item order, and the defaults below
         // take the item at index 1 of that order.
         cmbPredioRegimenCondominioTipoPredio.Name = "PREDIOREGIMENCONDOMINIOTIPOPREDIO";
         cmbPredioRegimenCondominioTipoPredio.WebTags = "";
         // The first argument is the stored value and the second the text shown, so choosing the
         // entry shown as Rustico stores Rural.
         cmbPredioRegimenCondominioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbPredioRegimenCondominioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbPredioRegimenCondominioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioRegimenCondominioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioRegimenCondominioTipoPredio.addItem("Condominio", "Condominio", 0);
         // Only an empty or all-space attribute is defaulted: it takes the value at index 1 and
         // its null flag is cleared, so an empty type starts as a chosen value rather than null.
         if ( ( cmbPredioRegimenCondominioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2836PredioRegimenCondominioTipoPredio)) )
         {
            A2836PredioRegimenCondominioTipoPredio = cmbPredioRegimenCondominioTipoPredio.getItemValue(1);
            n2836PredioRegimenCondominioTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2836PredioRegimenCondominioTipoPredio", A2836PredioRegimenCondominioTipoPredio);
         }
         cmbPredioRegimenCondominioUbicacionComercial.Name = "PREDIOREGIMENCONDOMINIOUBICACIONCOMERCIAL";
         cmbPredioRegimenCondominioUbicacionComercial.WebTags = "";
         cmbPredioRegimenCondominioUbicacionComercial.addItem("S", "Si", 0);
         cmbPredioRegimenCondominioUbicacionComercial.addItem("N", "No", 0);
         // The commercial location combo follows the same rule with its two items, S and N.
         if ( ( cmbPredioRegimenCondominioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2850PredioRegimenCondominioUbicacionComercial)) )
         {
            A2850PredioRegimenCondominioUbicacionComercial = cmbPredioRegimenCondominioUbicacionComercial.getItemValue(1);
            n2850PredioRegimenCondominioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2850PredioRegimenCondominioUbicacionComercial", A2850PredioRegimenCondominioUbicacionComercial);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Predio Regimen Condominio", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the posted event name at top level; standaloneStartupServer reads it again
               // before testing it against the prefix.
               sXEvt = cgiGet( "_EventName");
            }
            // Served only as a component: at top level a request that is not a dynamic
            // component answers 404 (the stand-in then holds it as a page holds it, W0001).
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the CveFteMT field; a field rejected in standaloneStartupServer moves
         // it to that field.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false on each request, and in the code shown only a rejected field during
         // the post-back sets it to true.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public void release( )
      {
      }

      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioRegimenCondominioId )
      {
         // The mode and key are stored in fields before webExecute runs, so the start-up and load
         // code work with what the caller passed; on a post-back the key parameters are read again
         // from the form.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8PredioRegimenCondominioId = aP2_PredioRegimenCondominioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPredioRegimenCondominioTipoPredio = new GXCombobox();
         cmbPredioRegimenCondominioUbicacionComercial = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so the combos are built
         // once per instance; INITENV, INITTRN and cleanup run on every call, in that order.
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
         if ( context.isAjaxRequest( ) )
         {
            // Ajax requests write no HTML here; their values reach the client through the ajax_rsp
            // calls instead.
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // A top-level page writes HTML headers; an embedded instance instead writes a hidden
            // _CMPPGM field under its prefix that names predioregimencondominio.aspx.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "predioregimencondominio.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the drawing chain: table1 opens the data area and calls table3, which calls
            // wb_table4_15_70269 for the attributes. Each closing e method then closes its own
            // markup and calls its parent's closer, ending with the buttons and the form close.
            wb_table1_7_70269( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area div and opens the bottom actions section, then draws the buttons.
      /// </summary>
      protected void wb_table1_7_70269e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_209_70269( true) ;
         }
      }

      /// <summary>
      /// Last step of the chain: closes the actions section and the main section, then the form.
      /// </summary>
      protected void wb_table2_209_70269e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm70269( ) ;
         }
      }

      /// <summary>The Confirm (Enter) and Cancel buttons; each posts its event with the prefix.</summary>
      protected void wb_table2_209_70269( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 212,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Enter takes its caption, visibility and enabled state from fields, so other code can
            // change them. Cancel has a fixed caption and is always enabled; only its visibility
            // varies. Both event names begin with sPrefix, so each instance posts its own events.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_PredioRegimenCondominio.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 213,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_PredioRegimenCondominio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_209_70269e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, and false is passed up, so the closers write
            // nothing either.
            wb_table2_209_70269e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table, its empty K2bdataareabegin row and the section cell that
      /// holds table3; the matching end row is written by wb_table3_12_70269e.
      /// </summary>
      protected void wb_table1_7_70269( bool wbgen )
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
            wb_table3_12_70269( true) ;
         }
      }

      protected void wb_table3_12_70269e( bool wbgen )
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
            wb_table1_7_70269e( true) ;
         }
         else
         {
            wb_table1_7_70269e( false) ;
         }
      }

      protected void wb_table3_12_70269( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width is built as text: Str of 100 with no decimals, trimmed, gives width: 100%;
            // as the style.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            // The cell and table opened here are closed by wb_table4_15_70269e, not by this
            // method.
            wb_table4_15_70269( true) ;
         }
      }

      protected void wb_table4_15_70269e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_70269e( true) ;
         }
         else
         {
            wb_table3_12_70269e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server start runs at most once per instance: only at top level or when nDraw is 1,
         // and only while nDoneStart is 0, which standaloneStartupServer sets to 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Buttons and enabled states are set on every call before Process, whether or not the
         // server start ran this time.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
   }
}

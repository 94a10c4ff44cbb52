/*
 * Runs a web form component for one coefficient record, identified by a text key, a short key and
 * an integer id, over the DORRELOR, TransaccionesCatastro, Telsalia and Default data stores. A
 * call enters through execute, which stores the four parameters and goes to webExecute. webExecute
 * builds the controls once, then runs INITENV and INITTRN and finally cleanup. INITTRN, when the
 * component is top-level, reads the first request parameter and sends AJAX calls to their
 * handlers; it also fills the two combo boxes and their default values. Draw writes the page as
 * nested tables, in which each opening method hands off to an inner one and each matching "e"
 * method closes its markup and calls the outer closer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class coeficientefrente : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it creates its own context, so it marks the instance as main and
      /// sets the K2B3 theme itself.
      /// </summary>
      public coeficientefrente( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( ) ;
         // The data stores must be loaded into the fresh context before the four GetDataStore
         // lookups below can resolve them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context, so it neither loads data stores nor
      /// sets a theme, and it marks the instance as not main.
      /// </summary>
      public coeficientefrente( IGxContext context )
      {
         this.context = context;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point with mode, text key, short key and id; the values go into fields that INITTRN
      /// and the AJAX handlers later read.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CoeficienteFrenteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CoeficienteFrenteId = aP3_CoeficienteFrenteId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clearing isStatic before webExecute makes the run take the dynamic path of the base web
         // component.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the two combo boxes are made here; INITTRN later fills them with items and names, so
      /// it must run after this method.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCoeficienteFrenteEDC = new GXCombobox();
         cmbCoeficienteFrenteIDO = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero, so repeated webExecute
         // calls reuse the same controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV then INITTRN, and cleanup always runs afterwards, even when INITTRN returned
         // early for an AJAX call.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Has no effect beyond returning at once when an earlier step has set GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts the request by its first parameter and prepares the controls; every AJAX branch
      /// returns before the combo boxes are set up.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty prefix means the component runs on its own, so it reads the request parameters
         // itself; an embedded instance skips all parameter parsing.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw value is kept in gxfirstwebparm_bkp because the decrypted value replaces it
            // on the next line, and the plain-request branch needs the original back.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // The decrypted first parameter chooses the handler; each known AJAX name reads its
            // own further parameters from GetNextPar in a fixed order.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Each AJAX branch checks the call first; a failed check only sets GxWebError to 1
               // and returns, with no handler run.
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( )) ;
               }
               else
               {
                  GxWebError = 1;
               }
               // The return ends INITTRN, so a dyncall answer never gets the combo setup or focus
               // assignment below.
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  // nDynComponent = 1 records that the component was loaded dynamically; the
                  // standalone check further down relies on it.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  // The two prefixes from the request come in a fixed order and go to
                  // componentprepare before start and draw.
                  componentprepare(new Object[] {sCompPrefix,sSFPrefix});
                  componentstart();
                  // Opens the AJAX response block for this component; it must be closed by
                  // ajax_rspEndCmp after componentdraw has written its output.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_COEFICIENTEFRENTEID") == 0 )
            {
               // The id comes in as text and is parsed with "." as decimal point, e.g. "15"
               // becomes 15, then the value is echoed back to the client.
               AV9CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Str with length 8 and 0 decimals right-pads the number into 8 characters and
               // LTrim removes the padding, so 42 is sent as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // The handler receives the id that was just parsed, not the value passed earlier
                  // through execute.
                  GX5ASACOEFICIENTEFRENTEID1952( AV9CoeficienteFrenteId) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_COEFICIENTEFRENTEID") == 0 )
            {
               // Mode, text key and short key are read in exactly this order; GetNextPar reads the
               // parameters in sequence, so the client must send them in the same order.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV40InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // n39CveEjeMT is cleared whenever A39CveEjeMT gets a value from the request,
               // keeping the flag in step with the value.
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  GX6ASACOEFICIENTEFRENTEID1952( Gx_mode, AV40InsertCveFteMT, A39CveEjeMT) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_vDATODUPLICADO") == 0 )
            {
               // The S/N value is read first here, then the text key and short key, and all three
               // go to the duplicate-data handler.
               A455CoeficienteFrenteIDO = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
               AV40InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  GX12ASADATODUPLICADO1952( A455CoeficienteFrenteIDO, AV40InsertCveFteMT, A39CveEjeMT) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // Text key and short key are read from the request and passed on to gxLoad_19 with
               // the same values echoed to the client.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_19( A1CveFteMT, A39CveEjeMT) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Unlike the other AJAX branches this one does not return; after a valid check it
               // takes the next parameter as the event and goes on to the setup below.
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
            else
            {
               // A request whose first parameter names no known handler is checked as a non-AJAX
               // call, and the undecrypted value is restored.
               if ( IsValidAjaxCall( false) )
               {
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
         }
         // Status combo items are added on each INITTRN run, before any default value is taken
         // from them.
         cmbCoeficienteFrenteEDC.Name = "COEFICIENTEFRENTEEDC";
         cmbCoeficienteFrenteEDC.WebTags = "";
         cmbCoeficienteFrenteEDC.addItem("A", "Activo", 0);
         cmbCoeficienteFrenteEDC.addItem("I", "Inactivo", 0);
         cmbCoeficienteFrenteEDC.addItem("M", "Migrado Inconsistente", 0);
         cmbCoeficienteFrenteEDC.addItem("N", "Migrado Nulo", 0);
         // A blank or null A454CoeficienteFrenteEDC gets a default; a value that already holds
         // text is kept.
         if ( ( cmbCoeficienteFrenteEDC.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A454CoeficienteFrenteEDC)) )
         {
            // The default is the item at index 1 as returned by getItemValue, and the chosen value
            // is echoed to the client.
            A454CoeficienteFrenteEDC = cmbCoeficienteFrenteEDC.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A454CoeficienteFrenteEDC", A454CoeficienteFrenteEDC);
         }
         cmbCoeficienteFrenteIDO.Name = "COEFICIENTEFRENTEIDO";
         cmbCoeficienteFrenteIDO.WebTags = "";
         cmbCoeficienteFrenteIDO.addItem("S", "Si", 0);
         cmbCoeficienteFrenteIDO.addItem("N", "No", 0);
         // Same rule for the S/N field, but the default is the fixed value "N" rather than one
         // read from the combo.
         if ( ( cmbCoeficienteFrenteIDO.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A455CoeficienteFrenteIDO)) )
         {
            A455CoeficienteFrenteIDO = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
         }
         // Page metadata and the reset of the context's return and handling flags apply only when
         // the component runs on its own.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Coeficiente Frente", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // sXEvt holds the posted _EventName form field, which names the client event of
               // this request.
               sXEvt = cgiGet( "_EventName");
            }
            // When top-level and not loaded through dyncomponent, the response status description
            // is set to "404" and GxWebError is set, so the component does not run as a standalone
            // page.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404" ;
               GxWebError = 1;
            }
         }
         // Focus is put on the text key field and sent to the client in every path that reaches
         // this point.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set again here because the embedded constructor does not set one.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Writes the form: headers only when top-level, then the message list and the data area. The
      /// rest of the markup comes from the wb_table chain started at the end.
      /// </summary>
      protected void Draw( )
      {
         // On an AJAX request output is turned off, so the markup calls below write nothing to the
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states, enabling and captions are set before any control is written, so the
         // markup uses the updated values.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            /* Output Style sheet tags */
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         // When embedded, a hidden field named by the prefix plus "_CMPPGM" carries the page name
         // with the component's markup.
         if ( ! ( StringUtil.Len( sPrefix) == 0 ) )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficientefrente.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // Starts the nested table chain; Draw itself leaves the data area div open, and
         // wb_table1_7_1952e closes it.
         wb_table1_7_1952( true) ;
      }

      /// <summary>
      /// Closes the data area div, opens the bottom actions section and goes on to the buttons
      /// table; with wbgen false it writes nothing and goes no further.
      /// </summary>
      protected void wb_table1_7_1952e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_49_1952( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and the main section and then closes the form, which makes this
      /// the last step of the chain.
      /// </summary>
      protected void wb_table2_49_1952e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form is closed only here, so the HTML stays well formed only when every closer
            // up the chain ran with wbgen true.
            RenderHtmlCloseForm1952( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the actions table with the confirm and cancel buttons; with wbgen false it skips
      /// the markup but still calls its closer with false.
      /// </summary>
      protected void wb_table2_49_1952( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each button gets its own onfocus handler that carries the prefix, so embedded copies
            // of the component keep their events apart.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The confirm button's caption, visibility and enabled state come from fields, and its
            // event name is prefixed with sPrefix.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteFrente.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The cancel button is always written as enabled (1); only its visibility and caption
            // can change.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the table closes, control goes to the closing method, which ends the form.
            wb_table2_49_1952e( true) ;
         }
         else
         {
            wb_table2_49_1952e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table with an empty marker row, then the row and section div that hold
      /// the field table built by wb_table3_12_1952.
      /// </summary>
      protected void wb_table1_7_1952( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The marker rows at the start and end of the data area are written empty, with fixed
            // ids.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The row, cell and div opened just above stay open until wb_table3_12_1952e writes
            // the matching closing tags.
            wb_table3_12_1952( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the section, row and cell left open by wb_table1_7_1952, adds the end marker row,
      /// closes the table and goes on outward.
      /// </summary>
      protected void wb_table3_12_1952e( bool wbgen )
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
            wb_table1_7_1952e( true) ;
         }
         else
         {
            // When wbgen is false no closing tags are written, and the false value is passed
            // outward so no later closer writes markup.
            wb_table1_7_1952e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width table whose single left-aligned cell holds the inner field table from
      /// wb_table4_15_1952.
      /// </summary>
      protected void wb_table3_12_1952( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width is built from the number 100 formatted and trimmed, giving the style "
            // width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            // The cell opened above stays open until wb_table4_15_1952e closes it together with
            // the row and table.
            wb_table4_15_1952( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table3_12_1952 and passes control to the next
      /// closer outward.
      /// </summary>
      protected void wb_table4_15_1952e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_1952e( true) ;
         }
         else
         {
            wb_table3_12_1952e( false) ;
         }
      }

      /// <summary>
      /// The wcpO fields sit beside the AV8, AV9 and mode values, but none of them is read or
      /// written in the code here.
      /// </summary>
      private short wcpOAV8CveEjeMT ;
      /// <summary>
      /// A non-zero value makes INITENV return early; it is set to 1 by each failed AJAX check and
      /// by the standalone check.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Zero unless the request came through the dyncomponent branch; checked by the standalone
      /// check in INITTRN.
      /// </summary>
      private short nDynComponent ;
      private short A39CveEjeMT ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short AV8CveEjeMT ;
      /// <summary>
      /// While zero, webExecute runs createObjects and initialize before INITENV.
      /// </summary>
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z39CveEjeMT ;
      private short Gx_BScreen ;
      private short RcdFound52 ;
      private short GX_JID ;
      private short wbTemp ;
      private int wcpOAV9CoeficienteFrenteId ;
      private int AV9CoeficienteFrenteId ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int imgprompt_1_39_Visible ;
      private int A416CoeficienteFrenteId ;
      private int edtCoeficienteFrenteId_Visible ;
      private int edtCoeficienteFrenteId_Enabled ;
      private int edtCoeficienteFrenteDescripcion_Enabled ;
      private int edtCoeficienteFrente_Enabled ;
      private int Z416CoeficienteFrenteId ;
      private int AnyError1 ;
      private int AnyError39 ;
      private int idxLst ;
      private int GXt_int3 ;
      private decimal A430CoeficienteFrente ;
      private decimal Z430CoeficienteFrente ;
      /// <summary>
      /// The component prefix; empty when the component runs on its own, and it is used in every
      /// client-side name written by this component.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Holds the first request parameter from before decryption; the plain-request branch
      /// restores it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string Gx_mode ;
      private string AV40InsertCveFteMT ;
      private string A455CoeficienteFrenteIDO ;
      private string A1CveFteMT ;
      private string A454CoeficienteFrenteEDC ;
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
      private string edtCoeficienteFrenteId_Internalname ;
      private string edtCoeficienteFrenteId_Jsonclick ;
      private string lblTextblockcoeficientefrentedescripcion_Internalname ;
      private string lblTextblockcoeficientefrentedescripcion_Jsonclick ;
      private string A453CoeficienteFrenteDescripcion ;
      private string edtCoeficienteFrenteDescripcion_Internalname ;
      private string edtCoeficienteFrenteDescripcion_Jsonclick ;
      private string lblTextblockcoeficientefrente_Internalname ;
      private string lblTextblockcoeficientefrente_Jsonclick ;
      private string edtCoeficienteFrente_Internalname ;
      private string edtCoeficienteFrente_Jsonclick ;
      private string lblTextblockcoeficientefrenteedc_Internalname ;
      private string lblTextblockcoeficientefrenteedc_Jsonclick ;
      private string cmbCoeficienteFrenteEDC_Internalname ;
      private string cmbCoeficienteFrenteEDC_Jsonclick ;
      private string lblTextblockcoeficientefrenteido_Internalname ;
      private string lblTextblockcoeficientefrenteido_Jsonclick ;
      private string cmbCoeficienteFrenteIDO_Internalname ;
      private string cmbCoeficienteFrenteIDO_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z453CoeficienteFrenteDescripcion ;
      private string Z454CoeficienteFrenteEDC ;
      private string Z455CoeficienteFrenteIDO ;
      private string AV2015Pgmname ;
      private string sMode52 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV2011StandardActivityType ;
      private string AV2009BtnCaption ;
      private string AV202ButtonCancel ;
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
      private string i455CoeficienteFrenteIDO ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEjeMT ;
      private string sCtrlAV9CoeficienteFrenteId ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set false each time A39CveEjeMT is read from an AJAX request.
      /// </summary>
      private bool n39CveEjeMT ;
      private bool wbErr ;
      private bool n416CoeficienteFrenteId ;
      private bool AV223DatoDuplicado ;
      private bool AV2013IsAuthorized ;
      private bool returnInSub ;
      private bool GXt_boolean2 ;
      private string AV2012UserActivityType ;
      private string AV2007DinamicObjToLink ;
      private string AV2010Url ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Holds the page metadata items that INITTRN adds when the component runs on its own.
      /// </summary>
      private GXWebForm Form ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Both combo boxes are created in createObjects and filled in INITTRN, so they are null
      /// until webExecute has run once.
      /// </summary>
      private GXCombobox cmbCoeficienteFrenteEDC ;
      private GXCombobox cmbCoeficienteFrenteIDO ;
      private IDataStoreProvider pr_default ;
      private int[] T00195_A416CoeficienteFrenteId ;
      private bool[] T00195_n416CoeficienteFrenteId ;
      private string[] T00195_A453CoeficienteFrenteDescripcion ;
      private decimal[] T00195_A430CoeficienteFrente ;
      private string[] T00195_A454CoeficienteFrenteEDC ;
      private string[] T00195_A455CoeficienteFrenteIDO ;
      private string[] T00195_A1CveFteMT ;
      private short[] T00195_A39CveEjeMT ;
      private bool[] T00195_n39CveEjeMT ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T00194_A1CveFteMT ;
      private string[] T00196_A1CveFteMT ;
      private string[] T00197_A1CveFteMT ;
      private short[] T00197_A39CveEjeMT ;
      private bool[] T00197_n39CveEjeMT ;
      private int[] T00197_A416CoeficienteFrenteId ;
      private bool[] T00197_n416CoeficienteFrenteId ;
      private int[] T00193_A416CoeficienteFrenteId ;
      private bool[] T00193_n416CoeficienteFrenteId ;
      private string[] T00193_A453CoeficienteFrenteDescripcion ;
      private decimal[] T00193_A430CoeficienteFrente ;
      private string[] T00193_A454CoeficienteFrenteEDC ;
      private string[] T00193_A455CoeficienteFrenteIDO ;
      private string[] T00193_A1CveFteMT ;
      private short[] T00193_A39CveEjeMT ;
      private bool[] T00193_n39CveEjeMT ;
      private string[] T00198_A1CveFteMT ;
      private short[] T00198_A39CveEjeMT ;
      private bool[] T00198_n39CveEjeMT ;
      private int[] T00198_A416CoeficienteFrenteId ;
      private bool[] T00198_n416CoeficienteFrenteId ;
      private string[] T00199_A1CveFteMT ;
      private short[] T00199_A39CveEjeMT ;
      private bool[] T00199_n39CveEjeMT ;
      private int[] T00199_A416CoeficienteFrenteId ;
      private bool[] T00199_n416CoeficienteFrenteId ;
      private int[] T001910_A416CoeficienteFrenteId ;
      private bool[] T001910_n416CoeficienteFrenteId ;
      private string[] T001910_A453CoeficienteFrenteDescripcion ;
      private decimal[] T001910_A430CoeficienteFrente ;
      private string[] T001910_A454CoeficienteFrenteEDC ;
      private string[] T001910_A455CoeficienteFrenteIDO ;
      private string[] T001910_A1CveFteMT ;
      private short[] T001910_A39CveEjeMT ;
      private bool[] T001910_n39CveEjeMT ;
      private string[] T001914_A1CveFteMT ;
      private int[] T001914_A1252SolicitudDivisionPrediosAntesId ;
      private string[] T001915_A1CveFteMT ;
      private int[] T001915_A1045SolicitudDivisionPrediosId ;
      private string[] T001916_A1CveFteMT ;
      private int[] T001916_A697SolAltaPredioId ;
      private string[] T001917_A1CveFteMT ;
      private int[] T001917_A529SolicitudAvaluoId ;
      private string[] T001918_A1CveFteMT ;
      private long[] T001918_A259PredioId ;
      private string[] T001919_A1CveFteMT ;
      private short[] T001919_A39CveEjeMT ;
      private bool[] T001919_n39CveEjeMT ;
      private int[] T001919_A416CoeficienteFrenteId ;
      private bool[] T001919_n416CoeficienteFrenteId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T001920_A1CveFteMT ;
      private int[] T00192_A416CoeficienteFrenteId ;
      private string[] T00192_A453CoeficienteFrenteDescripcion ;
      private decimal[] T00192_A430CoeficienteFrente ;
      private string[] T00192_A454CoeficienteFrenteEDC ;
      private string[] T00192_A455CoeficienteFrenteIDO ;
      private string[] T00192_A1CveFteMT ;
      private short[] T00192_A39CveEjeMT ;
      private SdtK2BTrnContext AV2004TrnContext ;
      private SdtK2BTrnNavigation AV2006Navigation ;
      private SdtK2BContext AV2008Context ;
   }

}

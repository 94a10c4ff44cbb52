/*
 * Serves a receipt of an account statement as a web component keyed by CveFteMT, PredioId, year,
 * period and receipt id, and draws its eight fields as nested HTML tables. Both constructors bind
 * the same four named data stores. `execute` stores the mode and key parameters and then runs the
 * request through `webExecute`, which initializes once and then calls `INITTRN`. `INITTRN` reads
 * the first request parameter and sends it to a dynamic call, a component draw, a key lookup or an
 * event. `Draw` writes the page through chained `wb_table…` and `…e` methods, so each opener hands
 * off to the closer that ends its markup in reverse order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;

namespace GeneXus.Programs
{
   /// <summary>
   /// The generated members of this record screen (a receipt of a property's account statement, key
   /// CveFteMT, PredioId, year, period and receipt id) that no given piece holds: constructors, entry,
   /// component cycle, the drawing of its eight fields and the declarations of its fields, written after
   /// solicitudcambiopropietarioexpresstran, which has the same K2B shape.
   /// </summary>
   public partial class tpredioedocuentareciboaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: builds its own context and must load the data stores into it before
      /// any store can be fetched by name.
      /// </summary>
      public tpredioedocuentareciboaltep( )
      {
         context = new GxContext( );
         // Fills the new context with data store definitions, so the `GetDataStore` calls below
         // find "DORRELOR", "TransaccionesCatastro", "Telsalia" and "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // Marks the instance as the page that owns the request; the context-sharing constructor
         // sets this to false.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and its loaded stores instead of
      /// creating new ones, and leaves the theme to `INITTRN`.
      /// </summary>
      public tpredioedocuentareciboaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry point with the transaction mode and the five key parts in the order of the record
      /// key. The values go into the `AV` fields before any processing, so they are already set
      /// when `webExecute` and the drawing code run.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           short aP3_PredioEdoCuentaEjercicio ,
                           short aP4_PredioEdoCuentaPeriodo ,
                           int aP5_PredioEdoCuentaReciboId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8PredioId = aP2_PredioId;
         this.AV9PredioEdoCuentaEjercicio = aP3_PredioEdoCuentaEjercicio;
         this.AV10PredioEdoCuentaPeriodo = aP4_PredioEdoCuentaPeriodo;
         this.AV11PredioEdoCuentaReciboId = aP5_PredioEdoCuentaReciboId;
         // Runs the web cycle with the parameters just stored.
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears the static flag before the web cycle, so this call is handled as a live request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public void release( )
      {
      }

      /// <summary>
      /// One request cycle: one-time setup, environment check, request dispatch, then `cleanup`.
      /// </summary>
      public override void webExecute( )
      {
         // `initialize` runs only while `initialized` is 0, so a second call on the same instance
         // skips object creation and setup.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // Runs before `INITTRN`, so any error already raised is seen before the request is
         // dispatched.
         INITENV();
         INITTRN();
         cleanup();
      }

      /// <summary>
      /// Checks only `GxWebError`; a nonzero value makes it return at once.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request and decides how it is handled. The dispatch runs only when `sPrefix` is
      /// empty, which means a top-level request and not an embedded component.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The first parameter names the kind of request. The raw value is kept in
            // `gxfirstwebparm_bkp` because the decrypted value is compared but then thrown away
            // for plain requests.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Decrypts the first parameter at the "High" level before it is compared with the
            // fixed request names below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each Ajax branch checks `IsValidAjaxCall(true)` first; a failed check sets
            // `GxWebError` to 1 and returns without doing any work.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter names the dynamic call to run; the branch returns, so the form
               // setup below is skipped.
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Setting `nDynComponent` to 1 marks this as a component request. The next two
               // parameters are the component prefix and the subfile prefix, read in that order.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // Prepare, start and then draw must run in this order. The drawn markup is wrapped
               // between the start and end component markers of the Ajax response, under
               // `sPrefix`.
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // Key lookup request: four key parts arrive in this fixed order, CveFteMT,
               // PredioId, year, period. The receipt id is not among them. Only CveFteMT is echoed
               // back to the client as an attribute.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Numbers are parsed with "." as the decimal point and "," as the thousands
               // separator, then narrowed to `long` for PredioId and `short` for year and period.
               A259PredioId = (long)(context.localUtil.CToN( GetNextPar( ), ".", ","));
               A341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( GetNextPar( ), ".", ","));
               A343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( GetNextPar( ), ".", ","));
               // The parameters are read before the validity check, so a rejected call has already
               // used them up but still returns without running `gxLoad_19`.
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Runs the load with the four parsed key parts, then returns so no page is drawn.
               gxLoad_19( A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an event request, the next parameter replaces the first one and names the
               // event to be handled.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other first parameter is handled as a normal post. This uses the non-Ajax
               // validity check, then restores the value as it was before decryption.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Form setup and the event name are read only for a top-level request; an embedded
         // instance gets neither.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Recibo del estado de cuenta", 0) ;
            // Clears the redirect location, the user-return flag and the handled flag, so nothing
            // from an earlier cycle carries into this one.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The event name comes from the posted `_EventName` form field.
               sXEvt = cgiGet( "_EventName");
            }
            // When `nDynComponent` is still 0, the response gets the status description "404" and
            // `GxWebError` is set. A top-level request that is not a component call therefore ends
            // in error.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Puts the input focus on the CveFteMT field and sends that choice to the client in the
         // Ajax response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         wbErr = false;
         // Sets the theme here as well as in the top-level constructor, because the embedded
         // constructor does not set it.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Writes the whole screen. It opens the main, error-viewer and data-area sections, then
      /// hands off to `wb_table1_7_2F110`, whose closer chain ends the sections and closes the
      /// form.
      /// </summary>
      protected void Draw( )
      {
         // For an Ajax request, normal output is turned off.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when `gx_redirect` reports a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and enabled states are set before any control is written, so the drawing
            // reads their current values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for a top-level page; an embedded component is drawn
            // inside its host's page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded instance writes a hidden `_CMPPGM` field under its prefix, naming its
               // aspx program, so posts from the host can reach this component.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tpredioedocuentareciboaltep.aspx");
            }
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // Message list area, drawn under `sPrefix` so each instance shows its own messages.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_DataAreaContainer\">") ;
            // Opens the data area. The `</div>` for this section is written later by
            // `wb_table1_7_2F110e`.
            wb_table1_7_2F110( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closer for the data area. It ends that section and opens the bottom actions section, then
      /// draws the button table there. It does nothing when `wbgen` is false.
      /// </summary>
      protected void wb_table1_7_2F110e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_99_2F110( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last closer in the chain. It ends the actions section and the main section, then closes
      /// the form. It does nothing when `wbgen` is false.
      /// </summary>
      protected void wb_table2_99_2F110e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2F110( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Server start sequence: standalone startup, then button and enabled states, then `Process`,
      /// in that order.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Draws the Confirm and Cancel buttons in one cell, then calls its closer. With `wbgen`
      /// false it only passes false on, and the closer writes nothing.
      /// </summary>
      protected void wb_table2_99_2F110( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The focus handler carries `sPrefix`, so each instance on one page tracks its own
            // focus.
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The caption, visibility and enabled state of Confirm come from fields, so other code
            // can change them. It raises the prefixed `EENTER.` event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TPredioEdoCuentaReciboAltep.htm");
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and is always enabled (the literal 1); only its
            // visibility can change. It raises the prefixed `'DOCANCEL'` event, with the quotes
            // escaped for the client script.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_99_2F110e( true) ;
         }
         else
         {
            wb_table2_99_2F110e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table and the section that holds the fields, then continues with
      /// `wb_table3_12_2F110`. Its own closing tags are written later by `wb_table3_12_2F110e`.
      /// </summary>
      protected void wb_table1_7_2F110( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_2F110( true) ;
         }
         else
         {
            // With `wbgen` false it goes straight to the closer with false, which writes nothing.
            wb_table1_7_2F110e( false) ;
         }
      }

      /// <summary>
      /// Closes the row, body and table opened by `wb_table1_7_2F110` and the section div, then
      /// goes on to the data-area closer. With `wbgen` false nothing is written and the chain stops
      /// here.
      /// </summary>
      protected void wb_table3_12_2F110e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_2F110e( true) ;
         }
      }

      /// <summary>
      /// Opens a full-width table and its first cell, then draws the field table inside it.
      /// </summary>
      protected void wb_table3_12_2F110( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width is built from the number 100: `Str(100, 10, 0)` pads it to ten characters,
            // `LTrim` cuts it to "100", and the style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            wb_table4_16_2F110( true) ;
         }
         else
         {
            wb_table3_12_2F110e( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by `wb_table3_12_2F110`, then hands on to that
      /// table's closer. With `wbgen` false it writes nothing.
      /// </summary>
      protected void wb_table4_16_2F110e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2F110e( true) ;
         }
      }

      /// <summary>
      /// Draws the eight field controls, one row each, except that CveFteMT and PredioId share the
      /// first row. Then it calls its closer.
      /// </summary>
      protected void wb_table4_16_2F110( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The field table uses the attribute container class; the 4 passed here is the only
            // nonzero value among the start arguments for this table.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CveFteMT is text of length 10 shown with the "@!" picture, and the browser turns it
            // to upper case on blur. It has no label. Its visibility comes from a field, while the
            // later fields pass a fixed 1.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TPredioEdoCuentaReciboAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // PredioId is shown with 16 digits and the "ZZZZZZZZZZZZZZZ9" picture, which
            // suppresses leading zeros and keeps at least one digit, so 42 shows as "42". Like
            // CveFteMT, it has no label.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Each of the remaining fields has a text-block label in the left cell and its control
            // in the right cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaejercicio_Internalname, "Ejercicio", "", "", lblTextblockpredioedocuentaejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The year is shown with 4 digits and the "ZZZ9" picture; the client checks for an
            // integer on blur.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A341PredioEdoCuentaEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');\"", "", "", "", "", edtPredioEdoCuentaEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaEjercicio_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaperiodo_Internalname, "Periodo", "", "", lblTextblockpredioedocuentaperiodo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The period is shown with 2 digits and the "Z9" picture, so 3 shows as "3".
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A343PredioEdoCuentaPeriodo), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');\"", "", "", "", "", edtPredioEdoCuentaPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaPeriodo_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentareciboid_Internalname, "Recibo", "", "", lblTextblockpredioedocuentareciboid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The receipt id is shown with 8 digits and the "ZZZZZZZ9" picture.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaReciboId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A886PredioEdoCuentaReciboId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A886PredioEdoCuentaReciboId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');\"", "", "", "", "", edtPredioEdoCuentaReciboId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaReciboId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentareciboserie_Internalname, "Serie", "", "", lblTextblockpredioedocuentareciboserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Serie is text of length 10 with an empty picture and no blur handler, so its value
            // is shown as it is, trimmed on the right.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaReciboSerie_Internalname, StringUtil.RTrim( A888PredioEdoCuentaReciboSerie), StringUtil.RTrim( context.localUtil.Format( A888PredioEdoCuentaReciboSerie, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"\"", "", "", "", "", edtPredioEdoCuentaReciboSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaReciboSerie_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentarecibofolio_Internalname, "Folio", "", "", lblTextblockpredioedocuentarecibofolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Folio uses the same 8-digit integer picture as the receipt id.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A885PredioEdoCuentaReciboFolio), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A885PredioEdoCuentaReciboFolio), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');\"", "", "", "", "", edtPredioEdoCuentaReciboFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaReciboFolio_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentareciboimporte_Internalname, "Importe", "", "", lblTextblockpredioedocuentareciboimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Importe is shown with 18 digits, 2 of them decimals. With the "ZZZZZZZZZZZZZZ9.99"
            // picture, 1234.5 shows as "1234.50". The client checks it as a decimal with "," for
            // thousands, "." for the decimal point and 2 decimal places.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaReciboImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A887PredioEdoCuentaReciboImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A887PredioEdoCuentaReciboImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');\"", "", "", "", "", edtPredioEdoCuentaReciboImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaReciboImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TPredioEdoCuentaReciboAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the field table, then hands on to the closer of `wb_table4_16_2F110`.
            wb_table4_16_2F110e( true) ;
         }
         else
         {
            wb_table4_16_2F110e( false) ;
         }
      }

      /// <summary>
      /// The shown record values, one per field of the screen; these are the values that the
      /// drawing formats.
      /// </summary>
      private string A1CveFteMT ;
      private long A259PredioId ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private int A885PredioEdoCuentaReciboFolio ;
      private int A886PredioEdoCuentaReciboId ;
      private decimal A887PredioEdoCuentaReciboImporte ;
      private string A888PredioEdoCuentaReciboSerie ;
      /// <summary>
      /// The key parameters set by `execute` (also `AV7` to `AV9` below), stored apart from the
      /// shown record values.
      /// </summary>
      private short AV10PredioEdoCuentaPeriodo ;
      private int AV11PredioEdoCuentaReciboId ;
      /// <summary>
      /// K2B navigation, context, link, caption, URL, activity type, authorization and program-name
      /// values, all held on the instance.
      /// </summary>
      private SdtK2BTrnContext AV1252TrnContext ;
      private SdtK2BTrnNavigation AV1254Navigation ;
      private string AV1255DinamicObjToLink ;
      private SdtK2BContext AV1256Context ;
      private string AV1257BtnCaption ;
      private string AV1258Url ;
      private string AV1259StandardActivityType ;
      private string AV1260UserActivityType ;
      private bool AV1261IsAuthorized ;
      private string AV1262Pgmname ;
      private string AV7CveFteMT ;
      private long AV8PredioId ;
      private short AV9PredioEdoCuentaEjercicio ;
      /// <summary>
      /// Error counters, one overall and others named by key attribute number.
      /// </summary>
      private short AnyError ;
      private int AnyError1 ;
      private short AnyError259 ;
      private short AnyError341 ;
      private short AnyError343 ;
      /// <summary>
      /// Two message lists are kept, a backup and a local one.
      /// </summary>
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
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
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      /// <summary>
      /// Screen state flags: B-screen, mode, confirmed, modified, and the found indicator for this
      /// record.
      /// </summary>
      private short Gx_BScreen ;
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private msglist LclMsgLst ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound110 ;
      private string StyleString ;
      /// <summary>
      /// Arrays grouped by the prefixes `T002F2` through `T002F15`. Each group lists the record's
      /// key columns, and some also list Folio, Importe and Serie. Their element types match the
      /// `A` fields of the same names.
      /// </summary>
      private string[] T002F10_A1CveFteMT ;
      private long[] T002F10_A259PredioId ;
      private short[] T002F10_A341PredioEdoCuentaEjercicio ;
      private short[] T002F10_A343PredioEdoCuentaPeriodo ;
      private int[] T002F10_A885PredioEdoCuentaReciboFolio ;
      private int[] T002F10_A886PredioEdoCuentaReciboId ;
      private decimal[] T002F10_A887PredioEdoCuentaReciboImporte ;
      private string[] T002F10_A888PredioEdoCuentaReciboSerie ;
      private string[] T002F14_A1CveFteMT ;
      private long[] T002F14_A259PredioId ;
      private short[] T002F14_A341PredioEdoCuentaEjercicio ;
      private short[] T002F14_A343PredioEdoCuentaPeriodo ;
      private int[] T002F14_A886PredioEdoCuentaReciboId ;
      private string[] T002F15_A1CveFteMT ;
      private string[] T002F2_A1CveFteMT ;
      private long[] T002F2_A259PredioId ;
      private short[] T002F2_A341PredioEdoCuentaEjercicio ;
      private short[] T002F2_A343PredioEdoCuentaPeriodo ;
      private int[] T002F2_A885PredioEdoCuentaReciboFolio ;
      private int[] T002F2_A886PredioEdoCuentaReciboId ;
      private decimal[] T002F2_A887PredioEdoCuentaReciboImporte ;
      private string[] T002F2_A888PredioEdoCuentaReciboSerie ;
      private string[] T002F3_A1CveFteMT ;
      private long[] T002F3_A259PredioId ;
      private short[] T002F3_A341PredioEdoCuentaEjercicio ;
      private short[] T002F3_A343PredioEdoCuentaPeriodo ;
      private int[] T002F3_A885PredioEdoCuentaReciboFolio ;
      private int[] T002F3_A886PredioEdoCuentaReciboId ;
      private decimal[] T002F3_A887PredioEdoCuentaReciboImporte ;
      private string[] T002F3_A888PredioEdoCuentaReciboSerie ;
      private string[] T002F4_A1CveFteMT ;
      private string[] T002F5_A1CveFteMT ;
      private long[] T002F5_A259PredioId ;
      private short[] T002F5_A341PredioEdoCuentaEjercicio ;
      private short[] T002F5_A343PredioEdoCuentaPeriodo ;
      private int[] T002F5_A885PredioEdoCuentaReciboFolio ;
      private int[] T002F5_A886PredioEdoCuentaReciboId ;
      private decimal[] T002F5_A887PredioEdoCuentaReciboImporte ;
      private string[] T002F5_A888PredioEdoCuentaReciboSerie ;
      private string[] T002F6_A1CveFteMT ;
      private string[] T002F7_A1CveFteMT ;
      private long[] T002F7_A259PredioId ;
      private short[] T002F7_A341PredioEdoCuentaEjercicio ;
      private short[] T002F7_A343PredioEdoCuentaPeriodo ;
      private int[] T002F7_A886PredioEdoCuentaReciboId ;
      private string[] T002F8_A1CveFteMT ;
      private long[] T002F8_A259PredioId ;
      private short[] T002F8_A341PredioEdoCuentaEjercicio ;
      private short[] T002F8_A343PredioEdoCuentaPeriodo ;
      private int[] T002F8_A886PredioEdoCuentaReciboId ;
      private string[] T002F9_A1CveFteMT ;
      private long[] T002F9_A259PredioId ;
      private short[] T002F9_A341PredioEdoCuentaEjercicio ;
      private short[] T002F9_A343PredioEdoCuentaPeriodo ;
      private int[] T002F9_A886PredioEdoCuentaReciboId ;
      private string TempTags ;
      /// <summary>
      /// One `Z` field for each shown record value, with the same type.
      /// </summary>
      private string Z1CveFteMT ;
      private long Z259PredioId ;
      private short Z341PredioEdoCuentaEjercicio ;
      private short Z343PredioEdoCuentaPeriodo ;
      private int Z885PredioEdoCuentaReciboFolio ;
      private int Z886PredioEdoCuentaReciboId ;
      private decimal Z887PredioEdoCuentaReciboImporte ;
      private string Z888PredioEdoCuentaReciboSerie ;
      /// <summary>
      /// Button controls: internal names, click script, and the visible, enabled and caption values
      /// read when the buttons are drawn.
      /// </summary>
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private int bttCancel_Visible ;
      private string bttEnter_Caption ;
      private int bttEnter_Enabled ;
      private string bttEnter_Internalname ;
      private string bttEnter_Jsonclick ;
      private int bttEnter_Visible ;
      /// <summary>
      /// For each field control: internal name, click script and enabled flag. Only CveFteMT and
      /// PredioId also have a visibility field.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtCveFteMT_Visible ;
      private int edtPredioEdoCuentaEjercicio_Enabled ;
      private string edtPredioEdoCuentaEjercicio_Internalname ;
      private string edtPredioEdoCuentaEjercicio_Jsonclick ;
      private int edtPredioEdoCuentaPeriodo_Enabled ;
      private string edtPredioEdoCuentaPeriodo_Internalname ;
      private string edtPredioEdoCuentaPeriodo_Jsonclick ;
      private int edtPredioEdoCuentaReciboFolio_Enabled ;
      private string edtPredioEdoCuentaReciboFolio_Internalname ;
      private string edtPredioEdoCuentaReciboFolio_Jsonclick ;
      private int edtPredioEdoCuentaReciboId_Enabled ;
      private string edtPredioEdoCuentaReciboId_Internalname ;
      private string edtPredioEdoCuentaReciboId_Jsonclick ;
      private int edtPredioEdoCuentaReciboImporte_Enabled ;
      private string edtPredioEdoCuentaReciboImporte_Internalname ;
      private string edtPredioEdoCuentaReciboImporte_Jsonclick ;
      private int edtPredioEdoCuentaReciboSerie_Enabled ;
      private string edtPredioEdoCuentaReciboSerie_Internalname ;
      private string edtPredioEdoCuentaReciboSerie_Jsonclick ;
      private int edtPredioId_Enabled ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private int edtPredioId_Visible ;
      /// <summary>
      /// The first request parameter after decryption, and its raw form before decryption, which a
      /// plain post restores.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private GxUnknownObjectCollection isValidOutput ;
      private string lblTextblockpredioedocuentaejercicio_Internalname ;
      private string lblTextblockpredioedocuentaejercicio_Jsonclick ;
      private string lblTextblockpredioedocuentaperiodo_Internalname ;
      private string lblTextblockpredioedocuentaperiodo_Jsonclick ;
      private string lblTextblockpredioedocuentarecibofolio_Internalname ;
      private string lblTextblockpredioedocuentarecibofolio_Jsonclick ;
      private string lblTextblockpredioedocuentareciboid_Internalname ;
      private string lblTextblockpredioedocuentareciboid_Jsonclick ;
      private string lblTextblockpredioedocuentareciboimporte_Internalname ;
      private string lblTextblockpredioedocuentareciboimporte_Jsonclick ;
      private string lblTextblockpredioedocuentareciboserie_Internalname ;
      private string lblTextblockpredioedocuentareciboserie_Jsonclick ;
      /// <summary>
      /// Cycle flags for start, draw, dynamic component and key press. `nDynComponent` decides the
      /// "404" path in `INITTRN`.
      /// </summary>
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_telsalia ;
      private bool returnInSub ;
      private string sCompPrefix ;
      /// <summary>
      /// Control names, one for each `execute` parameter including the mode.
      /// </summary>
      private string sCtrlAV10PredioEdoCuentaPeriodo ;
      private string sCtrlAV11PredioEdoCuentaReciboId ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8PredioId ;
      private string sCtrlAV9PredioEdoCuentaEjercicio ;
      private string sCtrlGx_mode ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode110 ;
      /// <summary>
      /// Prefix of this instance. Empty means a top-level page, and every prefix check in `INITTRN`
      /// and `Draw` depends on it.
      /// </summary>
      private string sPrefix ;
      private string sSFPrefix ;
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      private string tblActionscontainerbuttons_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// CSS class used for the message list in `Draw`.
      /// </summary>
      private string this_Class ;
      private int trnEnded ;
      private bool wbErr ;
      private short wbTemp ;
      /// <summary>
      /// `wcpO` values, one for each key parameter and the mode, with the same types as the `AV`
      /// fields.
      /// </summary>
      private short wcpOAV10PredioEdoCuentaPeriodo ;
      private int wcpOAV11PredioEdoCuentaReciboId ;
      private string wcpOAV7CveFteMT ;
      private long wcpOAV8PredioId ;
      private short wcpOAV9PredioEdoCuentaEjercicio ;
      private string wcpOGx_mode ;
      /// <summary>
      /// Set to 1 by any failed validity check or by the "404" path; `INITENV` returns early when
      /// it is nonzero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// While 0, `webExecute` runs `createObjects` and `initialize`.
      /// </summary>
      private short initialized ;
      private bool entryPointCalled ;
      /// <summary>
      /// The four named data stores, fetched the same way by both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
   }

}

/*
 * Builds the division-request screen and runs it through one request, either as a page or embedded
 * as a component. A request enters through execute or the framework and reaches webExecute. That
 * creates the controls once, then runs INITENV and INITTRN, which read the URL parameters or
 * answer a lookup and stop. When there is no error and no AJAX call, it runs UserMain to process
 * the request and then Draw to write the HTML. Draw nests wb_table1_7_6G257, wb_table3_12_6G257
 * and their closing methods, which share the ClassString, StyleString and TempTags fields. An
 * empty sPrefix marks the top-level page; a non-empty one marks an embedded component, and several
 * steps depend on that test.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The entry of the division-request screen (TraCatPrediosDivision) and its life as a page or
   /// component: the constructors, webExecute, UserMain, INITENV/INITTRN, the frame of its drawing
   /// (the data area, the header's fields, the buttons) and the fields that the other pieces use
   /// and none declares. Its parameters are the mode, the pre-request and the division
   /// (Gx_mode, AV7TraPredioId, AV8TraCatPrediosDivisionId).
   /// </summary>
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Page constructor: creates its own context, loads the data stores into it and marks the
      /// object as main, so INITTRN will read its parameters from the URL.
      /// </summary>
      public tracatprediosdivision( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context before anything else uses it; the
         // component constructor skips this and relies on the caller's context.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // INITTRN sets the same theme again on every request, so a context passed in from a
         // caller also ends up with it.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Component constructor: shares the caller's context instead of creating one and leaves
      /// IsMain false, so the object runs inside another screen rather than as the main page.
      /// </summary>
      public tracatprediosdivision( IGxContext context )
      {
         this.context = context;
         // No data stores are loaded here; the object uses whatever the passed context already
         // holds.
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, the pre-request id and the division id in the fields the screen reads,
      /// then runs the whole request. On the page (empty sPrefix), INITTRN overwrites all three
      /// from the URL unless the first URL parameter is "viewer" or the AJAX lookup, so values
      /// passed here survive only in those cases or when embedded.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           int aP1_TraPredioId ,
                           int aP2_TraCatPrediosDivisionId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7TraPredioId = aP1_TraPredioId;
         this.AV8TraCatPrediosDivisionId = aP2_TraCatPrediosDivisionId;
         // The fields must be set before this call, because webExecute reads them while drawing.
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before the request runs, so this call path is always treated as a
         // live request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the property-type combo needs an object created here; INITTRN names it and fills its
      /// items, so this must run before INITTRN touches it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTraCatPrediosDivTipoPredio = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order: one-time setup, environment, transaction parameters,
      /// then processing and drawing, and finally cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero, so a reused instance
         // does not rebuild the combo or reset its state.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN must follow INITENV. It can set GxWebError or switch to AJAX mode, and both
         // stop the drawing below.
         INITENV( ) ;
         INITTRN( ) ;
         // Processing and drawing are skipped when INITTRN found an invalid AJAX call (GxWebError
         // 1) or answered the lookup in AJAX mode; in those cases only cleanup follows.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain();
            Draw();
         }
         // cleanup runs on every path, including errors and AJAX calls.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Names the controls, fills the property-type combo and, when the screen is the page (no
      /// prefix), reads the mode, the pre-request and the division from the URL
      /// (?MODE,TraPredioId,TraCatPrediosDivisionId, or ?viewer,TraPredioId,TraCatPrediosDivisionId),
      /// or answers the pre-request's lookup (?gxajaxExecAct_gxLoad_15,TraPredioId).
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // URL parameters are read only when the screen is the top-level page; an embedded
         // component gets its values from execute instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The first parameter is kept in a second field as well, so later code can still see
            // which branch was taken after gxfirstwebparm changes.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Lookup branch: the next URL parameter is the pre-request id. It is parsed with "."
            // as the decimal separator and loaded through gxLoad_15; nothing is drawn.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
            {
               A2468TraPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               // The call must pass the framework's AJAX validation. When it fails, GxWebError 1
               // makes webExecute skip UserMain and Draw.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_15( A2468TraPredioId) ;
               // This return also skips naming and filling the combo, the event read and the focus
               // setup below, so the lookup answer depends on none of them.
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // Any first parameter other than "viewer" or the lookup is taken as the mode,
               // followed by the two ids. For example, a query of mode,12,3 gives AV7TraPredioId
               // 12 and AV8TraCatPrediosDivisionId 3. With "viewer", none of the three fields
               // changes.
               Gx_mode = gxfirstwebparm;
               // The value is cast from decimal to int, so a fractional value such as 12.7 is
               // truncated to 12.
               AV7TraPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV8TraCatPrediosDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            }
         }
         // The name is fixed so the posted value and the client script can find the combo under
         // the same name on every request.
         cmbTraCatPrediosDivTipoPredio.Name = "TRACATPREDIOSDIVTIPOPREDIO";
         cmbTraCatPrediosDivTipoPredio.WebTags = "";
         // Items are added only while the list is empty, so a second INITTRN call on the same
         // instance does not duplicate them.
         if ( cmbTraCatPrediosDivTipoPredio.ItemCount == 0 )
         {
            // The first argument is the stored value and the second is the shown text. They differ
            // for three items (for example "Rural" is stored and "Rustico" shown), so code that
            // tests A2680TraCatPrediosDivTipoPredio must use the first.
            cmbTraCatPrediosDivTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbTraCatPrediosDivTipoPredio.addItem("Rural", "Rustico", 0);
            cmbTraCatPrediosDivTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbTraCatPrediosDivTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbTraCatPrediosDivTipoPredio.addItem("Condominio", "Condominio", 0);
         }
         // When the property type is blank after trimming (new record, nothing posted), it
         // defaults to the combo's value at position 1. This needs the list filled above, which
         // the ItemCount check confirms.
         if ( cmbTraCatPrediosDivTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) )
         {
            A2680TraCatPrediosDivTipoPredio = cmbTraCatPrediosDivTipoPredio.getItemValue(1);
            // Clearing the null flag marks the defaulted type as a real value rather than null.
            n2680TraCatPrediosDivTipoPredio = false;
         }
         // Only the page resets the context's redirect, user-return and handled state and reads
         // the posted event name. An embedded component leaves these to its host page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // sXEvt holds the posted _EventName, the event this request is to handle. It is empty
            // when nothing was posted.
            sXEvt = cgiGet( "_EventName");
         }
         // Focus starts on the pre-request id field on every request, unless later processing
         // moves it.
         GX_FocusControl = edtTraPredioId_Internalname;
         // wbErr starts false on each request, so an error flag from an earlier request does not
         // carry over.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         // UserMain only hands off to standaloneStartup, which sets the buttons and runs Process
         // before Draw is called.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server-side startup runs for the page, or for a component when nDraw is 1, and only
         // while nDoneStart is zero, so it happens at most once.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Buttons are disabled and fields enabled or disabled before Process runs, so Process
         // sees the control state that matches the mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Draws the screen: the message list, then the data area (the division's fields, its four
      /// grids), the buttons and the hidden fields that carry the values as loaded.
      /// </summary>
      protected void Draw( )
      {
         // When a redirect is pending, nothing at all is drawn, not even the form.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Both calls run again after Process, so the drawn buttons and fields match any state
            // Process changed.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only the page writes the HTML headers; a component writes into its host page's
            // markup.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded component records its program name under its prefix in a hidden field,
            // so later posts under that prefix can be matched to this program.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tracatprediosdivision.aspx");
            }
            // Section_TrnMain and Section_DataAreaContainer stay open here. wb_table1_7_6G257e
            // closes both after the buttons are drawn, so the two places must be changed together.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn first, so validation messages appear above the data area.
            // The prefix keeps a component's messages apart from the page's.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Passing true is what makes the data-area table and all its nested content get drawn.
            wb_table1_7_6G257( true) ;
         }
      }

      protected void wb_table1_7_6G257( bool wbgen )
      {
         // Called with false, this writes nothing; all of the markup depends on wbgen.
         if ( wbgen )
         {
            sStyleString = "";
            // The table, body, row, cell and Section div opened here stay open, so the division's
            // attribute table is drawn inside them.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_TrnDataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6G257( true) ;
         }
      }

      /// <summary>
      /// The division's own fields, one row each (label and field); wb_table3_12_6G257e then
      /// closes the section, draws the grids and closes the data-area table.
      /// </summary>
      protected void wb_table3_12_6G257( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // A table of two-cell rows, label then field, is opened here and closed at the end of
            // this same branch.
            GxWebStd.gx_table_start( context, tblK2btabletabulardatatracatprediosdivision_Internalname, tblK2btabletabulardatatracatprediosdivision_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Each label names the same help page as its field, so help for the label and the
            // field points to one place.
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapredioid_Internalname, "Id predio", "", "", lblTextblocktrapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each row uses one number in both its onfocus handler and its onblur call (18 here,
            // 21 in the next row, rising by 3 down to 102). A new or moved row must keep its two
            // numbers equal.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Numeric fields pass two strings: the raw value from NToC (length 6, no decimals, "."
            // separator) and the shown value from the picture "ZZZZZ9". LTrim strips any leading
            // padding, so an id of 42 shows as "42". The 6 also appears later as width and length.
            GxWebStd.gx_single_line_edit( context, edtTraPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2468TraPredioId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2468TraPredioId), "ZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(18);\"", "", "", "", "", edtTraPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPredioId_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivisionid_Internalname, "Id división", "", "", lblTextblocktracatprediosdivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The division id follows the same pattern with length 8 and picture "ZZZZZZZ9", so
            // ids up to 99999999 fit.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2676TraCatPrediosDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2676TraCatPrediosDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(21);\"", "", "", "", "", edtTraCatPrediosDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivisionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcvecatastral_Internalname, "Clave catastral", "", "", lblTextblocktracatprediosdivcvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Text fields are right-trimmed before display, so trailing padding in a fixed-length
            // value does not reach the page. The 40 sets both the width and the length of the key.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCveCatastral_Internalname, StringUtil.RTrim( A2677TraCatPrediosDivCveCatastral), StringUtil.RTrim( context.localUtil.Format( A2677TraCatPrediosDivCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(24);\"", "", "", "", "", edtTraCatPrediosDivCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivfechaalta_Internalname, "Fecha de alta", "", "", lblTextblocktracatprediosdivfechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The date uses the picture "99/99/9999" for both the value and the shown text. The
            // client check valid_date with 'DMY' reads it in day, month, year order.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivFechaAlta_Internalname, context.localUtil.Format(A2678TraCatPrediosDivFechaAlta, "99/99/9999"), context.localUtil.Format( A2678TraCatPrediosDivFechaAlta, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(27);\"", "", "", "", "", edtTraCatPrediosDivFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivFechaAlta_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivejercicio_Internalname, "Ejercicio", "", "", lblTextblocktracatprediosdivejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The year (ejercicio) is a four-digit integer, picture "ZZZ9", so it ranges from 0 to
            // 9999.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2679TraCatPrediosDivEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2679TraCatPrediosDivEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(30);\"", "", "", "", "", edtTraCatPrediosDivEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivtipopredio_Internalname, "Tipo de predio", "", "", lblTextblocktracatprediosdivtipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The combo is drawn with the trimmed property type as its selected value and is
            // enabled according to its own Enabled property.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraCatPrediosDivTipoPredio, cmbTraCatPrediosDivTipoPredio_Internalname, StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio), 1, cmbTraCatPrediosDivTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbTraCatPrediosDivTipoPredio.Enabled, 1, 0, 0, "px", 0, "px", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(33);\"", "", true, "HLP_TraCatPrediosDivision.htm");
            // CurrentValue is set after drawing, so the combo object keeps the value just shown
            // for the response below.
            cmbTraCatPrediosDivTipoPredio.CurrentValue = StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio);
            // The item list is also sent as a script property, so the client combo holds the same
            // items that INITTRN filled.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraCatPrediosDivTipoPredio_Internalname, "Values", (string)(cmbTraCatPrediosDivTipoPredio.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcatastropob_Internalname, "Población", "", "", lblTextblocktracatprediosdivcatastropob_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Population is drawn as an integer id like the other id fields: length 8, picture
            // "ZZZZZZZ9".
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCatastroPob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2686TraCatPrediosDivCatastroPob), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2686TraCatPrediosDivCatastroPob), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(36);\"", "", "", "", "", edtTraCatPrediosDivCatastroPob_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCatastroPob_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivlocalidadid_Internalname, "Localidad", "", "", lblTextblocktracatprediosdivlocalidadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Locality is a 20-character text value, not a number, so it gets no integer check on
            // blur.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivLocalidadId_Internalname, StringUtil.RTrim( A2688TraCatPrediosDivLocalidadId), StringUtil.RTrim( context.localUtil.Format( A2688TraCatPrediosDivLocalidadId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(39);\"", "", "", "", "", edtTraCatPrediosDivLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivLocalidadId_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivisioncoloniaid_Internalname, "Colonia", "", "", lblTextblocktracatprediosdivisioncoloniaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivisionColoniaId_Internalname, StringUtil.RTrim( A2689TraCatPrediosDivisionColoniaId), StringUtil.RTrim( context.localUtil.Format( A2689TraCatPrediosDivisionColoniaId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(42);\"", "", "", "", "", edtTraCatPrediosDivisionColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivisionColoniaId_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcodigopostal_Internalname, "Código postal", "", "", lblTextblocktracatprediosdivcodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The postal code is a five-digit integer, picture "ZZZZ9", so 1234 shows as "1234"
            // without a leading zero.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2690TraCatPrediosDivCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2690TraCatPrediosDivCodigoPostal), "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(45);\"", "", "", "", "", edtTraCatPrediosDivCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcallepredio_Internalname, "Calle", "", "", lblTextblocktracatprediosdivcallepredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The street and the two cross streets (Entre calle, Y calle) all take 60 characters;
            // number exterior and interior take 10.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCallePredio_Internalname, StringUtil.RTrim( A2691TraCatPrediosDivCallePredio), StringUtil.RTrim( context.localUtil.Format( A2691TraCatPrediosDivCallePredio, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(48);\"", "", "", "", "", edtTraCatPrediosDivCallePredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCallePredio_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivnumext_Internalname, "Número exterior", "", "", lblTextblocktracatprediosdivnumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivNumExt_Internalname, StringUtil.RTrim( A2692TraCatPrediosDivNumExt), StringUtil.RTrim( context.localUtil.Format( A2692TraCatPrediosDivNumExt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(51);\"", "", "", "", "", edtTraCatPrediosDivNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivNumExt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivnumint_Internalname, "Número interior", "", "", lblTextblocktracatprediosdivnumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivNumInt_Internalname, StringUtil.RTrim( A2693TraCatPrediosDivNumInt), StringUtil.RTrim( context.localUtil.Format( A2693TraCatPrediosDivNumInt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(54);\"", "", "", "", "", edtTraCatPrediosDivNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdiventrecalle_Internalname, "Entre calle", "", "", lblTextblocktracatprediosdiventrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivEntreCalle_Internalname, StringUtil.RTrim( A2694TraCatPrediosDivEntreCalle), StringUtil.RTrim( context.localUtil.Format( A2694TraCatPrediosDivEntreCalle, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(57);\"", "", "", "", "", edtTraCatPrediosDivEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivEntreCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivycalle_Internalname, "Y calle", "", "", lblTextblocktracatprediosdivycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivYCalle_Internalname, StringUtil.RTrim( A2695TraCatPrediosDivYCalle), StringUtil.RTrim( context.localUtil.Format( A2695TraCatPrediosDivYCalle, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(60);\"", "", "", "", "", edtTraCatPrediosDivYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivYCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcoefurbcomun_Internalname, "Coeficiente urbanización común", "", "", lblTextblocktracatprediosdivcoefurbcomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The common urbanization coefficient has length 4 with 2 decimals, picture "9.99", so
            // it ranges from 0.00 to 9.99 and 1.5 shows as "1.50". valid_decimal on blur reads ","
            // as the thousands separator and "." as the decimal point.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCoefUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2730TraCatPrediosDivCoefUrbComun, 4, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2730TraCatPrediosDivCoefUrbComun, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(63);\"", "", "", "", "", edtTraCatPrediosDivCoefUrbComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCoefUrbComun_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivpobsectorid_Internalname, "Sector", "", "", lblTextblocktracatprediosdivpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivPobSectorId_Internalname, StringUtil.RTrim( A2731TraCatPrediosDivPobSectorId), StringUtil.RTrim( context.localUtil.Format( A2731TraCatPrediosDivPobSectorId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(66);\"", "", "", "", "", edtTraCatPrediosDivPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivPobSectorId_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivpobzonaid_Internalname, "Zona", "", "", lblTextblocktracatprediosdivpobzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivPobZonaId_Internalname, StringUtil.RTrim( A2732TraCatPrediosDivPobZonaId), StringUtil.RTrim( context.localUtil.Format( A2732TraCatPrediosDivPobZonaId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(69);\"", "", "", "", "", edtTraCatPrediosDivPobZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivPobZonaId_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivareatotal_Internalname, "Área total", "", "", lblTextblocktracatprediosdivareatotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Total area has length 16 with 2 decimals: thirteen integer digits and two decimals,
            // for example 250.5 shows as "250.50".
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivAreaTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2733TraCatPrediosDivAreaTotal, 16, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2733TraCatPrediosDivAreaTotal, "ZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(72);\"", "", "", "", "", edtTraCatPrediosDivAreaTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivAreaTotal_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcalculoauto_Internalname, "Cálculo automático", "", "", lblTextblocktracatprediosdivcalculoauto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Automatic calculation is a one-character text field, width and length 1.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCalculoAuto_Internalname, StringUtil.RTrim( A2734TraCatPrediosDivCalculoAuto), StringUtil.RTrim( context.localUtil.Format( A2734TraCatPrediosDivCalculoAuto, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(75);\"", "", "", "", "", edtTraCatPrediosDivCalculoAuto_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCalculoAuto_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivterrenoimp_Internalname, "Importe terreno", "", "", lblTextblocktracatprediosdivterrenoimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The land, building and cadastral amounts share length 18 with 2 decimals and picture
            // "ZZZZZZZZZZZZZZ9.99", which allows up to fifteen integer digits.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivTerrenoImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2735TraCatPrediosDivTerrenoImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2735TraCatPrediosDivTerrenoImp, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(78);\"", "", "", "", "", edtTraCatPrediosDivTerrenoImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivTerrenoImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivconstruccionimp_Internalname, "Importe construcción", "", "", lblTextblocktracatprediosdivconstruccionimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivConstruccionImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2736TraCatPrediosDivConstruccionImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2736TraCatPrediosDivConstruccionImp, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(81);\"", "", "", "", "", edtTraCatPrediosDivConstruccionImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivConstruccionImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcatastralimp_Internalname, "Importe catastral", "", "", lblTextblocktracatprediosdivcatastralimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCatastralImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2737TraCatPrediosDivCatastralImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2737TraCatPrediosDivCatastralImp, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(84);\"", "", "", "", "", edtTraCatPrediosDivCatastralImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCatastralImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcoefzonaid_Internalname, "Coeficiente zona", "", "", lblTextblocktracatprediosdivcoefzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The four coefficient ids that follow (zone, location, front, surface) and the
            // urbanization id are eight-digit integers drawn like the division id.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCoefZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2738TraCatPrediosDivCoefZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2738TraCatPrediosDivCoefZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(87);\"", "", "", "", "", edtTraCatPrediosDivCoefZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCoefZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcoefubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblocktracatprediosdivcoefubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCoefUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(90);\"", "", "", "", "", edtTraCatPrediosDivCoefUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCoefUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcoeffrenteid_Internalname, "Coeficiente frente", "", "", lblTextblocktracatprediosdivcoeffrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCoefFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2740TraCatPrediosDivCoefFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2740TraCatPrediosDivCoefFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(93);\"", "", "", "", "", edtTraCatPrediosDivCoefFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCoefFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcoefsupid_Internalname, "Coeficiente superficie", "", "", lblTextblocktracatprediosdivcoefsupid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCoefSupId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2741TraCatPrediosDivCoefSupId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2741TraCatPrediosDivCoefSupId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(96);\"", "", "", "", "", edtTraCatPrediosDivCoefSupId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCoefSupId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivcoefurbaid_Internalname, "Coeficiente urbanización", "", "", lblTextblocktracatprediosdivcoefurbaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivCoefUrbaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2742TraCatPrediosDivCoefUrbaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742TraCatPrediosDivCoefUrbaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(99);\"", "", "", "", "", edtTraCatPrediosDivCoefUrbaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivCoefUrbaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatprediosdivubicomercial_Internalname, "Ubicación comercial", "", "", lblTextblocktracatprediosdivubicomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Commercial location is the last row, a 20-character text field, and the table closes
            // right after it.
            GxWebStd.gx_single_line_edit( context, edtTraCatPrediosDivUbiComercial_Internalname, StringUtil.RTrim( A2743TraCatPrediosDivUbiComercial), StringUtil.RTrim( context.localUtil.Format( A2743TraCatPrediosDivUbiComercial, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(102);\"", "", "", "", "", edtTraCatPrediosDivUbiComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatPrediosDivUbiComercial_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is always called, with true when this branch drew the table and
            // with false otherwise.
            wb_table3_12_6G257e( true) ;
         }
         else
         {
            // With false, the closing method gets the signal that no table was drawn here.
            wb_table3_12_6G257e( false) ;
         }
      }

      /// <summary>The grids end the data area; the buttons and the hidden fields follow.</summary>
      protected void wb_table1_7_6G257e( bool wbgen )
      {
         // With false, neither the buttons nor the closing tags nor the form end are written.
         if ( wbgen )
         {
            // The buttons are drawn before the two divs close, so they sit inside
            // Section_DataAreaContainer.
            wb_table2_175_6G257( true) ;
            // These two closings match the Section_DataAreaContainer and Section_TrnMain divs
            // opened in Draw, in reverse order.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form is closed last, after all visible markup.
            RenderHtmlCloseForm6G257( ) ;
         }
      }

      protected void wb_table2_175_6G257( bool wbgen )
      {
         if ( wbgen )
         {
            // The button table is self-contained: it opens and closes its own table, body, row and
            // cell.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 178,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from fields, so the mode can
            // rename or hide it. Its event name is built from the prefix, so in a component the
            // click reaches this instance.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", TempTags, "", context.GetButtonType( ), "HLP_TraCatPrediosDivision.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 180,'"+sPrefix+"',false,'',0)\"";
            // Cancel has a fixed caption, is always enabled (1) and only its visibility is
            // variable. Its event 'DOCANCEL' is written with escaped quotes so they survive inside
            // the generated attribute.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TraCatPrediosDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The row index of the grid numbered 170 starts at 1. The numeric and string forms must be
      /// kept in step.
      /// </summary>
      private short nGXsfl_170_idx=1 ;
      /// <summary>
      /// The string form is the index padded to four digits, so row 1 is "0001" and row 12 would be
      /// "0012".
      /// </summary>
      private string sGXsfl_170_idx="0001" ;
   }

}

/*
 * Runs one request of a record-entry web screen for a pre-request, either as the page itself or
 * embedded under a prefix inside another page, and writes its HTML. webExecute drives the order:
 * it creates the combo and initializes once per instance, lets INITENV and INITTRN prepare the
 * request (reading mode and key from the URL when there is no prefix), then, unless an error was
 * flagged or the call is Ajax, runs UserMain and Draw, and always ends with cleanup. Draw starts a
 * chain of wb_table methods, each writing one block of markup and calling the next, so a tag
 * opened in one method is closed in a later one and the call order is the output order. All
 * builders share the scratch fields ClassString, StyleString, TempTags and sStyleString, and read
 * the record values held in the A-prefixed fields declared at the end.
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
   /// The entry of the cadastral pre-request screen (TraCatPredios) and its life as a component: the
   /// constructors, webExecute, UserMain, INITENV/INITTRN, the frame of its drawing (the data area,
   /// the tables between those that other pieces draw, the buttons) and the fields that the other
   /// pieces use. Its parameters are the mode and the pre-request (Gx_mode, AV7TraPredioId).
   /// </summary>
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds a new GxContext, loads the data stores into it and marks the
      /// instance as main. The embedded constructor below does neither the loading nor the theme,
      /// so only this path starts from a new context.
      /// </summary>
      public tracatpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // INITTRN sets this same theme again on every request, so the embedded constructor, which
         // sets no theme, still ends up with it before anything is drawn.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry: keeps the caller's context as is, so whatever that context already holds
      /// is used unchanged and no data stores are loaded here. IsMain stays false, which marks the
      /// instance as not being the page itself.
      /// </summary>
      public tracatpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing and has no effect on the instance's
      /// state.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and key, then runs the request. When sPrefix is empty at INITTRN time, the
      /// mode and key are read again from the URL and overwrite what was passed here, so these two
      /// arguments only stand when the screen runs with a prefix.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           int aP1_TraPredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7TraPredioId = aP1_TraPredioId;
         executePrivate();
      }

      /// <summary>
      /// Resets isStatic to false on every call, before webExecute, so a run through execute never
      /// leaves the flag set from an earlier use of the instance.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Only the property-type combo is created here. INITTRN sets its name and fills its items
         // on the same request, so the combo must exist before INITTRN runs; webExecute ensures
         // this by calling createObjects first on the first request.
         cmbTraPreTipoPredio = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, and createObjects comes
         // first so the combo exists before initialize or INITTRN touches it; a later call that
         // finds initialized nonzero skips both.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, Ajax or not, because INITTRN sets the combo
         // items, the default property type, the focus control and the URL parameters that the
         // later steps read.
         INITENV( ) ;
         INITTRN( ) ;
         // A nonzero GxWebError, such as the 1 INITTRN sets for the 404 case, skips UserMain and
         // Draw so nothing of the screen is written. An Ajax call also skips both, so its response
         // contains no redrawn screen from this path.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain();
            Draw();
         }
         // cleanup runs in every case, after an error, after an Ajax call or after a full draw.
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns at once when GxWebError is set; with no error it falls through, so in either
         // case the method leaves all state as it found it.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Names the controls, fills the property-type combo and, when the screen is the page (no
      /// prefix), reads the mode and the pre-request from the URL; a record screen is only held by a
      /// page, so on its own it answers 404 and is held with the prefix W0001.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only the page form, with an empty sPrefix, reads its parameters from the URL; as a
         // component the mode and key keep whatever they held, for example the values given
         // through execute.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // GetNextPar yields the URL parameters in order: the first one read is the mode, kept
            // in gxfirstwebparm, in its backup copy and in Gx_mode; the next one read is the key.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            Gx_mode = gxfirstwebparm;
            // The key text is parsed with "." as decimal separator and cast to int, and the cast
            // truncates toward zero, so a parameter "57.9" becomes 57 and "57" stays 57.
            AV7TraPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         }
         // The combo's name and tags are reset on every request, before its items are checked.
         cmbTraPreTipoPredio.Name = "TRAPRETIPOPREDIO";
         cmbTraPreTipoPredio.WebTags = "";
         // Items are added only while the list is empty, so a second request on the same instance
         // does not duplicate them. The first argument is the stored value and the second the text
         // shown, so stored Rural shows as Rustico and stored Fraccion shows as Fraccionamiento;
         // the stored value is what A2472TraPreTipoPredio holds.
         if ( cmbTraPreTipoPredio.ItemCount == 0 )
         {
            cmbTraPreTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbTraPreTipoPredio.addItem("Rural", "Rustico", 0);
            cmbTraPreTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbTraPreTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbTraPreTipoPredio.addItem("Condominio", "Condominio", 0);
         }
         // When the type is blank after trimming (null, empty or only spaces) and the list has
         // items, it defaults to the value at index 1 and its null flag n2472TraPreTipoPredio is
         // cleared, so the combo starts on that item rather than on no selection. A type already
         // loaded is left unchanged.
         if ( cmbTraPreTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) )
         {
            A2472TraPreTipoPredio = cmbTraPreTipoPredio.getItemValue(1);
            n2472TraPreTipoPredio = false;
         }
         // Request-level values are reset only for the page form: wjLoc, nUserReturn and wbHandled
         // go back to empty or 0, and the posted _EventName is read into sXEvt for the event
         // handling that follows.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            sXEvt = cgiGet( "_EventName");
            // When nDynComponent is 0, the status description becomes "404": Str pads 404 to four
            // positions as " 404" and LTrim drops the space. GxWebError = 1 then makes webExecute
            // skip UserMain and Draw.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = StringUtil.LTrim( StringUtil.Str( (decimal)(404), 4, 0));
               GxWebError = 1;
            }
         }
         // Initial focus goes to the Id field, and wbErr is cleared so no error flag from an
         // earlier pass on this instance carries into this request.
         GX_FocusControl = edtTraPredioId_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         // Delegates straight to standaloneStartup, which holds the request's startup order.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server-side startup runs for the page form, or for a component only when nDraw is
         // 1, and in both cases only while nDoneStart is 0, so it does not run again once
         // nDoneStart is nonzero.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Button state and field enabling are settled before Process handles the request; Draw
         // recomputes both after Process, so Process itself sees the state set here.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Draws the screen: the message list, then the data area (the pre-request's fields in their
      /// groups, its four grids), the buttons and the hidden fields that carry the values as loaded.
      /// </summary>
      protected void Draw( )
      {
         // When the request ends in a redirect nothing is drawn at all; otherwise the whole screen
         // is written in this single pass.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons and enableDisable run again here, after Process, so the _Enabled
            // and button values that the builders read reflect the state Process left.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for the page form; a component is drawn inside its
            // host's page, which already has them.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // A component writes its program name into a hidden field named with its own prefix,
            // so two embedded copies on one page keep separate values.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tracatpredios.aspx");
            }
            // Two containers are opened here, Section_TrnMain and Section_DataAreaContainer, with
            // the error viewer opened and closed in between. wb_table1_7_64246e writes the two
            // matching </div> closes, so the chain has to reach it for the markup to balance.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn with the context's current display mode and the component
            // prefix, above the data area, so messages raised during Process appear at the top.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the builder chain; from here each wb_table method calls the next one, so the
            // order of the calls below is the order of the markup.
            wb_table1_7_64246( true) ;
         }
      }

      protected void wb_table1_7_64246( bool wbgen )
      {
         // Opens the outer data-area table, its first row and cell and a Section div, and leaves
         // all of them open for the builders that follow. With wbgen false it writes nothing and
         // calls nothing further.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_TrnDataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_64246( true) ;
         }
      }

      protected void wb_table3_12_64246( bool wbgen )
      {
         if ( wbgen )
         {
            // Opens tblTable1; its first cell stays open across all the attribute tables and
            // groups until wb_table11_335_64246e writes the matching </td></tr></tbody></table>.
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten positions and LTrim removes the padding, so
            // sStyleString ends as " width: 100%;" and the table spans the full width.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_15_64246( true) ;
         }
         else
         {
            // With wbgen false no table is started and the false flag goes straight to
            // wb_table3_12_64246e; every false path in this chain ends there in the same way.
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table4_15_64246( bool wbgen )
      {
         // Writes the first attribute table, which sits outside any group: Id, the current and
         // previous cadastral keys, Estado, Población, Tipo de predio and Fecha de alta. Each row
         // is a label cell followed by an edit cell.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Every row repeats one pattern: ClassString and StyleString are set before the label
            // and set again before the edit, because each helper reads whatever these shared
            // fields hold at the moment of the call.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label gets its id and Jsonclick from the lbl fields; every control in this
            // screen passes the same help page, HLP_TraCatPredios.htm.
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapredioid_Internalname, "Id", "", "", lblTextblocktrapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags carries the focus handler. Its number, 23 here, must match the
            // gx.evt.onblur(23) written into the same control's blur handler, and the numbers rise
            // by 3 from field to field (23, 26, 29 and so on). The prefix is placed inside the
            // handler text so each embedded copy passes its own.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Numeric fields get two texts: NToC gives the plain digits with "." as separator and
            // no grouping, and the picture ZZZZZ9 gives the shown text, where each Z blanks a
            // leading zero. So 42 formats as "    42" and LTrim leaves "42", while 0 keeps its
            // last digit and shows "0". The blur handler checks the input as an integer before the
            // blur event, and the 6 passed twice matches the six positions of NToC and of the
            // picture.
            GxWebStd.gx_single_line_edit( context, edtTraPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2468TraPredioId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2468TraPredioId), "ZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(23);\"", "", "", "", "", edtTraPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPredioId_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecvecatastral_Internalname, "Clave catastral", "", "", lblTextblocktraprecvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Text fields pass the value and its formatted copy with trailing spaces removed by
            // RTrim, so "AB12   " is drawn as "AB12". Their blur handler has no validator, only
            // the blur event, and they are aligned left while numbers are aligned right. The
            // cadastral key passes 40 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtTraPreCveCatastral_Internalname, StringUtil.RTrim( A2469TraPreCveCatastral), StringUtil.RTrim( context.localUtil.Format( A2469TraPreCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(26);\"", "", "", "", "", edtTraPreCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecvecatastralant_Internalname, "Clave catastral anterior", "", "", lblTextblocktraprecvecatastralant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The previous cadastral key uses the same 40-position text layout as the current key,
            // with its own focus number 29.
            GxWebStd.gx_single_line_edit( context, edtTraPreCveCatastralAnt_Internalname, StringUtil.RTrim( A2479TraPreCveCatastralAnt), StringUtil.RTrim( context.localUtil.Format( A2479TraPreCveCatastralAnt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(29);\"", "", "", "", "", edtTraPreCveCatastralAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCveCatastralAnt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreestado_Internalname, "Estado", "", "", lblTextblocktrapreestado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Estado is a single-position text: both size positions are 1.
            GxWebStd.gx_single_line_edit( context, edtTraPreEstado_Internalname, StringUtil.RTrim( A2536TraPreEstado), StringUtil.RTrim( context.localUtil.Format( A2536TraPreEstado, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(32);\"", "", "", "", "", edtTraPreEstado_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreEstado_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecatastropob_Internalname, "Población", "", "", lblTextblocktraprecatastropob_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Población is an eight-position integer with picture ZZZZZZZ9, so any value from 0 to
            // 99999999 fits the picture; 0 shows as "0" after LTrim.
            GxWebStd.gx_single_line_edit( context, edtTraPreCatastroPob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2478TraPreCatastroPob), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2478TraPreCatastroPob), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(35);\"", "", "", "", "", edtTraPreCatastroPob_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCatastroPob_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapretipopredio_Internalname, "Tipo de predio", "", "", lblTextblocktrapretipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The combo receives the trimmed type as its selected value, and its enabled state
            // comes from cmbTraPreTipoPredio.Enabled rather than from an edt field.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraPreTipoPredio, cmbTraPreTipoPredio_Internalname, StringUtil.RTrim( A2472TraPreTipoPredio), 1, cmbTraPreTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbTraPreTipoPredio.Enabled, 1, 0, 0, "px", 0, "px", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(38);\"", "", true, "HLP_TraCatPredios.htm");
            // CurrentValue is set after drawing to the same trimmed value, so the combo object
            // agrees with the selection just written to the page.
            cmbTraPreTipoPredio.CurrentValue = StringUtil.RTrim( A2472TraPreTipoPredio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprefechaalta_Internalname, "Fecha de alta", "", "", lblTextblocktraprefechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Dates use the ten-character picture 99/99/9999 for both texts, unlike numeric
            // fields, which pass raw digits and formatted text. On blur, gx.date.valid_date checks
            // the text in day-month-year order before the blur event fires.
            GxWebStd.gx_single_line_edit( context, edtTraPreFechaAlta_Internalname, context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"), context.localUtil.Format( A2470TraPreFechaAlta, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(41);\"", "", "", "", "", edtTraPreFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreFechaAlta_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The first table closes here, before any group opens, so the fields above sit outside
            // every group.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues in wb_table4_15_64246e, which opens the first group; the else branch
            // passes false along instead.
            wb_table4_15_64246e( true) ;
         }
         else
         {
            wb_table4_15_64246e( false) ;
         }
      }

      protected void wb_table4_15_64246e( bool wbgen )
      {
         // Opens the Datos del predio group with grpDatospredio_Internalname as the fieldset id.
         // The group stays open across the tables of wb_table5_50_64246 and wb_table6_80_64246 and
         // is closed at the start of wb_table6_80_64246e.
         if ( wbgen )
         {
            context.WriteHtmlText( "<fieldset id=\""+grpDatospredio_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Datos del predio</legend>") ;
            wb_table5_50_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table5_50_64246( bool wbgen )
      {
         // Fills the group's first table: person key, RFC, owner, owner address, nationality and
         // previous owner, with the same label-and-edit rows as the first table.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecveper_Internalname, "Clave de persona", "", "", lblTextblocktraprecveper_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person key uses the eight-position integer layout of Población: picture
            // ZZZZZZZ9, NToC with eight digits and integer checking on blur.
            GxWebStd.gx_single_line_edit( context, edtTraPreCvePer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2473TraPreCvePer), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2473TraPreCvePer), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(44);\"", "", "", "", "", edtTraPreCvePer_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCvePer_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprerfc_Internalname, "RFC", "", "", lblTextblocktraprerfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RFC is text with 13 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtTraPreRFC_Internalname, StringUtil.RTrim( A2474TraPreRFC), StringUtil.RTrim( context.localUtil.Format( A2474TraPreRFC, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(47);\"", "", "", "", "", edtTraPreRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreRFC_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprepropietario_Internalname, "Propietario", "", "", lblTextblocktraprepropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The owner passes 80 and 100 in the two size positions, where the short text fields
            // pass one number twice; the previous owner below does the same.
            GxWebStd.gx_single_line_edit( context, edtTraPrePropietario_Internalname, StringUtil.RTrim( A2490TraPrePropietario), StringUtil.RTrim( context.localUtil.Format( A2490TraPrePropietario, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(50);\"", "", "", "", "", edtTraPrePropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPrePropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapredireccionprop_Internalname, "Dirección del propietario", "", "", lblTextblocktrapredireccionprop_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The owner address passes 80 and 200, as the long text fields of the deed table also
            // do.
            GxWebStd.gx_single_line_edit( context, edtTraPreDireccionProp_Internalname, StringUtil.RTrim( A2491TraPreDireccionProp), StringUtil.RTrim( context.localUtil.Format( A2491TraPreDireccionProp, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(53);\"", "", "", "", "", edtTraPreDireccionProp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreDireccionProp_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprenacionalidadprop_Internalname, "Nacionalidad", "", "", lblTextblocktraprenacionalidadprop_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Nationality is text with 40 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtTraPreNacionalidadProp_Internalname, StringUtil.RTrim( A2492TraPreNacionalidadProp), StringUtil.RTrim( context.localUtil.Format( A2492TraPreNacionalidadProp, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(56);\"", "", "", "", "", edtTraPreNacionalidadProp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNacionalidadProp_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprepropietarioant_Internalname, "Propietario anterior", "", "", lblTextblocktraprepropietarioant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The previous owner uses the owner's layout, 80 and 100, with focus number 59.
            GxWebStd.gx_single_line_edit( context, edtTraPrePropietarioAnt_Internalname, StringUtil.RTrim( A2493TraPrePropietarioAnt), StringUtil.RTrim( context.localUtil.Format( A2493TraPrePropietarioAnt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(59);\"", "", "", "", "", edtTraPrePropietarioAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPrePropietarioAnt_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands on to wb_table5_50_64246e, which on the true path writes no markup of its own.
            wb_table5_50_64246e( true) ;
         }
         else
         {
            wb_table5_50_64246e( false) ;
         }
      }

      protected void wb_table5_50_64246e( bool wbgen )
      {
         // Only links the group's first table to its second, so both tables sit inside the same
         // open fieldset.
         if ( wbgen )
         {
            wb_table6_80_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table6_80_64246( bool wbgen )
      {
         // Second table of the Datos del predio group: Ejercicio, Tenencia and Condición física.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreejercicio_Internalname, "Ejercicio", "", "", lblTextblocktrapreejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Ejercicio is a short shown in four positions with picture ZZZ9, so values from 0 to
            // 9999 fit; 123 formats as " 123" and LTrim leaves "123".
            GxWebStd.gx_single_line_edit( context, edtTraPreEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2471TraPreEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2471TraPreEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(62);\"", "", "", "", "", edtTraPreEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapretenenciaid_Internalname, "Tenencia", "", "", lblTextblocktrapretenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Tenencia uses the eight-position integer layout, picture ZZZZZZZ9.
            GxWebStd.gx_single_line_edit( context, edtTraPreTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2476TraPreTenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2476TraPreTenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(65);\"", "", "", "", "", edtTraPreTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreTenenciaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecondicionfisica_Internalname, "Condición física", "", "", lblTextblocktraprecondicionfisica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Condición física also uses the eight-position integer layout, with focus number 68.
            GxWebStd.gx_single_line_edit( context, edtTraPreCondicionFisica_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2477TraPreCondicionFisica), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2477TraPreCondicionFisica), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(68);\"", "", "", "", "", edtTraPreCondicionFisica_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCondicionFisica_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_80_64246e( true) ;
         }
         else
         {
            wb_table6_80_64246e( false) ;
         }
      }

      protected void wb_table6_80_64246e( bool wbgen )
      {
         // Closes Datos del predio and opens Datos de ubicación back to back, so no markup falls
         // between the two groups.
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpDatos_ubicacion_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Datos de ubicación</legend>") ;
            // Continues with wb_table7_97_64246, which writes the content of the location group.
            wb_table7_97_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table7_97_64246e( bool wbgen )
      {
         // On the true path passes on to wb_table8_133_64246 while the location group is still
         // open.
         if ( wbgen )
         {
            wb_table8_133_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table8_133_64246e( bool wbgen )
      {
         // Ends the location group opened in wb_table6_80_64246e and opens Datos escriturales.
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpDatos_escriturales_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Datos escriturales</legend>") ;
            wb_table9_160_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table9_160_64246( bool wbgen )
      {
         // Writes the deed table as one long run of label-and-edit rows: deed data, remarks,
         // payment, category and deed date, then notary, document and boleta fields, and the
         // registration entries.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapredatosesc_Internalname, "Datos escriturales", "", "", lblTextblocktrapredatosesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Deed data, previous deed data and remarks pass 80 and 200 in the size positions,
            // like the owner address.
            GxWebStd.gx_single_line_edit( context, edtTraPreDatosEsc_Internalname, StringUtil.RTrim( A2496TraPreDatosEsc), StringUtil.RTrim( context.localUtil.Format( A2496TraPreDatosEsc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(71);\"", "", "", "", "", edtTraPreDatosEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreDatosEsc_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapredatosescant_Internalname, "Datos escriturales anteriores", "", "", lblTextblocktrapredatosescant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreDatosEscAnt_Internalname, StringUtil.RTrim( A2497TraPreDatosEscAnt), StringUtil.RTrim( context.localUtil.Format( A2497TraPreDatosEscAnt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(74);\"", "", "", "", "", edtTraPreDatosEscAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreDatosEscAnt_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreobservaciones_Internalname, "Observaciones", "", "", lblTextblocktrapreobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreObservaciones_Internalname, StringUtil.RTrim( A2498TraPreObservaciones), StringUtil.RTrim( context.localUtil.Format( A2498TraPreObservaciones, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(77);\"", "", "", "", "", edtTraPreObservaciones_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreObservaciones_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprefechaultpag_Internalname, "Fecha de último pago", "", "", lblTextblocktraprefechaultpag_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The date of last payment uses the ten-character date picture and the day-month-year
            // check on blur.
            GxWebStd.gx_single_line_edit( context, edtTraPreFechaUltPag_Internalname, context.localUtil.Format(A2499TraPreFechaUltPag, "99/99/9999"), context.localUtil.Format( A2499TraPreFechaUltPag, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(80);\"", "", "", "", "", edtTraPreFechaUltPag_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreFechaUltPag_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecategoria_Internalname, "Categoría", "", "", lblTextblocktraprecategoria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Categoría uses the eight-position integer layout.
            GxWebStd.gx_single_line_edit( context, edtTraPreCategoria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2500TraPreCategoria), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2500TraPreCategoria), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(83);\"", "", "", "", "", edtTraPreCategoria_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCategoria_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprefechaesc_Internalname, "Fecha de escritura", "", "", lblTextblocktraprefechaesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The deed date uses the same date picture and blur check as the other dates.
            GxWebStd.gx_single_line_edit( context, edtTraPreFechaEsc_Internalname, context.localUtil.Format(A2501TraPreFechaEsc, "99/99/9999"), context.localUtil.Format( A2501TraPreFechaEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(86);\"", "", "", "", "", edtTraPreFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprenotaria_Internalname, "Notaría", "", "", lblTextblocktraprenotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Notaría is a short in four positions with picture ZZZ9, like Ejercicio.
            GxWebStd.gx_single_line_edit( context, edtTraPreNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2502TraPreNotaria), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2502TraPreNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(89);\"", "", "", "", "", edtTraPreNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNotaria_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapretipodocid_Internalname, "Tipo de documento", "", "", lblTextblocktrapretipodocid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Tipo de documento uses the eight-position integer layout.
            GxWebStd.gx_single_line_edit( context, edtTraPreTipoDocId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2503TraPreTipoDocId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2503TraPreTipoDocId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(92);\"", "", "", "", "", edtTraPreTipoDocId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreTipoDocId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprenumdoc_Internalname, "Número de documento", "", "", lblTextblocktraprenumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Document number, volume, tomo, book and folio, and the boleta fields after them, all
            // pass 20 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtTraPreNumDoc_Internalname, StringUtil.RTrim( A2504TraPreNumDoc), StringUtil.RTrim( context.localUtil.Format( A2504TraPreNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(95);\"", "", "", "", "", edtTraPreNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprevoldoc_Internalname, "Volumen", "", "", lblTextblocktraprevoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreVolDoc_Internalname, StringUtil.RTrim( A2505TraPreVolDoc), StringUtil.RTrim( context.localUtil.Format( A2505TraPreVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(98);\"", "", "", "", "", edtTraPreVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapretomodoc_Internalname, "Tomo", "", "", lblTextblocktrapretomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreTomoDoc_Internalname, StringUtil.RTrim( A2506TraPreTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2506TraPreTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(101);\"", "", "", "", "", edtTraPreTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprelibrodoc_Internalname, "Libro", "", "", lblTextblocktraprelibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreLibroDoc_Internalname, StringUtil.RTrim( A2507TraPreLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2507TraPreLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(104);\"", "", "", "", "", edtTraPreLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprefoliodoc_Internalname, "Folio", "", "", lblTextblocktraprefoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreFolioDoc_Internalname, StringUtil.RTrim( A2508TraPreFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2508TraPreFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(107);\"", "", "", "", "", edtTraPreFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprenobol_Internalname, "Número de boleta", "", "", lblTextblocktraprenobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The boleta fields (number, folio, partida, a fojas, tomo and sección) keep the
            // 20-position text layout with consecutive focus numbers from 110 to 125.
            GxWebStd.gx_single_line_edit( context, edtTraPreNoBol_Internalname, StringUtil.RTrim( A2509TraPreNoBol), StringUtil.RTrim( context.localUtil.Format( A2509TraPreNoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(110);\"", "", "", "", "", edtTraPreNoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprefoliobol_Internalname, "Folio de boleta", "", "", lblTextblocktraprefoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreFolioBol_Internalname, StringUtil.RTrim( A2510TraPreFolioBol), StringUtil.RTrim( context.localUtil.Format( A2510TraPreFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(113);\"", "", "", "", "", edtTraPreFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprepartidabol_Internalname, "Partida", "", "", lblTextblocktraprepartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 116,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPrePartidaBol_Internalname, StringUtil.RTrim( A2511TraPrePartidaBol), StringUtil.RTrim( context.localUtil.Format( A2511TraPrePartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(116);\"", "", "", "", "", edtTraPrePartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPrePartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreafojasbol_Internalname, "A fojas", "", "", lblTextblocktrapreafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 119,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreAFojasBol_Internalname, StringUtil.RTrim( A2512TraPreAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2512TraPreAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(119);\"", "", "", "", "", edtTraPreAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapretomobol_Internalname, "Tomo de boleta", "", "", lblTextblocktrapretomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 122,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreTomoBol_Internalname, StringUtil.RTrim( A2513TraPreTomoBol), StringUtil.RTrim( context.localUtil.Format( A2513TraPreTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(122);\"", "", "", "", "", edtTraPreTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreseccionbol_Internalname, "Sección", "", "", lblTextblocktrapreseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 125,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreSeccionBol_Internalname, StringUtil.RTrim( A2514TraPreSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2514TraPreSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(125);\"", "", "", "", "", edtTraPreSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreactobol_Internalname, "Acto", "", "", lblTextblocktrapreactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 128,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Acto, lugar de registro and the CORETT entity pass 40 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtTraPreActoBol_Internalname, StringUtil.RTrim( A2515TraPreActoBol), StringUtil.RTrim( context.localUtil.Format( A2515TraPreActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(128);\"", "", "", "", "", edtTraPreActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprelugarregistro_Internalname, "Lugar de registro", "", "", lblTextblocktraprelugarregistro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 131,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreLugarRegistro_Internalname, StringUtil.RTrim( A2516TraPreLugarRegistro), StringUtil.RTrim( context.localUtil.Format( A2516TraPreLugarRegistro, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(131);\"", "", "", "", "", edtTraPreLugarRegistro_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreLugarRegistro_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprefecharegistro_Internalname, "Fecha de registro", "", "", lblTextblocktraprefecharegistro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 134,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The registration date uses the same date picture and day-month-year check as the
            // other dates.
            GxWebStd.gx_single_line_edit( context, edtTraPreFechaRegistro_Internalname, context.localUtil.Format(A2517TraPreFechaRegistro, "99/99/9999"), context.localUtil.Format( A2517TraPreFechaRegistro, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(134);\"", "", "", "", "", edtTraPreFechaRegistro_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreFechaRegistro_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapreentidadcorett_Internalname, "Entidad CORETT", "", "", lblTextblocktrapreentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 137,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTraPreEntidadCorett_Internalname, StringUtil.RTrim( A2518TraPreEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2518TraPreEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(137);\"", "", "", "", "", edtTraPreEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreEntidadCorett_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands on to wb_table9_160_64246e.
            wb_table9_160_64246e( true) ;
         }
         else
         {
            wb_table9_160_64246e( false) ;
         }
      }

      protected void wb_table9_160_64246e( bool wbgen )
      {
         // Closes Datos escriturales and opens the Coeficientes y datos del avalúo group, whose
         // content wb_table10_262_64246 writes.
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpCoef_datos_avaluo_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Coeficientes y datos del avalúo</legend>") ;
            wb_table10_262_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table10_262_64246e( bool wbgen )
      {
         // Closes the valuation group; the table drawn next by wb_table11_335_64246 lies outside
         // every group.
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            wb_table11_335_64246( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      protected void wb_table11_335_64246( bool wbgen )
      {
         // Last attribute table: solicitud number, error code and cadastre remarks.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktrapresolicitudid_Internalname, "Solicitud", "", "", lblTextblocktrapresolicitudid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 140,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The solicitud number uses the eight-position integer layout.
            GxWebStd.gx_single_line_edit( context, edtTraPreSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2537TraPreSolicitudId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2537TraPreSolicitudId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(140);\"", "", "", "", "", edtTraPreSolicitudId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreSolicitudId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktraprecodigoerror_Internalname, "Código de error", "", "", lblTextblocktraprecodigoerror_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 143,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The error code is text with 20 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtTraPreCodigoError_Internalname, StringUtil.RTrim( A2538TraPreCodigoError), StringUtil.RTrim( context.localUtil.Format( A2538TraPreCodigoError, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(143);\"", "", "", "", "", edtTraPreCodigoError_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCodigoError_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktracatobservacionescatastro_Internalname, "Observaciones de catastro", "", "", lblTextblocktracatobservacionescatastro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 146,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The cadastre remarks pass 80 and 200, like the other long text fields, with focus
            // number 146, the last one in the data area.
            GxWebStd.gx_single_line_edit( context, edtTraCatObservacionesCatastro_Internalname, StringUtil.RTrim( A2674TraCatObservacionesCatastro), StringUtil.RTrim( context.localUtil.Format( A2674TraCatObservacionesCatastro, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(146);\"", "", "", "", "", edtTraCatObservacionesCatastro_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraCatObservacionesCatastro_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_335_64246e( true) ;
         }
         else
         {
            wb_table11_335_64246e( false) ;
         }
      }

      protected void wb_table11_335_64246e( bool wbgen )
      {
         // Writes </td></tr></tbody></table>, closing the cell and the tblTable1 table opened by
         // wb_table3_12_64246; every attribute table and group drawn in between is nested inside
         // that cell.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Returns to wb_table3_12_64246e with true on the normal path and with false
            // otherwise, the same method that every false path reaches.
            wb_table3_12_64246e( true) ;
         }
         else
         {
            wb_table3_12_64246e( false) ;
         }
      }

      /// <summary>The grids end the data area; the buttons and the hidden fields follow.</summary>
      protected void wb_table1_7_64246e( bool wbgen )
      {
         // Only the true path writes anything: the two </div> here close Section_DataAreaContainer
         // and Section_TrnMain, opened in that order by Draw, and they come before the form close.
         if ( wbgen )
         {
            wb_table2_380_64246( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm64246( ) ;
         }
      }

      protected void wb_table2_380_64246( bool wbgen )
      {
         // Writes the action table with both buttons in one cell; ClassString and StyleString are
         // set once and shared by both buttons.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 383,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirmar takes its caption, visibility and enabled state from the bttEnter fields.
            // Its event text is the prefix followed by E and ENTER., so with an empty prefix it
            // reads EENTER. and an embedded copy puts its own prefix in front.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", TempTags, "", context.GetButtonType( ), "HLP_TraCatPredios.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 385,'"+sPrefix+"',false,'',0)\"";
            // Cancelar is always drawn enabled (1) and only its visibility varies. Each \\' in the
            // C# literal yields a backslash and a quote, so with an empty prefix the event text
            // reads E\'DOCANCEL\'. and the quotes reach the page escaped.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TraCatPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Current values of the pre-request's columns, one field per column, read by the builders
      /// above. Their types match the pictures used: int for the eight- and six-position integers,
      /// short for Ejercicio and Notaría, DateTime for the four dates and string for texts.
      /// </summary>
      private int A2468TraPredioId ;
      private string A2469TraPreCveCatastral ;
      private DateTime A2470TraPreFechaAlta ;
      private short A2471TraPreEjercicio ;
      private string A2472TraPreTipoPredio ;
      private int A2473TraPreCvePer ;
      private string A2474TraPreRFC ;
      private int A2476TraPreTenenciaId ;
      private int A2477TraPreCondicionFisica ;
      private int A2478TraPreCatastroPob ;
      private string A2479TraPreCveCatastralAnt ;
      private string A2490TraPrePropietario ;
      private string A2491TraPreDireccionProp ;
      private string A2492TraPreNacionalidadProp ;
      private string A2493TraPrePropietarioAnt ;
      private string A2496TraPreDatosEsc ;
      private string A2497TraPreDatosEscAnt ;
      private string A2498TraPreObservaciones ;
      private DateTime A2499TraPreFechaUltPag ;
      private int A2500TraPreCategoria ;
      private DateTime A2501TraPreFechaEsc ;
      private short A2502TraPreNotaria ;
      private int A2503TraPreTipoDocId ;
      private string A2504TraPreNumDoc ;
      private string A2505TraPreVolDoc ;
      private string A2506TraPreTomoDoc ;
      private string A2507TraPreLibroDoc ;
      private string A2508TraPreFolioDoc ;
      private string A2509TraPreNoBol ;
      private string A2510TraPreFolioBol ;
      private string A2511TraPrePartidaBol ;
      private string A2512TraPreAFojasBol ;
      private string A2513TraPreTomoBol ;
      private string A2514TraPreSeccionBol ;
      private string A2515TraPreActoBol ;
      private string A2516TraPreLugarRegistro ;
      private DateTime A2517TraPreFechaRegistro ;
      private string A2518TraPreEntidadCorett ;
      private decimal A2519TraPrePorcentajeInd ;
      private decimal A2520TraPreAreaPrivativa ;
      private decimal A2521TraPreAreaComun ;
      private decimal A2522TraPreCoefUrbComun ;
      private string A2523TraPrePobSectorId ;
      private string A2524TraPrePobZonaId ;
      private decimal A2525TraPreAreaTotal ;
      private string A2526TraPreCalculoAuto ;
      private decimal A2527TraPreTerrenoImp ;
      private decimal A2528TraPreConstruccionImp ;
      private decimal A2529TraPreCatastralImp ;
      private int A2530TraPreCoefZonaId ;
      private int A2531TraPreCoefUbicacionId ;
      private int A2532TraPreCoefFrenteId ;
      private int A2533TraPreCoefSupId ;
      private int A2534TraPreCoefUrbaId ;
      private string A2535TraPreUbiComercial ;
      private string A2536TraPreEstado ;
      private int A2537TraPreSolicitudId ;
      private string A2538TraPreCodigoError ;
      /// <summary>
      /// A2539 through A2550 hold columns that appear in row arrays carrying A2468TraPredioId
      /// beside them: orientation, measure and description; service, property type and construction
      /// keys; and the construction details.
      /// </summary>
      private string A2539TraPreOrientacionGeo ;
      private decimal A2540TraPreMedidaMts ;
      private string A2541TraPreDescColindancia ;
      private int A2542TraPreServicioId ;
      private int A2543TraPreTipoInmuebleId ;
      private int A2544TraPreConsId ;
      private int A2545TraPreTipoInmCons ;
      private string A2546TraPreEstructuraEdoCons ;
      private decimal A2547TraPreAreaCons ;
      private short A2548TraPreEdadTotaInm ;
      private short A2549TraPreEdadTransInm ;
      private string A2550TraPreClaseCons ;
      private string A2673TraCatTipoSolicitud ;
      private string A2674TraCatObservacionesCatastro ;
      private string A2756TraPreServicioNombre ;
      private int A2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// Working variables of K2B context and navigation types, with strings for a caption, a URL,
      /// activity types and a program name, and a bool authorization flag.
      /// </summary>
      private SdtK2BTrnContext AV648TrnContext ;
      private SdtK2BTrnNavigation AV650Navigation ;
      private string AV651DinamicObjToLink ;
      private SdtK2BContext AV652Context ;
      private string AV653BtnCaption ;
      private string AV654Url ;
      private string AV655StandardActivityType ;
      private string AV656UserActivityType ;
      private bool AV657IsAuthorized ;
      private string AV658Pgmname ;
      /// <summary>
      /// Key of the pre-request the screen opens with, set by execute or, for the page form, from
      /// the second URL parameter.
      /// </summary>
      private int AV7TraPredioId ;
      private short AnyError ;
      private msglist BackMsgLst ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXCCtl ;
      /// <summary>
      /// Control that receives initial focus; INITTRN sets it to the Id field on every request.
      /// </summary>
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
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char3 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char4 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string GXt_char48 ;
      private string GXt_char49 ;
      private string GXt_char5 ;
      private string GXt_char50 ;
      private string GXt_char51 ;
      private string GXt_char52 ;
      private string GXt_char53 ;
      private string GXt_char54 ;
      private string GXt_char55 ;
      private string GXt_char56 ;
      private string GXt_char57 ;
      private string GXt_char58 ;
      private string GXt_char59 ;
      private string GXt_char6 ;
      private string GXt_char60 ;
      private string GXt_char61 ;
      private string GXt_char62 ;
      private string GXt_char63 ;
      private string GXt_char64 ;
      private string GXt_char65 ;
      private string GXt_char66 ;
      private string GXt_char67 ;
      private string GXt_char68 ;
      private string GXt_char69 ;
      private string GXt_char7 ;
      private string GXt_char70 ;
      private string GXt_char71 ;
      private string GXt_char72 ;
      private string GXt_char73 ;
      private string GXt_char74 ;
      private string GXt_char75 ;
      private string GXt_char76 ;
      private string GXt_char77 ;
      private string GXt_char78 ;
      private string GXt_char79 ;
      private string GXt_char8 ;
      private string GXt_char80 ;
      private string GXt_char81 ;
      private string GXt_char82 ;
      private string GXt_char83 ;
      private string GXt_char84 ;
      private string GXt_char85 ;
      private string GXt_char86 ;
      private string GXt_char87 ;
      private string GXt_char88 ;
      private string GXt_char89 ;
      private string GXt_char9 ;
      /// <summary>
      /// Each of the four grids (colindancias, construcciones, pretipoinmueble and servicios) has
      /// its own Column, Container and Row object.
      /// </summary>
      private GXWebColumn GridcolindanciasColumn ;
      private GXWebGrid GridcolindanciasContainer ;
      private GXWebRow GridcolindanciasRow ;
      private GXWebColumn GridconstruccionesColumn ;
      private GXWebGrid GridconstruccionesContainer ;
      private GXWebRow GridconstruccionesRow ;
      private GXWebColumn GridpretipoinmuebleColumn ;
      private GXWebGrid GridpretipoinmuebleContainer ;
      private GXWebRow GridpretipoinmuebleRow ;
      private GXWebColumn GridserviciosColumn ;
      private GXWebGrid GridserviciosContainer ;
      private GXWebRow GridserviciosRow ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// Mode text: the first URL parameter for the page form, or the first execute argument when
      /// the screen runs with a prefix.
      /// </summary>
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private msglist LclMsgLst ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      /// <summary>
      /// Record-found flags numbered 246 to 250; 246 also has a sMode246 text but, unlike 247 to
      /// 250, no blank-row, modified, deleted or exists counters.
      /// </summary>
      private short RcdFound246 ;
      private short RcdFound247 ;
      private short RcdFound248 ;
      private short RcdFound249 ;
      private short RcdFound250 ;
      /// <summary>
      /// Column arrays of one kind of read: one typed array per column and, beside every column
      /// except the key A2468TraPredioId, a bool n-array for its null flag. T006411, T006412 and
      /// T006416 repeat exactly this column set.
      /// </summary>
      private int[] T006410_A2468TraPredioId ;
      private string[] T006410_A2469TraPreCveCatastral ;
      private DateTime[] T006410_A2470TraPreFechaAlta ;
      private short[] T006410_A2471TraPreEjercicio ;
      private string[] T006410_A2472TraPreTipoPredio ;
      private int[] T006410_A2473TraPreCvePer ;
      private string[] T006410_A2474TraPreRFC ;
      private int[] T006410_A2475TraPreRegimenProp ;
      private int[] T006410_A2476TraPreTenenciaId ;
      private int[] T006410_A2477TraPreCondicionFisica ;
      private int[] T006410_A2478TraPreCatastroPob ;
      private string[] T006410_A2479TraPreCveCatastralAnt ;
      private string[] T006410_A2480TraPreLocalidadId ;
      private string[] T006410_A2481TraPreColoniaId ;
      private int[] T006410_A2482TraPreCodigoPostal ;
      private string[] T006410_A2483TraPreCallePredio ;
      private string[] T006410_A2484TraPreNumExt ;
      private string[] T006410_A2485TraPreNumInt ;
      private string[] T006410_A2486TraPreEntreCalle ;
      private string[] T006410_A2487TraPreYCalle ;
      private string[] T006410_A2488TraPreRegimenCon ;
      private string[] T006410_A2489TraPreNombreCon ;
      private string[] T006410_A2490TraPrePropietario ;
      private string[] T006410_A2491TraPreDireccionProp ;
      private string[] T006410_A2492TraPreNacionalidadProp ;
      private string[] T006410_A2493TraPrePropietarioAnt ;
      private short[] T006410_A2494TraPreUltEjerPag ;
      private short[] T006410_A2495TraPreUltPerPag ;
      private string[] T006410_A2496TraPreDatosEsc ;
      private string[] T006410_A2497TraPreDatosEscAnt ;
      private string[] T006410_A2498TraPreObservaciones ;
      private DateTime[] T006410_A2499TraPreFechaUltPag ;
      private int[] T006410_A2500TraPreCategoria ;
      private DateTime[] T006410_A2501TraPreFechaEsc ;
      private short[] T006410_A2502TraPreNotaria ;
      private int[] T006410_A2503TraPreTipoDocId ;
      private string[] T006410_A2504TraPreNumDoc ;
      private string[] T006410_A2505TraPreVolDoc ;
      private string[] T006410_A2506TraPreTomoDoc ;
      private string[] T006410_A2507TraPreLibroDoc ;
      private string[] T006410_A2508TraPreFolioDoc ;
      private string[] T006410_A2509TraPreNoBol ;
      private string[] T006410_A2510TraPreFolioBol ;
      private string[] T006410_A2511TraPrePartidaBol ;
      private string[] T006410_A2512TraPreAFojasBol ;
      private string[] T006410_A2513TraPreTomoBol ;
      private string[] T006410_A2514TraPreSeccionBol ;
      private string[] T006410_A2515TraPreActoBol ;
      private string[] T006410_A2516TraPreLugarRegistro ;
      private DateTime[] T006410_A2517TraPreFechaRegistro ;
      private string[] T006410_A2518TraPreEntidadCorett ;
      private decimal[] T006410_A2519TraPrePorcentajeInd ;
      private decimal[] T006410_A2520TraPreAreaPrivativa ;
      private decimal[] T006410_A2521TraPreAreaComun ;
      private decimal[] T006410_A2522TraPreCoefUrbComun ;
      private string[] T006410_A2523TraPrePobSectorId ;
      private string[] T006410_A2524TraPrePobZonaId ;
      private decimal[] T006410_A2525TraPreAreaTotal ;
      private string[] T006410_A2526TraPreCalculoAuto ;
      private decimal[] T006410_A2527TraPreTerrenoImp ;
      private decimal[] T006410_A2528TraPreConstruccionImp ;
      private decimal[] T006410_A2529TraPreCatastralImp ;
      private int[] T006410_A2530TraPreCoefZonaId ;
      private int[] T006410_A2531TraPreCoefUbicacionId ;
      private int[] T006410_A2532TraPreCoefFrenteId ;
      private int[] T006410_A2533TraPreCoefSupId ;
      private int[] T006410_A2534TraPreCoefUrbaId ;
      private string[] T006410_A2535TraPreUbiComercial ;
      private string[] T006410_A2536TraPreEstado ;
      private int[] T006410_A2537TraPreSolicitudId ;
      private string[] T006410_A2538TraPreCodigoError ;
      private string[] T006410_A2673TraCatTipoSolicitud ;
      private string[] T006410_A2674TraCatObservacionesCatastro ;
      private int[] T006410_A2790TraPreCoefTipoZonaId ;
      private bool[] T006410_n2469TraPreCveCatastral ;
      private bool[] T006410_n2470TraPreFechaAlta ;
      private bool[] T006410_n2471TraPreEjercicio ;
      private bool[] T006410_n2472TraPreTipoPredio ;
      private bool[] T006410_n2473TraPreCvePer ;
      private bool[] T006410_n2474TraPreRFC ;
      private bool[] T006410_n2475TraPreRegimenProp ;
      private bool[] T006410_n2476TraPreTenenciaId ;
      private bool[] T006410_n2477TraPreCondicionFisica ;
      private bool[] T006410_n2478TraPreCatastroPob ;
      private bool[] T006410_n2479TraPreCveCatastralAnt ;
      private bool[] T006410_n2480TraPreLocalidadId ;
      private bool[] T006410_n2481TraPreColoniaId ;
      private bool[] T006410_n2482TraPreCodigoPostal ;
      private bool[] T006410_n2483TraPreCallePredio ;
      private bool[] T006410_n2484TraPreNumExt ;
      private bool[] T006410_n2485TraPreNumInt ;
      private bool[] T006410_n2486TraPreEntreCalle ;
      private bool[] T006410_n2487TraPreYCalle ;
      private bool[] T006410_n2488TraPreRegimenCon ;
      private bool[] T006410_n2489TraPreNombreCon ;
      private bool[] T006410_n2490TraPrePropietario ;
      private bool[] T006410_n2491TraPreDireccionProp ;
      private bool[] T006410_n2492TraPreNacionalidadProp ;
      private bool[] T006410_n2493TraPrePropietarioAnt ;
      private bool[] T006410_n2494TraPreUltEjerPag ;
      private bool[] T006410_n2495TraPreUltPerPag ;
      private bool[] T006410_n2496TraPreDatosEsc ;
      private bool[] T006410_n2497TraPreDatosEscAnt ;
      private bool[] T006410_n2498TraPreObservaciones ;
      private bool[] T006410_n2499TraPreFechaUltPag ;
      private bool[] T006410_n2500TraPreCategoria ;
      private bool[] T006410_n2501TraPreFechaEsc ;
      private bool[] T006410_n2502TraPreNotaria ;
      private bool[] T006410_n2503TraPreTipoDocId ;
      private bool[] T006410_n2504TraPreNumDoc ;
      private bool[] T006410_n2505TraPreVolDoc ;
      private bool[] T006410_n2506TraPreTomoDoc ;
      private bool[] T006410_n2507TraPreLibroDoc ;
      private bool[] T006410_n2508TraPreFolioDoc ;
      private bool[] T006410_n2509TraPreNoBol ;
      private bool[] T006410_n2510TraPreFolioBol ;
      private bool[] T006410_n2511TraPrePartidaBol ;
      private bool[] T006410_n2512TraPreAFojasBol ;
      private bool[] T006410_n2513TraPreTomoBol ;
      private bool[] T006410_n2514TraPreSeccionBol ;
      private bool[] T006410_n2515TraPreActoBol ;
      private bool[] T006410_n2516TraPreLugarRegistro ;
      private bool[] T006410_n2517TraPreFechaRegistro ;
      private bool[] T006410_n2518TraPreEntidadCorett ;
      private bool[] T006410_n2519TraPrePorcentajeInd ;
      private bool[] T006410_n2520TraPreAreaPrivativa ;
      private bool[] T006410_n2521TraPreAreaComun ;
      private bool[] T006410_n2522TraPreCoefUrbComun ;
      private bool[] T006410_n2523TraPrePobSectorId ;
      private bool[] T006410_n2524TraPrePobZonaId ;
      private bool[] T006410_n2525TraPreAreaTotal ;
      private bool[] T006410_n2526TraPreCalculoAuto ;
      private bool[] T006410_n2527TraPreTerrenoImp ;
      private bool[] T006410_n2528TraPreConstruccionImp ;
      private bool[] T006410_n2529TraPreCatastralImp ;
      private bool[] T006410_n2530TraPreCoefZonaId ;
      private bool[] T006410_n2531TraPreCoefUbicacionId ;
      private bool[] T006410_n2532TraPreCoefFrenteId ;
      private bool[] T006410_n2533TraPreCoefSupId ;
      private bool[] T006410_n2534TraPreCoefUrbaId ;
      private bool[] T006410_n2535TraPreUbiComercial ;
      private bool[] T006410_n2536TraPreEstado ;
      private bool[] T006410_n2537TraPreSolicitudId ;
      private bool[] T006410_n2538TraPreCodigoError ;
      private bool[] T006410_n2673TraCatTipoSolicitud ;
      private bool[] T006410_n2674TraCatObservacionesCatastro ;
      private bool[] T006410_n2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// Same column set and null-flag arrays as T006410, with the key again lacking a null flag.
      /// </summary>
      private int[] T006411_A2468TraPredioId ;
      private string[] T006411_A2469TraPreCveCatastral ;
      private DateTime[] T006411_A2470TraPreFechaAlta ;
      private short[] T006411_A2471TraPreEjercicio ;
      private string[] T006411_A2472TraPreTipoPredio ;
      private int[] T006411_A2473TraPreCvePer ;
      private string[] T006411_A2474TraPreRFC ;
      private int[] T006411_A2475TraPreRegimenProp ;
      private int[] T006411_A2476TraPreTenenciaId ;
      private int[] T006411_A2477TraPreCondicionFisica ;
      private int[] T006411_A2478TraPreCatastroPob ;
      private string[] T006411_A2479TraPreCveCatastralAnt ;
      private string[] T006411_A2480TraPreLocalidadId ;
      private string[] T006411_A2481TraPreColoniaId ;
      private int[] T006411_A2482TraPreCodigoPostal ;
      private string[] T006411_A2483TraPreCallePredio ;
      private string[] T006411_A2484TraPreNumExt ;
      private string[] T006411_A2485TraPreNumInt ;
      private string[] T006411_A2486TraPreEntreCalle ;
      private string[] T006411_A2487TraPreYCalle ;
      private string[] T006411_A2488TraPreRegimenCon ;
      private string[] T006411_A2489TraPreNombreCon ;
      private string[] T006411_A2490TraPrePropietario ;
      private string[] T006411_A2491TraPreDireccionProp ;
      private string[] T006411_A2492TraPreNacionalidadProp ;
      private string[] T006411_A2493TraPrePropietarioAnt ;
      private short[] T006411_A2494TraPreUltEjerPag ;
      private short[] T006411_A2495TraPreUltPerPag ;
      private string[] T006411_A2496TraPreDatosEsc ;
      private string[] T006411_A2497TraPreDatosEscAnt ;
      private string[] T006411_A2498TraPreObservaciones ;
      private DateTime[] T006411_A2499TraPreFechaUltPag ;
      private int[] T006411_A2500TraPreCategoria ;
      private DateTime[] T006411_A2501TraPreFechaEsc ;
      private short[] T006411_A2502TraPreNotaria ;
      private int[] T006411_A2503TraPreTipoDocId ;
      private string[] T006411_A2504TraPreNumDoc ;
      private string[] T006411_A2505TraPreVolDoc ;
      private string[] T006411_A2506TraPreTomoDoc ;
      private string[] T006411_A2507TraPreLibroDoc ;
      private string[] T006411_A2508TraPreFolioDoc ;
      private string[] T006411_A2509TraPreNoBol ;
      private string[] T006411_A2510TraPreFolioBol ;
      private string[] T006411_A2511TraPrePartidaBol ;
      private string[] T006411_A2512TraPreAFojasBol ;
      private string[] T006411_A2513TraPreTomoBol ;
      private string[] T006411_A2514TraPreSeccionBol ;
      private string[] T006411_A2515TraPreActoBol ;
      private string[] T006411_A2516TraPreLugarRegistro ;
      private DateTime[] T006411_A2517TraPreFechaRegistro ;
      private string[] T006411_A2518TraPreEntidadCorett ;
      private decimal[] T006411_A2519TraPrePorcentajeInd ;
      private decimal[] T006411_A2520TraPreAreaPrivativa ;
      private decimal[] T006411_A2521TraPreAreaComun ;
      private decimal[] T006411_A2522TraPreCoefUrbComun ;
      private string[] T006411_A2523TraPrePobSectorId ;
      private string[] T006411_A2524TraPrePobZonaId ;
      private decimal[] T006411_A2525TraPreAreaTotal ;
      private string[] T006411_A2526TraPreCalculoAuto ;
      private decimal[] T006411_A2527TraPreTerrenoImp ;
      private decimal[] T006411_A2528TraPreConstruccionImp ;
      private decimal[] T006411_A2529TraPreCatastralImp ;
      private int[] T006411_A2530TraPreCoefZonaId ;
      private int[] T006411_A2531TraPreCoefUbicacionId ;
      private int[] T006411_A2532TraPreCoefFrenteId ;
      private int[] T006411_A2533TraPreCoefSupId ;
      private int[] T006411_A2534TraPreCoefUrbaId ;
      private string[] T006411_A2535TraPreUbiComercial ;
      private string[] T006411_A2536TraPreEstado ;
      private int[] T006411_A2537TraPreSolicitudId ;
      private string[] T006411_A2538TraPreCodigoError ;
      private string[] T006411_A2673TraCatTipoSolicitud ;
      private string[] T006411_A2674TraCatObservacionesCatastro ;
      private int[] T006411_A2790TraPreCoefTipoZonaId ;
      private bool[] T006411_n2469TraPreCveCatastral ;
      private bool[] T006411_n2470TraPreFechaAlta ;
      private bool[] T006411_n2471TraPreEjercicio ;
      private bool[] T006411_n2472TraPreTipoPredio ;
      private bool[] T006411_n2473TraPreCvePer ;
      private bool[] T006411_n2474TraPreRFC ;
      private bool[] T006411_n2475TraPreRegimenProp ;
      private bool[] T006411_n2476TraPreTenenciaId ;
      private bool[] T006411_n2477TraPreCondicionFisica ;
      private bool[] T006411_n2478TraPreCatastroPob ;
      private bool[] T006411_n2479TraPreCveCatastralAnt ;
      private bool[] T006411_n2480TraPreLocalidadId ;
      private bool[] T006411_n2481TraPreColoniaId ;
      private bool[] T006411_n2482TraPreCodigoPostal ;
      private bool[] T006411_n2483TraPreCallePredio ;
      private bool[] T006411_n2484TraPreNumExt ;
      private bool[] T006411_n2485TraPreNumInt ;
      private bool[] T006411_n2486TraPreEntreCalle ;
      private bool[] T006411_n2487TraPreYCalle ;
      private bool[] T006411_n2488TraPreRegimenCon ;
      private bool[] T006411_n2489TraPreNombreCon ;
      private bool[] T006411_n2490TraPrePropietario ;
      private bool[] T006411_n2491TraPreDireccionProp ;
      private bool[] T006411_n2492TraPreNacionalidadProp ;
      private bool[] T006411_n2493TraPrePropietarioAnt ;
      private bool[] T006411_n2494TraPreUltEjerPag ;
      private bool[] T006411_n2495TraPreUltPerPag ;
      private bool[] T006411_n2496TraPreDatosEsc ;
      private bool[] T006411_n2497TraPreDatosEscAnt ;
      private bool[] T006411_n2498TraPreObservaciones ;
      private bool[] T006411_n2499TraPreFechaUltPag ;
      private bool[] T006411_n2500TraPreCategoria ;
      private bool[] T006411_n2501TraPreFechaEsc ;
      private bool[] T006411_n2502TraPreNotaria ;
      private bool[] T006411_n2503TraPreTipoDocId ;
      private bool[] T006411_n2504TraPreNumDoc ;
      private bool[] T006411_n2505TraPreVolDoc ;
      private bool[] T006411_n2506TraPreTomoDoc ;
      private bool[] T006411_n2507TraPreLibroDoc ;
      private bool[] T006411_n2508TraPreFolioDoc ;
      private bool[] T006411_n2509TraPreNoBol ;
      private bool[] T006411_n2510TraPreFolioBol ;
      private bool[] T006411_n2511TraPrePartidaBol ;
      private bool[] T006411_n2512TraPreAFojasBol ;
      private bool[] T006411_n2513TraPreTomoBol ;
      private bool[] T006411_n2514TraPreSeccionBol ;
      private bool[] T006411_n2515TraPreActoBol ;
      private bool[] T006411_n2516TraPreLugarRegistro ;
      private bool[] T006411_n2517TraPreFechaRegistro ;
      private bool[] T006411_n2518TraPreEntidadCorett ;
      private bool[] T006411_n2519TraPrePorcentajeInd ;
      private bool[] T006411_n2520TraPreAreaPrivativa ;
      private bool[] T006411_n2521TraPreAreaComun ;
      private bool[] T006411_n2522TraPreCoefUrbComun ;
      private bool[] T006411_n2523TraPrePobSectorId ;
      private bool[] T006411_n2524TraPrePobZonaId ;
      private bool[] T006411_n2525TraPreAreaTotal ;
      private bool[] T006411_n2526TraPreCalculoAuto ;
      private bool[] T006411_n2527TraPreTerrenoImp ;
      private bool[] T006411_n2528TraPreConstruccionImp ;
      private bool[] T006411_n2529TraPreCatastralImp ;
      private bool[] T006411_n2530TraPreCoefZonaId ;
      private bool[] T006411_n2531TraPreCoefUbicacionId ;
      private bool[] T006411_n2532TraPreCoefFrenteId ;
      private bool[] T006411_n2533TraPreCoefSupId ;
      private bool[] T006411_n2534TraPreCoefUrbaId ;
      private bool[] T006411_n2535TraPreUbiComercial ;
      private bool[] T006411_n2536TraPreEstado ;
      private bool[] T006411_n2537TraPreSolicitudId ;
      private bool[] T006411_n2538TraPreCodigoError ;
      private bool[] T006411_n2673TraCatTipoSolicitud ;
      private bool[] T006411_n2674TraCatObservacionesCatastro ;
      private bool[] T006411_n2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// Same column set and null-flag arrays as T006410.
      /// </summary>
      private int[] T006412_A2468TraPredioId ;
      private string[] T006412_A2469TraPreCveCatastral ;
      private DateTime[] T006412_A2470TraPreFechaAlta ;
      private short[] T006412_A2471TraPreEjercicio ;
      private string[] T006412_A2472TraPreTipoPredio ;
      private int[] T006412_A2473TraPreCvePer ;
      private string[] T006412_A2474TraPreRFC ;
      private int[] T006412_A2475TraPreRegimenProp ;
      private int[] T006412_A2476TraPreTenenciaId ;
      private int[] T006412_A2477TraPreCondicionFisica ;
      private int[] T006412_A2478TraPreCatastroPob ;
      private string[] T006412_A2479TraPreCveCatastralAnt ;
      private string[] T006412_A2480TraPreLocalidadId ;
      private string[] T006412_A2481TraPreColoniaId ;
      private int[] T006412_A2482TraPreCodigoPostal ;
      private string[] T006412_A2483TraPreCallePredio ;
      private string[] T006412_A2484TraPreNumExt ;
      private string[] T006412_A2485TraPreNumInt ;
      private string[] T006412_A2486TraPreEntreCalle ;
      private string[] T006412_A2487TraPreYCalle ;
      private string[] T006412_A2488TraPreRegimenCon ;
      private string[] T006412_A2489TraPreNombreCon ;
      private string[] T006412_A2490TraPrePropietario ;
      private string[] T006412_A2491TraPreDireccionProp ;
      private string[] T006412_A2492TraPreNacionalidadProp ;
      private string[] T006412_A2493TraPrePropietarioAnt ;
      private short[] T006412_A2494TraPreUltEjerPag ;
      private short[] T006412_A2495TraPreUltPerPag ;
      private string[] T006412_A2496TraPreDatosEsc ;
      private string[] T006412_A2497TraPreDatosEscAnt ;
      private string[] T006412_A2498TraPreObservaciones ;
      private DateTime[] T006412_A2499TraPreFechaUltPag ;
      private int[] T006412_A2500TraPreCategoria ;
      private DateTime[] T006412_A2501TraPreFechaEsc ;
      private short[] T006412_A2502TraPreNotaria ;
      private int[] T006412_A2503TraPreTipoDocId ;
      private string[] T006412_A2504TraPreNumDoc ;
      private string[] T006412_A2505TraPreVolDoc ;
      private string[] T006412_A2506TraPreTomoDoc ;
      private string[] T006412_A2507TraPreLibroDoc ;
      private string[] T006412_A2508TraPreFolioDoc ;
      private string[] T006412_A2509TraPreNoBol ;
      private string[] T006412_A2510TraPreFolioBol ;
      private string[] T006412_A2511TraPrePartidaBol ;
      private string[] T006412_A2512TraPreAFojasBol ;
      private string[] T006412_A2513TraPreTomoBol ;
      private string[] T006412_A2514TraPreSeccionBol ;
      private string[] T006412_A2515TraPreActoBol ;
      private string[] T006412_A2516TraPreLugarRegistro ;
      private DateTime[] T006412_A2517TraPreFechaRegistro ;
      private string[] T006412_A2518TraPreEntidadCorett ;
      private decimal[] T006412_A2519TraPrePorcentajeInd ;
      private decimal[] T006412_A2520TraPreAreaPrivativa ;
      private decimal[] T006412_A2521TraPreAreaComun ;
      private decimal[] T006412_A2522TraPreCoefUrbComun ;
      private string[] T006412_A2523TraPrePobSectorId ;
      private string[] T006412_A2524TraPrePobZonaId ;
      private decimal[] T006412_A2525TraPreAreaTotal ;
      private string[] T006412_A2526TraPreCalculoAuto ;
      private decimal[] T006412_A2527TraPreTerrenoImp ;
      private decimal[] T006412_A2528TraPreConstruccionImp ;
      private decimal[] T006412_A2529TraPreCatastralImp ;
      private int[] T006412_A2530TraPreCoefZonaId ;
      private int[] T006412_A2531TraPreCoefUbicacionId ;
      private int[] T006412_A2532TraPreCoefFrenteId ;
      private int[] T006412_A2533TraPreCoefSupId ;
      private int[] T006412_A2534TraPreCoefUrbaId ;
      private string[] T006412_A2535TraPreUbiComercial ;
      private string[] T006412_A2536TraPreEstado ;
      private int[] T006412_A2537TraPreSolicitudId ;
      private string[] T006412_A2538TraPreCodigoError ;
      private string[] T006412_A2673TraCatTipoSolicitud ;
      private string[] T006412_A2674TraCatObservacionesCatastro ;
      private int[] T006412_A2790TraPreCoefTipoZonaId ;
      private bool[] T006412_n2469TraPreCveCatastral ;
      private bool[] T006412_n2470TraPreFechaAlta ;
      private bool[] T006412_n2471TraPreEjercicio ;
      private bool[] T006412_n2472TraPreTipoPredio ;
      private bool[] T006412_n2473TraPreCvePer ;
      private bool[] T006412_n2474TraPreRFC ;
      private bool[] T006412_n2475TraPreRegimenProp ;
      private bool[] T006412_n2476TraPreTenenciaId ;
      private bool[] T006412_n2477TraPreCondicionFisica ;
      private bool[] T006412_n2478TraPreCatastroPob ;
      private bool[] T006412_n2479TraPreCveCatastralAnt ;
      private bool[] T006412_n2480TraPreLocalidadId ;
      private bool[] T006412_n2481TraPreColoniaId ;
      private bool[] T006412_n2482TraPreCodigoPostal ;
      private bool[] T006412_n2483TraPreCallePredio ;
      private bool[] T006412_n2484TraPreNumExt ;
      private bool[] T006412_n2485TraPreNumInt ;
      private bool[] T006412_n2486TraPreEntreCalle ;
      private bool[] T006412_n2487TraPreYCalle ;
      private bool[] T006412_n2488TraPreRegimenCon ;
      private bool[] T006412_n2489TraPreNombreCon ;
      private bool[] T006412_n2490TraPrePropietario ;
      private bool[] T006412_n2491TraPreDireccionProp ;
      private bool[] T006412_n2492TraPreNacionalidadProp ;
      private bool[] T006412_n2493TraPrePropietarioAnt ;
      private bool[] T006412_n2494TraPreUltEjerPag ;
      private bool[] T006412_n2495TraPreUltPerPag ;
      private bool[] T006412_n2496TraPreDatosEsc ;
      private bool[] T006412_n2497TraPreDatosEscAnt ;
      private bool[] T006412_n2498TraPreObservaciones ;
      private bool[] T006412_n2499TraPreFechaUltPag ;
      private bool[] T006412_n2500TraPreCategoria ;
      private bool[] T006412_n2501TraPreFechaEsc ;
      private bool[] T006412_n2502TraPreNotaria ;
      private bool[] T006412_n2503TraPreTipoDocId ;
      private bool[] T006412_n2504TraPreNumDoc ;
      private bool[] T006412_n2505TraPreVolDoc ;
      private bool[] T006412_n2506TraPreTomoDoc ;
      private bool[] T006412_n2507TraPreLibroDoc ;
      private bool[] T006412_n2508TraPreFolioDoc ;
      private bool[] T006412_n2509TraPreNoBol ;
      private bool[] T006412_n2510TraPreFolioBol ;
      private bool[] T006412_n2511TraPrePartidaBol ;
      private bool[] T006412_n2512TraPreAFojasBol ;
      private bool[] T006412_n2513TraPreTomoBol ;
      private bool[] T006412_n2514TraPreSeccionBol ;
      private bool[] T006412_n2515TraPreActoBol ;
      private bool[] T006412_n2516TraPreLugarRegistro ;
      private bool[] T006412_n2517TraPreFechaRegistro ;
      private bool[] T006412_n2518TraPreEntidadCorett ;
      private bool[] T006412_n2519TraPrePorcentajeInd ;
      private bool[] T006412_n2520TraPreAreaPrivativa ;
      private bool[] T006412_n2521TraPreAreaComun ;
      private bool[] T006412_n2522TraPreCoefUrbComun ;
      private bool[] T006412_n2523TraPrePobSectorId ;
      private bool[] T006412_n2524TraPrePobZonaId ;
      private bool[] T006412_n2525TraPreAreaTotal ;
      private bool[] T006412_n2526TraPreCalculoAuto ;
      private bool[] T006412_n2527TraPreTerrenoImp ;
      private bool[] T006412_n2528TraPreConstruccionImp ;
      private bool[] T006412_n2529TraPreCatastralImp ;
      private bool[] T006412_n2530TraPreCoefZonaId ;
      private bool[] T006412_n2531TraPreCoefUbicacionId ;
      private bool[] T006412_n2532TraPreCoefFrenteId ;
      private bool[] T006412_n2533TraPreCoefSupId ;
      private bool[] T006412_n2534TraPreCoefUrbaId ;
      private bool[] T006412_n2535TraPreUbiComercial ;
      private bool[] T006412_n2536TraPreEstado ;
      private bool[] T006412_n2537TraPreSolicitudId ;
      private bool[] T006412_n2538TraPreCodigoError ;
      private bool[] T006412_n2673TraCatTipoSolicitud ;
      private bool[] T006412_n2674TraCatObservacionesCatastro ;
      private bool[] T006412_n2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// T006413, T006414 and T006415 carry only the key column.
      /// </summary>
      private int[] T006413_A2468TraPredioId ;
      private int[] T006414_A2468TraPredioId ;
      private int[] T006415_A2468TraPredioId ;
      /// <summary>
      /// Same column set and null-flag arrays as T006410.
      /// </summary>
      private int[] T006416_A2468TraPredioId ;
      private string[] T006416_A2469TraPreCveCatastral ;
      private DateTime[] T006416_A2470TraPreFechaAlta ;
      private short[] T006416_A2471TraPreEjercicio ;
      private string[] T006416_A2472TraPreTipoPredio ;
      private int[] T006416_A2473TraPreCvePer ;
      private string[] T006416_A2474TraPreRFC ;
      private int[] T006416_A2475TraPreRegimenProp ;
      private int[] T006416_A2476TraPreTenenciaId ;
      private int[] T006416_A2477TraPreCondicionFisica ;
      private int[] T006416_A2478TraPreCatastroPob ;
      private string[] T006416_A2479TraPreCveCatastralAnt ;
      private string[] T006416_A2480TraPreLocalidadId ;
      private string[] T006416_A2481TraPreColoniaId ;
      private int[] T006416_A2482TraPreCodigoPostal ;
      private string[] T006416_A2483TraPreCallePredio ;
      private string[] T006416_A2484TraPreNumExt ;
      private string[] T006416_A2485TraPreNumInt ;
      private string[] T006416_A2486TraPreEntreCalle ;
      private string[] T006416_A2487TraPreYCalle ;
      private string[] T006416_A2488TraPreRegimenCon ;
      private string[] T006416_A2489TraPreNombreCon ;
      private string[] T006416_A2490TraPrePropietario ;
      private string[] T006416_A2491TraPreDireccionProp ;
      private string[] T006416_A2492TraPreNacionalidadProp ;
      private string[] T006416_A2493TraPrePropietarioAnt ;
      private short[] T006416_A2494TraPreUltEjerPag ;
      private short[] T006416_A2495TraPreUltPerPag ;
      private string[] T006416_A2496TraPreDatosEsc ;
      private string[] T006416_A2497TraPreDatosEscAnt ;
      private string[] T006416_A2498TraPreObservaciones ;
      private DateTime[] T006416_A2499TraPreFechaUltPag ;
      private int[] T006416_A2500TraPreCategoria ;
      private DateTime[] T006416_A2501TraPreFechaEsc ;
      private short[] T006416_A2502TraPreNotaria ;
      private int[] T006416_A2503TraPreTipoDocId ;
      private string[] T006416_A2504TraPreNumDoc ;
      private string[] T006416_A2505TraPreVolDoc ;
      private string[] T006416_A2506TraPreTomoDoc ;
      private string[] T006416_A2507TraPreLibroDoc ;
      private string[] T006416_A2508TraPreFolioDoc ;
      private string[] T006416_A2509TraPreNoBol ;
      private string[] T006416_A2510TraPreFolioBol ;
      private string[] T006416_A2511TraPrePartidaBol ;
      private string[] T006416_A2512TraPreAFojasBol ;
      private string[] T006416_A2513TraPreTomoBol ;
      private string[] T006416_A2514TraPreSeccionBol ;
      private string[] T006416_A2515TraPreActoBol ;
      private string[] T006416_A2516TraPreLugarRegistro ;
      private DateTime[] T006416_A2517TraPreFechaRegistro ;
      private string[] T006416_A2518TraPreEntidadCorett ;
      private decimal[] T006416_A2519TraPrePorcentajeInd ;
      private decimal[] T006416_A2520TraPreAreaPrivativa ;
      private decimal[] T006416_A2521TraPreAreaComun ;
      private decimal[] T006416_A2522TraPreCoefUrbComun ;
      private string[] T006416_A2523TraPrePobSectorId ;
      private string[] T006416_A2524TraPrePobZonaId ;
      private decimal[] T006416_A2525TraPreAreaTotal ;
      private string[] T006416_A2526TraPreCalculoAuto ;
      private decimal[] T006416_A2527TraPreTerrenoImp ;
      private decimal[] T006416_A2528TraPreConstruccionImp ;
      private decimal[] T006416_A2529TraPreCatastralImp ;
      private int[] T006416_A2530TraPreCoefZonaId ;
      private int[] T006416_A2531TraPreCoefUbicacionId ;
      private int[] T006416_A2532TraPreCoefFrenteId ;
      private int[] T006416_A2533TraPreCoefSupId ;
      private int[] T006416_A2534TraPreCoefUrbaId ;
      private string[] T006416_A2535TraPreUbiComercial ;
      private string[] T006416_A2536TraPreEstado ;
      private int[] T006416_A2537TraPreSolicitudId ;
      private string[] T006416_A2538TraPreCodigoError ;
      private string[] T006416_A2673TraCatTipoSolicitud ;
      private string[] T006416_A2674TraCatObservacionesCatastro ;
      private int[] T006416_A2790TraPreCoefTipoZonaId ;
      private bool[] T006416_n2469TraPreCveCatastral ;
      private bool[] T006416_n2470TraPreFechaAlta ;
      private bool[] T006416_n2471TraPreEjercicio ;
      private bool[] T006416_n2472TraPreTipoPredio ;
      private bool[] T006416_n2473TraPreCvePer ;
      private bool[] T006416_n2474TraPreRFC ;
      private bool[] T006416_n2475TraPreRegimenProp ;
      private bool[] T006416_n2476TraPreTenenciaId ;
      private bool[] T006416_n2477TraPreCondicionFisica ;
      private bool[] T006416_n2478TraPreCatastroPob ;
      private bool[] T006416_n2479TraPreCveCatastralAnt ;
      private bool[] T006416_n2480TraPreLocalidadId ;
      private bool[] T006416_n2481TraPreColoniaId ;
      private bool[] T006416_n2482TraPreCodigoPostal ;
      private bool[] T006416_n2483TraPreCallePredio ;
      private bool[] T006416_n2484TraPreNumExt ;
      private bool[] T006416_n2485TraPreNumInt ;
      private bool[] T006416_n2486TraPreEntreCalle ;
      private bool[] T006416_n2487TraPreYCalle ;
      private bool[] T006416_n2488TraPreRegimenCon ;
      private bool[] T006416_n2489TraPreNombreCon ;
      private bool[] T006416_n2490TraPrePropietario ;
      private bool[] T006416_n2491TraPreDireccionProp ;
      private bool[] T006416_n2492TraPreNacionalidadProp ;
      private bool[] T006416_n2493TraPrePropietarioAnt ;
      private bool[] T006416_n2494TraPreUltEjerPag ;
      private bool[] T006416_n2495TraPreUltPerPag ;
      private bool[] T006416_n2496TraPreDatosEsc ;
      private bool[] T006416_n2497TraPreDatosEscAnt ;
      private bool[] T006416_n2498TraPreObservaciones ;
      private bool[] T006416_n2499TraPreFechaUltPag ;
      private bool[] T006416_n2500TraPreCategoria ;
      private bool[] T006416_n2501TraPreFechaEsc ;
      private bool[] T006416_n2502TraPreNotaria ;
      private bool[] T006416_n2503TraPreTipoDocId ;
      private bool[] T006416_n2504TraPreNumDoc ;
      private bool[] T006416_n2505TraPreVolDoc ;
      private bool[] T006416_n2506TraPreTomoDoc ;
      private bool[] T006416_n2507TraPreLibroDoc ;
      private bool[] T006416_n2508TraPreFolioDoc ;
      private bool[] T006416_n2509TraPreNoBol ;
      private bool[] T006416_n2510TraPreFolioBol ;
      private bool[] T006416_n2511TraPrePartidaBol ;
      private bool[] T006416_n2512TraPreAFojasBol ;
      private bool[] T006416_n2513TraPreTomoBol ;
      private bool[] T006416_n2514TraPreSeccionBol ;
      private bool[] T006416_n2515TraPreActoBol ;
      private bool[] T006416_n2516TraPreLugarRegistro ;
      private bool[] T006416_n2517TraPreFechaRegistro ;
      private bool[] T006416_n2518TraPreEntidadCorett ;
      private bool[] T006416_n2519TraPrePorcentajeInd ;
      private bool[] T006416_n2520TraPreAreaPrivativa ;
      private bool[] T006416_n2521TraPreAreaComun ;
      private bool[] T006416_n2522TraPreCoefUrbComun ;
      private bool[] T006416_n2523TraPrePobSectorId ;
      private bool[] T006416_n2524TraPrePobZonaId ;
      private bool[] T006416_n2525TraPreAreaTotal ;
      private bool[] T006416_n2526TraPreCalculoAuto ;
      private bool[] T006416_n2527TraPreTerrenoImp ;
      private bool[] T006416_n2528TraPreConstruccionImp ;
      private bool[] T006416_n2529TraPreCatastralImp ;
      private bool[] T006416_n2530TraPreCoefZonaId ;
      private bool[] T006416_n2531TraPreCoefUbicacionId ;
      private bool[] T006416_n2532TraPreCoefFrenteId ;
      private bool[] T006416_n2533TraPreCoefSupId ;
      private bool[] T006416_n2534TraPreCoefUrbaId ;
      private bool[] T006416_n2535TraPreUbiComercial ;
      private bool[] T006416_n2536TraPreEstado ;
      private bool[] T006416_n2537TraPreSolicitudId ;
      private bool[] T006416_n2538TraPreCodigoError ;
      private bool[] T006416_n2673TraCatTipoSolicitud ;
      private bool[] T006416_n2674TraCatObservacionesCatastro ;
      private bool[] T006416_n2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// Arrays pairing the key with a division id (T006420) and with a fusion key (T006421);
      /// neither has a null flag.
      /// </summary>
      private int[] T006420_A2468TraPredioId ;
      private int[] T006420_A2676TraCatPrediosDivisionId ;
      private int[] T006421_A2468TraPredioId ;
      private string[] T006421_A2675TraCatPrediosFusionarClave ;
      private int[] T006422_A2468TraPredioId ;
      /// <summary>
      /// Colindancia columns: key, orientation, measure and description, where only measure and
      /// description have null-flag arrays; T00648 and T00649 repeat this set, and T006424 and
      /// T006428 carry just key and orientation.
      /// </summary>
      private int[] T006423_A2468TraPredioId ;
      private string[] T006423_A2539TraPreOrientacionGeo ;
      private decimal[] T006423_A2540TraPreMedidaMts ;
      private string[] T006423_A2541TraPreDescColindancia ;
      private bool[] T006423_n2540TraPreMedidaMts ;
      private bool[] T006423_n2541TraPreDescColindancia ;
      private int[] T006424_A2468TraPredioId ;
      private string[] T006424_A2539TraPreOrientacionGeo ;
      private int[] T006428_A2468TraPredioId ;
      private string[] T006428_A2539TraPreOrientacionGeo ;
      /// <summary>
      /// Arrays pairing the key with a service id; T006430, T006433, T00646 and T00647 have the
      /// same pair.
      /// </summary>
      private int[] T006429_A2468TraPredioId ;
      private int[] T006429_A2542TraPreServicioId ;
      /// <summary>
      /// Construction columns with null flags for every detail column but not for the key pair;
      /// T00643 and T006439 repeat this set, and T006440 and T006444 carry only the key pair.
      /// </summary>
      private int[] T00642_A2468TraPredioId ;
      private int[] T00642_A2544TraPreConsId ;
      private int[] T00642_A2545TraPreTipoInmCons ;
      private string[] T00642_A2546TraPreEstructuraEdoCons ;
      private decimal[] T00642_A2547TraPreAreaCons ;
      private short[] T00642_A2548TraPreEdadTotaInm ;
      private short[] T00642_A2549TraPreEdadTransInm ;
      private string[] T00642_A2550TraPreClaseCons ;
      private bool[] T00642_n2545TraPreTipoInmCons ;
      private bool[] T00642_n2546TraPreEstructuraEdoCons ;
      private bool[] T00642_n2547TraPreAreaCons ;
      private bool[] T00642_n2548TraPreEdadTotaInm ;
      private bool[] T00642_n2549TraPreEdadTransInm ;
      private bool[] T00642_n2550TraPreClaseCons ;
      private int[] T006430_A2468TraPredioId ;
      private int[] T006430_A2542TraPreServicioId ;
      private int[] T006433_A2468TraPredioId ;
      private int[] T006433_A2542TraPreServicioId ;
      /// <summary>
      /// Arrays pairing the key with a property-type id; T006435, T006438, T00644 and T00645 have
      /// the same pair.
      /// </summary>
      private int[] T006434_A2468TraPredioId ;
      private int[] T006434_A2543TraPreTipoInmuebleId ;
      private int[] T006435_A2468TraPredioId ;
      private int[] T006435_A2543TraPreTipoInmuebleId ;
      private int[] T006438_A2468TraPredioId ;
      private int[] T006438_A2543TraPreTipoInmuebleId ;
      private int[] T006439_A2468TraPredioId ;
      private int[] T006439_A2544TraPreConsId ;
      private int[] T006439_A2545TraPreTipoInmCons ;
      private string[] T006439_A2546TraPreEstructuraEdoCons ;
      private decimal[] T006439_A2547TraPreAreaCons ;
      private short[] T006439_A2548TraPreEdadTotaInm ;
      private short[] T006439_A2549TraPreEdadTransInm ;
      private string[] T006439_A2550TraPreClaseCons ;
      private bool[] T006439_n2545TraPreTipoInmCons ;
      private bool[] T006439_n2546TraPreEstructuraEdoCons ;
      private bool[] T006439_n2547TraPreAreaCons ;
      private bool[] T006439_n2548TraPreEdadTotaInm ;
      private bool[] T006439_n2549TraPreEdadTransInm ;
      private bool[] T006439_n2550TraPreClaseCons ;
      private int[] T00643_A2468TraPredioId ;
      private int[] T00643_A2544TraPreConsId ;
      private int[] T00643_A2545TraPreTipoInmCons ;
      private string[] T00643_A2546TraPreEstructuraEdoCons ;
      private decimal[] T00643_A2547TraPreAreaCons ;
      private short[] T00643_A2548TraPreEdadTotaInm ;
      private short[] T00643_A2549TraPreEdadTransInm ;
      private string[] T00643_A2550TraPreClaseCons ;
      private bool[] T00643_n2545TraPreTipoInmCons ;
      private bool[] T00643_n2546TraPreEstructuraEdoCons ;
      private bool[] T00643_n2547TraPreAreaCons ;
      private bool[] T00643_n2548TraPreEdadTotaInm ;
      private bool[] T00643_n2549TraPreEdadTransInm ;
      private bool[] T00643_n2550TraPreClaseCons ;
      private int[] T006440_A2468TraPredioId ;
      private int[] T006440_A2544TraPreConsId ;
      private int[] T006444_A2468TraPredioId ;
      private int[] T006444_A2544TraPreConsId ;
      private int[] T00644_A2468TraPredioId ;
      private int[] T00644_A2543TraPreTipoInmuebleId ;
      private int[] T00645_A2468TraPredioId ;
      private int[] T00645_A2543TraPreTipoInmuebleId ;
      private int[] T00646_A2468TraPredioId ;
      private int[] T00646_A2542TraPreServicioId ;
      private int[] T00647_A2468TraPredioId ;
      private int[] T00647_A2542TraPreServicioId ;
      private int[] T00648_A2468TraPredioId ;
      private string[] T00648_A2539TraPreOrientacionGeo ;
      private decimal[] T00648_A2540TraPreMedidaMts ;
      private string[] T00648_A2541TraPreDescColindancia ;
      private bool[] T00648_n2540TraPreMedidaMts ;
      private bool[] T00648_n2541TraPreDescColindancia ;
      private int[] T00649_A2468TraPredioId ;
      private string[] T00649_A2539TraPreOrientacionGeo ;
      private decimal[] T00649_A2540TraPreMedidaMts ;
      private string[] T00649_A2541TraPreDescColindancia ;
      private bool[] T00649_n2540TraPreMedidaMts ;
      private bool[] T00649_n2541TraPreDescColindancia ;
      /// <summary>
      /// Z-prefixed fields hold one value per column, covering the main columns and the child-row
      /// columns; the drawing code here never reads them and uses the A fields instead.
      /// </summary>
      private int Z2468TraPredioId ;
      private string Z2469TraPreCveCatastral ;
      private DateTime Z2470TraPreFechaAlta ;
      private short Z2471TraPreEjercicio ;
      private string Z2472TraPreTipoPredio ;
      private int Z2473TraPreCvePer ;
      private string Z2474TraPreRFC ;
      private int Z2475TraPreRegimenProp ;
      private int Z2476TraPreTenenciaId ;
      private int Z2477TraPreCondicionFisica ;
      private int Z2478TraPreCatastroPob ;
      private string Z2479TraPreCveCatastralAnt ;
      private string Z2480TraPreLocalidadId ;
      private string Z2481TraPreColoniaId ;
      private int Z2482TraPreCodigoPostal ;
      private string Z2483TraPreCallePredio ;
      private string Z2484TraPreNumExt ;
      private string Z2485TraPreNumInt ;
      private string Z2486TraPreEntreCalle ;
      private string Z2487TraPreYCalle ;
      private string Z2488TraPreRegimenCon ;
      private string Z2489TraPreNombreCon ;
      private string Z2490TraPrePropietario ;
      private string Z2491TraPreDireccionProp ;
      private string Z2492TraPreNacionalidadProp ;
      private string Z2493TraPrePropietarioAnt ;
      private short Z2494TraPreUltEjerPag ;
      private short Z2495TraPreUltPerPag ;
      private string Z2496TraPreDatosEsc ;
      private string Z2497TraPreDatosEscAnt ;
      private string Z2498TraPreObservaciones ;
      private DateTime Z2499TraPreFechaUltPag ;
      private int Z2500TraPreCategoria ;
      private DateTime Z2501TraPreFechaEsc ;
      private short Z2502TraPreNotaria ;
      private int Z2503TraPreTipoDocId ;
      private string Z2504TraPreNumDoc ;
      private string Z2505TraPreVolDoc ;
      private string Z2506TraPreTomoDoc ;
      private string Z2507TraPreLibroDoc ;
      private string Z2508TraPreFolioDoc ;
      private string Z2509TraPreNoBol ;
      private string Z2510TraPreFolioBol ;
      private string Z2511TraPrePartidaBol ;
      private string Z2512TraPreAFojasBol ;
      private string Z2513TraPreTomoBol ;
      private string Z2514TraPreSeccionBol ;
      private string Z2515TraPreActoBol ;
      private string Z2516TraPreLugarRegistro ;
      private DateTime Z2517TraPreFechaRegistro ;
      private string Z2518TraPreEntidadCorett ;
      private decimal Z2519TraPrePorcentajeInd ;
      private decimal Z2520TraPreAreaPrivativa ;
      private decimal Z2521TraPreAreaComun ;
      private decimal Z2522TraPreCoefUrbComun ;
      private string Z2523TraPrePobSectorId ;
      private string Z2524TraPrePobZonaId ;
      private decimal Z2525TraPreAreaTotal ;
      private string Z2526TraPreCalculoAuto ;
      private decimal Z2527TraPreTerrenoImp ;
      private decimal Z2528TraPreConstruccionImp ;
      private decimal Z2529TraPreCatastralImp ;
      private int Z2530TraPreCoefZonaId ;
      private int Z2531TraPreCoefUbicacionId ;
      private int Z2532TraPreCoefFrenteId ;
      private int Z2533TraPreCoefSupId ;
      private int Z2534TraPreCoefUrbaId ;
      private string Z2535TraPreUbiComercial ;
      private string Z2536TraPreEstado ;
      private int Z2537TraPreSolicitudId ;
      private string Z2538TraPreCodigoError ;
      private string Z2539TraPreOrientacionGeo ;
      private decimal Z2540TraPreMedidaMts ;
      private string Z2541TraPreDescColindancia ;
      private int Z2542TraPreServicioId ;
      private int Z2543TraPreTipoInmuebleId ;
      private int Z2544TraPreConsId ;
      private int Z2545TraPreTipoInmCons ;
      private string Z2546TraPreEstructuraEdoCons ;
      private decimal Z2547TraPreAreaCons ;
      private short Z2548TraPreEdadTotaInm ;
      private short Z2549TraPreEdadTransInm ;
      private string Z2550TraPreClaseCons ;
      private string Z2673TraCatTipoSolicitud ;
      private string Z2674TraCatObservacionesCatastro ;
      private int Z2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// Button state read by wb_table2_380_64246; Cancelar has no Enabled field because it is
      /// always drawn enabled.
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
      /// The property-type combo, created in createObjects and filled and defaulted in INITTRN.
      /// </summary>
      private GXCombobox cmbTraPreTipoPredio ;
      private string cmbTraPreTipoPredio_Internalname ;
      private string cmbTraPreTipoPredio_Jsonclick ;
      /// <summary>
      /// Enabled values kept apart from the matching edt*_Enabled fields for four of the child-row
      /// fields.
      /// </summary>
      private int defedtTraPreConsId_Enabled ;
      private int defedtTraPreOrientacionGeo_Enabled ;
      private int defedtTraPreServicioId_Enabled ;
      private int defedtTraPreTipoInmuebleId_Enabled ;
      /// <summary>
      /// Per field: _Enabled is passed to the edit helper as its enabled argument, _Internalname is
      /// the control id and _Jsonclick goes along with it. The Jsonclick fields of the three long
      /// deed texts and of the cadastre remarks are declared at the end of the class.
      /// </summary>
      private int edtTraCatObservacionesCatastro_Enabled ;
      private string edtTraCatObservacionesCatastro_Internalname ;
      private int edtTraPreAFojasBol_Enabled ;
      private string edtTraPreAFojasBol_Internalname ;
      private string edtTraPreAFojasBol_Jsonclick ;
      private int edtTraPreActoBol_Enabled ;
      private string edtTraPreActoBol_Internalname ;
      private string edtTraPreActoBol_Jsonclick ;
      private int edtTraPreAreaComun_Enabled ;
      private string edtTraPreAreaComun_Internalname ;
      private string edtTraPreAreaComun_Jsonclick ;
      private int edtTraPreAreaCons_Enabled ;
      private string edtTraPreAreaCons_Internalname ;
      private string edtTraPreAreaCons_Jsonclick ;
      private int edtTraPreAreaPrivativa_Enabled ;
      private string edtTraPreAreaPrivativa_Internalname ;
      private string edtTraPreAreaPrivativa_Jsonclick ;
      private int edtTraPreAreaTotal_Enabled ;
      private string edtTraPreAreaTotal_Internalname ;
      private string edtTraPreAreaTotal_Jsonclick ;
      private int edtTraPreCalculoAuto_Enabled ;
      private string edtTraPreCalculoAuto_Internalname ;
      private string edtTraPreCalculoAuto_Jsonclick ;
      private int edtTraPreCatastralImp_Enabled ;
      private string edtTraPreCatastralImp_Internalname ;
      private string edtTraPreCatastralImp_Jsonclick ;
      private int edtTraPreCatastroPob_Enabled ;
      private string edtTraPreCatastroPob_Internalname ;
      private string edtTraPreCatastroPob_Jsonclick ;
      private int edtTraPreCategoria_Enabled ;
      private string edtTraPreCategoria_Internalname ;
      private string edtTraPreCategoria_Jsonclick ;
      private int edtTraPreClaseCons_Enabled ;
      private string edtTraPreClaseCons_Internalname ;
      private string edtTraPreClaseCons_Jsonclick ;
      private int edtTraPreCodigoError_Enabled ;
      private string edtTraPreCodigoError_Internalname ;
      private string edtTraPreCodigoError_Jsonclick ;
      private int edtTraPreCoefFrenteId_Enabled ;
      private string edtTraPreCoefFrenteId_Internalname ;
      private string edtTraPreCoefFrenteId_Jsonclick ;
      private int edtTraPreCoefSupId_Enabled ;
      private string edtTraPreCoefSupId_Internalname ;
      private string edtTraPreCoefSupId_Jsonclick ;
      private int edtTraPreCoefUbicacionId_Enabled ;
      private string edtTraPreCoefUbicacionId_Internalname ;
      private string edtTraPreCoefUbicacionId_Jsonclick ;
      private int edtTraPreCoefUrbComun_Enabled ;
      private string edtTraPreCoefUrbComun_Internalname ;
      private string edtTraPreCoefUrbComun_Jsonclick ;
      private int edtTraPreCoefUrbaId_Enabled ;
      private string edtTraPreCoefUrbaId_Internalname ;
      private string edtTraPreCoefUrbaId_Jsonclick ;
      private int edtTraPreCoefZonaId_Enabled ;
      private string edtTraPreCoefZonaId_Internalname ;
      private string edtTraPreCoefZonaId_Jsonclick ;
      private int edtTraPreCondicionFisica_Enabled ;
      private string edtTraPreCondicionFisica_Internalname ;
      private string edtTraPreCondicionFisica_Jsonclick ;
      private int edtTraPreConsId_Enabled ;
      private string edtTraPreConsId_Internalname ;
      private string edtTraPreConsId_Jsonclick ;
      private int edtTraPreConstruccionImp_Enabled ;
      private string edtTraPreConstruccionImp_Internalname ;
      private string edtTraPreConstruccionImp_Jsonclick ;
      private int edtTraPreCveCatastralAnt_Enabled ;
      private string edtTraPreCveCatastralAnt_Internalname ;
      private string edtTraPreCveCatastralAnt_Jsonclick ;
      private int edtTraPreCveCatastral_Enabled ;
      private string edtTraPreCveCatastral_Internalname ;
      private string edtTraPreCveCatastral_Jsonclick ;
      private int edtTraPreCvePer_Enabled ;
      private string edtTraPreCvePer_Internalname ;
      private string edtTraPreCvePer_Jsonclick ;
      private int edtTraPreDatosEscAnt_Enabled ;
      private string edtTraPreDatosEscAnt_Internalname ;
      private int edtTraPreDatosEsc_Enabled ;
      private string edtTraPreDatosEsc_Internalname ;
      private int edtTraPreDescColindancia_Enabled ;
      private string edtTraPreDescColindancia_Internalname ;
      private string edtTraPreDescColindancia_Jsonclick ;
      private int edtTraPreDireccionProp_Enabled ;
      private string edtTraPreDireccionProp_Internalname ;
      private string edtTraPreDireccionProp_Jsonclick ;
      private int edtTraPreEdadTotaInm_Enabled ;
      private string edtTraPreEdadTotaInm_Internalname ;
      private string edtTraPreEdadTotaInm_Jsonclick ;
      private int edtTraPreEdadTransInm_Enabled ;
      private string edtTraPreEdadTransInm_Internalname ;
      private string edtTraPreEdadTransInm_Jsonclick ;
      private int edtTraPreEjercicio_Enabled ;
      private string edtTraPreEjercicio_Internalname ;
      private string edtTraPreEjercicio_Jsonclick ;
      private int edtTraPreEntidadCorett_Enabled ;
      private string edtTraPreEntidadCorett_Internalname ;
      private string edtTraPreEntidadCorett_Jsonclick ;
      private int edtTraPreEstado_Enabled ;
      private string edtTraPreEstado_Internalname ;
      private string edtTraPreEstado_Jsonclick ;
      private int edtTraPreEstructuraEdoCons_Enabled ;
      private string edtTraPreEstructuraEdoCons_Internalname ;
      private string edtTraPreEstructuraEdoCons_Jsonclick ;
      private int edtTraPreFechaAlta_Enabled ;
      private string edtTraPreFechaAlta_Internalname ;
      private string edtTraPreFechaAlta_Jsonclick ;
      private int edtTraPreFechaEsc_Enabled ;
      private string edtTraPreFechaEsc_Internalname ;
      private string edtTraPreFechaEsc_Jsonclick ;
      private int edtTraPreFechaRegistro_Enabled ;
      private string edtTraPreFechaRegistro_Internalname ;
      private string edtTraPreFechaRegistro_Jsonclick ;
      private int edtTraPreFechaUltPag_Enabled ;
      private string edtTraPreFechaUltPag_Internalname ;
      private string edtTraPreFechaUltPag_Jsonclick ;
      private int edtTraPreFolioBol_Enabled ;
      private string edtTraPreFolioBol_Internalname ;
      private string edtTraPreFolioBol_Jsonclick ;
      private int edtTraPreFolioDoc_Enabled ;
      private string edtTraPreFolioDoc_Internalname ;
      private string edtTraPreFolioDoc_Jsonclick ;
      private int edtTraPreLibroDoc_Enabled ;
      private string edtTraPreLibroDoc_Internalname ;
      private string edtTraPreLibroDoc_Jsonclick ;
      private int edtTraPreLugarRegistro_Enabled ;
      private string edtTraPreLugarRegistro_Internalname ;
      private string edtTraPreLugarRegistro_Jsonclick ;
      private int edtTraPreMedidaMts_Enabled ;
      private string edtTraPreMedidaMts_Internalname ;
      private string edtTraPreMedidaMts_Jsonclick ;
      private int edtTraPreNacionalidadProp_Enabled ;
      private string edtTraPreNacionalidadProp_Internalname ;
      private string edtTraPreNacionalidadProp_Jsonclick ;
      private int edtTraPreNoBol_Enabled ;
      private string edtTraPreNoBol_Internalname ;
      private string edtTraPreNoBol_Jsonclick ;
      private int edtTraPreNotaria_Enabled ;
      private string edtTraPreNotaria_Internalname ;
      private string edtTraPreNotaria_Jsonclick ;
      private int edtTraPreNumDoc_Enabled ;
      private string edtTraPreNumDoc_Internalname ;
      private string edtTraPreNumDoc_Jsonclick ;
      private int edtTraPreObservaciones_Enabled ;
      private string edtTraPreObservaciones_Internalname ;
      private int edtTraPreOrientacionGeo_Enabled ;
      private string edtTraPreOrientacionGeo_Internalname ;
      private string edtTraPreOrientacionGeo_Jsonclick ;
      private int edtTraPrePartidaBol_Enabled ;
      private string edtTraPrePartidaBol_Internalname ;
      private string edtTraPrePartidaBol_Jsonclick ;
      private int edtTraPrePobSectorId_Enabled ;
      private string edtTraPrePobSectorId_Internalname ;
      private string edtTraPrePobSectorId_Jsonclick ;
      private int edtTraPrePobZonaId_Enabled ;
      private string edtTraPrePobZonaId_Internalname ;
      private string edtTraPrePobZonaId_Jsonclick ;
      private int edtTraPrePorcentajeInd_Enabled ;
      private string edtTraPrePorcentajeInd_Internalname ;
      private string edtTraPrePorcentajeInd_Jsonclick ;
      private int edtTraPrePropietarioAnt_Enabled ;
      private string edtTraPrePropietarioAnt_Internalname ;
      private string edtTraPrePropietarioAnt_Jsonclick ;
      private int edtTraPrePropietario_Enabled ;
      private string edtTraPrePropietario_Internalname ;
      private string edtTraPrePropietario_Jsonclick ;
      private int edtTraPreRFC_Enabled ;
      private string edtTraPreRFC_Internalname ;
      private string edtTraPreRFC_Jsonclick ;
      private int edtTraPreSeccionBol_Enabled ;
      private string edtTraPreSeccionBol_Internalname ;
      private string edtTraPreSeccionBol_Jsonclick ;
      private int edtTraPreServicioId_Enabled ;
      private string edtTraPreServicioId_Internalname ;
      private string edtTraPreServicioId_Jsonclick ;
      private int edtTraPreServicioNombre_Enabled ;
      private string edtTraPreServicioNombre_Internalname ;
      private string edtTraPreServicioNombre_Jsonclick ;
      private int edtTraPreSolicitudId_Enabled ;
      private string edtTraPreSolicitudId_Internalname ;
      private string edtTraPreSolicitudId_Jsonclick ;
      private int edtTraPreTenenciaId_Enabled ;
      private string edtTraPreTenenciaId_Internalname ;
      private string edtTraPreTenenciaId_Jsonclick ;
      private int edtTraPreTerrenoImp_Enabled ;
      private string edtTraPreTerrenoImp_Internalname ;
      private string edtTraPreTerrenoImp_Jsonclick ;
      private int edtTraPreTipoDocId_Enabled ;
      private string edtTraPreTipoDocId_Internalname ;
      private string edtTraPreTipoDocId_Jsonclick ;
      private int edtTraPreTipoInmCons_Enabled ;
      private string edtTraPreTipoInmCons_Internalname ;
      private string edtTraPreTipoInmCons_Jsonclick ;
      private int edtTraPreTipoInmuebleId_Enabled ;
      private string edtTraPreTipoInmuebleId_Internalname ;
      private string edtTraPreTipoInmuebleId_Jsonclick ;
      private int edtTraPreTomoBol_Enabled ;
      private string edtTraPreTomoBol_Internalname ;
      private string edtTraPreTomoBol_Jsonclick ;
      private int edtTraPreTomoDoc_Enabled ;
      private string edtTraPreTomoDoc_Internalname ;
      private string edtTraPreTomoDoc_Jsonclick ;
      private int edtTraPreUbiComercial_Enabled ;
      private string edtTraPreUbiComercial_Internalname ;
      private string edtTraPreUbiComercial_Jsonclick ;
      private int edtTraPreVolDoc_Enabled ;
      private string edtTraPreVolDoc_Internalname ;
      private string edtTraPreVolDoc_Jsonclick ;
      private int edtTraPredioId_Enabled ;
      private string edtTraPredioId_Internalname ;
      private string edtTraPredioId_Jsonclick ;
      private short fRowAdded ;
      /// <summary>
      /// Ids written into the fieldset tags of the four groups drawn by the builder chain.
      /// </summary>
      private string grpCoef_datos_avaluo_Internalname ;
      private string grpDatos_escriturales_Internalname ;
      private string grpDatos_ubicacion_Internalname ;
      private string grpDatospredio_Internalname ;
      /// <summary>
      /// The first URL parameter, read in INITTRN, and its backup copy taken at the same time.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Id and Jsonclick for each label, one pair per label, passed to gx_label_ctrl.
      /// </summary>
      private string lblTextblock_header_colindancias_Internalname ;
      private string lblTextblock_header_colindancias_Jsonclick ;
      private string lblTextblock_header_construcciones_Internalname ;
      private string lblTextblock_header_construcciones_Jsonclick ;
      private string lblTextblock_header_pretipoinmueble_Internalname ;
      private string lblTextblock_header_pretipoinmueble_Jsonclick ;
      private string lblTextblock_header_servicios_Internalname ;
      private string lblTextblock_header_servicios_Jsonclick ;
      private string lblTextblocktracatobservacionescatastro_Internalname ;
      private string lblTextblocktracatobservacionescatastro_Jsonclick ;
      private string lblTextblocktrapreactobol_Internalname ;
      private string lblTextblocktrapreactobol_Jsonclick ;
      private string lblTextblocktrapreafojasbol_Internalname ;
      private string lblTextblocktrapreafojasbol_Jsonclick ;
      private string lblTextblocktrapreareacomun_Internalname ;
      private string lblTextblocktrapreareacomun_Jsonclick ;
      private string lblTextblocktrapreareaprivativa_Internalname ;
      private string lblTextblocktrapreareaprivativa_Jsonclick ;
      private string lblTextblocktrapreareatotal_Internalname ;
      private string lblTextblocktrapreareatotal_Jsonclick ;
      private string lblTextblocktraprecalculoauto_Internalname ;
      private string lblTextblocktraprecalculoauto_Jsonclick ;
      private string lblTextblocktraprecatastralimp_Internalname ;
      private string lblTextblocktraprecatastralimp_Jsonclick ;
      private string lblTextblocktraprecatastropob_Internalname ;
      private string lblTextblocktraprecatastropob_Jsonclick ;
      private string lblTextblocktraprecategoria_Internalname ;
      private string lblTextblocktraprecategoria_Jsonclick ;
      private string lblTextblocktraprecodigoerror_Internalname ;
      private string lblTextblocktraprecodigoerror_Jsonclick ;
      private string lblTextblocktraprecoeffrenteid_Internalname ;
      private string lblTextblocktraprecoeffrenteid_Jsonclick ;
      private string lblTextblocktraprecoefsupid_Internalname ;
      private string lblTextblocktraprecoefsupid_Jsonclick ;
      private string lblTextblocktraprecoefubicacionid_Internalname ;
      private string lblTextblocktraprecoefubicacionid_Jsonclick ;
      private string lblTextblocktraprecoefurbaid_Internalname ;
      private string lblTextblocktraprecoefurbaid_Jsonclick ;
      private string lblTextblocktraprecoefurbcomun_Internalname ;
      private string lblTextblocktraprecoefurbcomun_Jsonclick ;
      private string lblTextblocktraprecoefzonaid_Internalname ;
      private string lblTextblocktraprecoefzonaid_Jsonclick ;
      private string lblTextblocktraprecondicionfisica_Internalname ;
      private string lblTextblocktraprecondicionfisica_Jsonclick ;
      private string lblTextblocktrapreconstruccionimp_Internalname ;
      private string lblTextblocktrapreconstruccionimp_Jsonclick ;
      private string lblTextblocktraprecvecatastral_Internalname ;
      private string lblTextblocktraprecvecatastral_Jsonclick ;
      private string lblTextblocktraprecvecatastralant_Internalname ;
      private string lblTextblocktraprecvecatastralant_Jsonclick ;
      private string lblTextblocktraprecveper_Internalname ;
      private string lblTextblocktraprecveper_Jsonclick ;
      private string lblTextblocktrapredatosesc_Internalname ;
      private string lblTextblocktrapredatosesc_Jsonclick ;
      private string lblTextblocktrapredatosescant_Internalname ;
      private string lblTextblocktrapredatosescant_Jsonclick ;
      private string lblTextblocktrapredioid_Internalname ;
      private string lblTextblocktrapredioid_Jsonclick ;
      private string lblTextblocktrapredireccionprop_Internalname ;
      private string lblTextblocktrapredireccionprop_Jsonclick ;
      private string lblTextblocktrapreejercicio_Internalname ;
      private string lblTextblocktrapreejercicio_Jsonclick ;
      private string lblTextblocktrapreentidadcorett_Internalname ;
      private string lblTextblocktrapreentidadcorett_Jsonclick ;
      private string lblTextblocktrapreestado_Internalname ;
      private string lblTextblocktrapreestado_Jsonclick ;
      private string lblTextblocktraprefechaalta_Internalname ;
      private string lblTextblocktraprefechaalta_Jsonclick ;
      private string lblTextblocktraprefechaesc_Internalname ;
      private string lblTextblocktraprefechaesc_Jsonclick ;
      private string lblTextblocktraprefecharegistro_Internalname ;
      private string lblTextblocktraprefecharegistro_Jsonclick ;
      private string lblTextblocktraprefechaultpag_Internalname ;
      private string lblTextblocktraprefechaultpag_Jsonclick ;
      private string lblTextblocktraprefoliobol_Internalname ;
      private string lblTextblocktraprefoliobol_Jsonclick ;
      private string lblTextblocktraprefoliodoc_Internalname ;
      private string lblTextblocktraprefoliodoc_Jsonclick ;
      private string lblTextblocktraprelibrodoc_Internalname ;
      private string lblTextblocktraprelibrodoc_Jsonclick ;
      private string lblTextblocktraprelugarregistro_Internalname ;
      private string lblTextblocktraprelugarregistro_Jsonclick ;
      private string lblTextblocktraprenacionalidadprop_Internalname ;
      private string lblTextblocktraprenacionalidadprop_Jsonclick ;
      private string lblTextblocktraprenobol_Internalname ;
      private string lblTextblocktraprenobol_Jsonclick ;
      private string lblTextblocktraprenotaria_Internalname ;
      private string lblTextblocktraprenotaria_Jsonclick ;
      private string lblTextblocktraprenumdoc_Internalname ;
      private string lblTextblocktraprenumdoc_Jsonclick ;
      private string lblTextblocktrapreobservaciones_Internalname ;
      private string lblTextblocktrapreobservaciones_Jsonclick ;
      private string lblTextblocktraprepartidabol_Internalname ;
      private string lblTextblocktraprepartidabol_Jsonclick ;
      private string lblTextblocktraprepobsectorid_Internalname ;
      private string lblTextblocktraprepobsectorid_Jsonclick ;
      private string lblTextblocktraprepobzonaid_Internalname ;
      private string lblTextblocktraprepobzonaid_Jsonclick ;
      private string lblTextblocktrapreporcentajeind_Internalname ;
      private string lblTextblocktrapreporcentajeind_Jsonclick ;
      private string lblTextblocktraprepropietario_Internalname ;
      private string lblTextblocktraprepropietario_Jsonclick ;
      private string lblTextblocktraprepropietarioant_Internalname ;
      private string lblTextblocktraprepropietarioant_Jsonclick ;
      private string lblTextblocktraprerfc_Internalname ;
      private string lblTextblocktraprerfc_Jsonclick ;
      private string lblTextblocktrapreseccionbol_Internalname ;
      private string lblTextblocktrapreseccionbol_Jsonclick ;
      private string lblTextblocktrapresolicitudid_Internalname ;
      private string lblTextblocktrapresolicitudid_Jsonclick ;
      private string lblTextblocktrapretenenciaid_Internalname ;
      private string lblTextblocktrapretenenciaid_Jsonclick ;
      private string lblTextblocktrapreterrenoimp_Internalname ;
      private string lblTextblocktrapreterrenoimp_Jsonclick ;
      private string lblTextblocktrapretipodocid_Internalname ;
      private string lblTextblocktrapretipodocid_Jsonclick ;
      private string lblTextblocktrapretipopredio_Internalname ;
      private string lblTextblocktrapretipopredio_Jsonclick ;
      private string lblTextblocktrapretomobol_Internalname ;
      private string lblTextblocktrapretomobol_Jsonclick ;
      private string lblTextblocktrapretomodoc_Internalname ;
      private string lblTextblocktrapretomodoc_Jsonclick ;
      private string lblTextblocktrapreubicomercial_Internalname ;
      private string lblTextblocktrapreubicomercial_Jsonclick ;
      private string lblTextblocktraprevoldoc_Internalname ;
      private string lblTextblocktraprevoldoc_Jsonclick ;
      /// <summary>
      /// Null flags beside the A fields; INITTRN clears n2472TraPreTipoPredio when it assigns the
      /// default type, so false goes together with a value present.
      /// </summary>
      private bool n2469TraPreCveCatastral ;
      private bool n2470TraPreFechaAlta ;
      private bool n2471TraPreEjercicio ;
      private bool n2472TraPreTipoPredio ;
      private bool n2473TraPreCvePer ;
      private bool n2474TraPreRFC ;
      private bool n2475TraPreRegimenProp ;
      private bool n2476TraPreTenenciaId ;
      private bool n2477TraPreCondicionFisica ;
      private bool n2478TraPreCatastroPob ;
      private bool n2479TraPreCveCatastralAnt ;
      private bool n2480TraPreLocalidadId ;
      private bool n2481TraPreColoniaId ;
      private bool n2482TraPreCodigoPostal ;
      private bool n2483TraPreCallePredio ;
      private bool n2484TraPreNumExt ;
      private bool n2485TraPreNumInt ;
      private bool n2486TraPreEntreCalle ;
      private bool n2487TraPreYCalle ;
      private bool n2488TraPreRegimenCon ;
      private bool n2489TraPreNombreCon ;
      private bool n2490TraPrePropietario ;
      private bool n2491TraPreDireccionProp ;
      private bool n2492TraPreNacionalidadProp ;
      private bool n2493TraPrePropietarioAnt ;
      private bool n2494TraPreUltEjerPag ;
      private bool n2495TraPreUltPerPag ;
      private bool n2496TraPreDatosEsc ;
      private bool n2497TraPreDatosEscAnt ;
      private bool n2498TraPreObservaciones ;
      private bool n2499TraPreFechaUltPag ;
      private bool n2500TraPreCategoria ;
      private bool n2501TraPreFechaEsc ;
      private bool n2502TraPreNotaria ;
      private bool n2503TraPreTipoDocId ;
      private bool n2504TraPreNumDoc ;
      private bool n2505TraPreVolDoc ;
      private bool n2506TraPreTomoDoc ;
      private bool n2507TraPreLibroDoc ;
      private bool n2508TraPreFolioDoc ;
      private bool n2509TraPreNoBol ;
      private bool n2510TraPreFolioBol ;
      private bool n2511TraPrePartidaBol ;
      private bool n2512TraPreAFojasBol ;
      private bool n2513TraPreTomoBol ;
      private bool n2514TraPreSeccionBol ;
      private bool n2515TraPreActoBol ;
      private bool n2516TraPreLugarRegistro ;
      private bool n2517TraPreFechaRegistro ;
      private bool n2518TraPreEntidadCorett ;
      private bool n2519TraPrePorcentajeInd ;
      private bool n2520TraPreAreaPrivativa ;
      private bool n2521TraPreAreaComun ;
      private bool n2522TraPreCoefUrbComun ;
      private bool n2523TraPrePobSectorId ;
      private bool n2524TraPrePobZonaId ;
      private bool n2525TraPreAreaTotal ;
      private bool n2526TraPreCalculoAuto ;
      private bool n2527TraPreTerrenoImp ;
      private bool n2528TraPreConstruccionImp ;
      private bool n2529TraPreCatastralImp ;
      private bool n2530TraPreCoefZonaId ;
      private bool n2531TraPreCoefUbicacionId ;
      private bool n2532TraPreCoefFrenteId ;
      private bool n2533TraPreCoefSupId ;
      private bool n2534TraPreCoefUrbaId ;
      private bool n2535TraPreUbiComercial ;
      private bool n2536TraPreEstado ;
      private bool n2537TraPreSolicitudId ;
      private bool n2538TraPreCodigoError ;
      private bool n2540TraPreMedidaMts ;
      private bool n2541TraPreDescColindancia ;
      private bool n2545TraPreTipoInmCons ;
      private bool n2546TraPreEstructuraEdoCons ;
      private bool n2547TraPreAreaCons ;
      private bool n2548TraPreEdadTotaInm ;
      private bool n2549TraPreEdadTransInm ;
      private bool n2550TraPreClaseCons ;
      private bool n2673TraCatTipoSolicitud ;
      private bool n2674TraCatObservacionesCatastro ;
      private bool n2790TraPreCoefTipoZonaId ;
      /// <summary>
      /// Counters numbered 247 to 250: blank-row counts, user blank rows, modified, deleted and
      /// exists, one of each per number.
      /// </summary>
      private short nBlankRcdCount247 ;
      private short nBlankRcdCount248 ;
      private short nBlankRcdCount249 ;
      private short nBlankRcdCount250 ;
      private short nBlankRcdUsr247 ;
      private short nBlankRcdUsr248 ;
      private short nBlankRcdUsr249 ;
      private short nBlankRcdUsr250 ;
      /// <summary>
      /// nDoneStart at 0 lets standaloneStartupServer run, nDraw at 1 lets a component run it too,
      /// and nDynComponent at 0 makes the page form answer 404 in INITTRN.
      /// </summary>
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      /// <summary>
      /// Row index of each of the four grids as a short starting at 1; the text form below starts
      /// at "0001", and both forms of one grid must stay equal, as 12 and "0012".
      /// </summary>
      private short nGXsfl_357_idx=1 ;
      private short nGXsfl_362_idx=1 ;
      private short nGXsfl_366_idx=1 ;
      private short nGXsfl_369_idx=1 ;
      private short nIsMod_247 ;
      private short nIsMod_248 ;
      private short nIsMod_249 ;
      private short nIsMod_250 ;
      private short nKeyPressed ;
      private short nRC_Gridcolindancias ;
      private short nRC_Gridconstrucciones ;
      private short nRC_Gridpretipoinmueble ;
      private short nRC_Gridservicios ;
      private short nRcdDeleted_247 ;
      private short nRcdDeleted_248 ;
      private short nRcdDeleted_249 ;
      private short nRcdDeleted_250 ;
      private short nRcdExists_247 ;
      private short nRcdExists_248 ;
      private short nRcdExists_249 ;
      private short nRcdExists_250 ;
      /// <summary>
      /// The screen's data-store provider.
      /// </summary>
      private IDataStoreProvider pr_transaccionescatastro ;
      private bool returnInSub ;
      private string sCompPrefix ;
      private string sCtrlAV7TraPredioId ;
      private string sCtrlGx_mode ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Four-digit text forms of the grid row indexes, zero-padded to match the short forms above.
      /// </summary>
      private string sGXsfl_357_idx="0001" ;
      private string sGXsfl_362_idx="0001" ;
      private string sGXsfl_366_idx="0001" ;
      private string sGXsfl_369_idx="0001" ;
      /// <summary>
      /// Mode texts numbered 246 to 250, one per record-found flag.
      /// </summary>
      private string sMode246 ;
      private string sMode247 ;
      private string sMode248 ;
      private string sMode249 ;
      private string sMode250 ;
      private string sSFPrefix ;
      private string sXEvt ;
      private string scmdbuf ;
      /// <summary>
      /// Display settings per grid: colors, class names, collapsing flags and row count.
      /// </summary>
      private int subGridcolindancias_Allbackcolor ;
      private int subGridcolindancias_Allowcollapsing ;
      private int subGridcolindancias_Backcolor ;
      private int subGridcolindancias_Backcolorstyle ;
      private int subGridcolindancias_Backstyle ;
      private string subGridcolindancias_Class ;
      private int subGridcolindancias_Collapsed ;
      private string subGridcolindancias_Internalname ;
      private string subGridcolindancias_Linesclass ;
      private short subGridcolindancias_Rows ;
      private int subGridconstrucciones_Allbackcolor ;
      private int subGridconstrucciones_Allowcollapsing ;
      private int subGridconstrucciones_Backcolor ;
      private int subGridconstrucciones_Backcolorstyle ;
      private int subGridconstrucciones_Backstyle ;
      private string subGridconstrucciones_Class ;
      private int subGridconstrucciones_Collapsed ;
      private string subGridconstrucciones_Internalname ;
      private string subGridconstrucciones_Linesclass ;
      private short subGridconstrucciones_Rows ;
      private int subGridpretipoinmueble_Allbackcolor ;
      private int subGridpretipoinmueble_Allowcollapsing ;
      private int subGridpretipoinmueble_Backcolor ;
      private int subGridpretipoinmueble_Backcolorstyle ;
      private int subGridpretipoinmueble_Backstyle ;
      private string subGridpretipoinmueble_Class ;
      private int subGridpretipoinmueble_Collapsed ;
      private string subGridpretipoinmueble_Internalname ;
      private string subGridpretipoinmueble_Linesclass ;
      private short subGridpretipoinmueble_Rows ;
      private int subGridservicios_Allbackcolor ;
      private int subGridservicios_Allowcollapsing ;
      private int subGridservicios_Backcolor ;
      private int subGridservicios_Backcolorstyle ;
      private int subGridservicios_Backstyle ;
      private string subGridservicios_Class ;
      private int subGridservicios_Collapsed ;
      private string subGridservicios_Internalname ;
      private string subGridservicios_Linesclass ;
      private short subGridservicios_Rows ;
      /// <summary>
      /// Ids of the tables the builders open; tblTable1 holds the attribute tables and groups, and
      /// tblActionscontainerbuttons holds the buttons.
      /// </summary>
      private string tblActionscontainerbuttons_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable7_Internalname ;
      private string tblTable8_Internalname ;
      private string tblTable9_Internalname ;
      private string this_Class ;
      private short trnEnded ;
      /// <summary>
      /// Cleared by INITTRN on every request.
      /// </summary>
      private bool wbErr ;
      private short wbTemp ;
      /// <summary>
      /// Nonzero stops the request: INITENV returns and webExecute skips UserMain and Draw; INITTRN
      /// sets it to 1 in the 404 case.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// While 0, webExecute runs createObjects and then initialize before the rest of the request.
      /// </summary>
      private short initialized ;
      private string edtTraPreDatosEsc_Jsonclick ;
      private string edtTraPreDatosEscAnt_Jsonclick ;
      private string edtTraPreObservaciones_Jsonclick ;
      private string edtTraCatObservacionesCatastro_Jsonclick ;
      /// <summary>
      /// Copies of the key and mode kept apart from AV7TraPredioId and Gx_mode.
      /// </summary>
      private int wcpOAV7TraPredioId ;
      private string wcpOGx_mode ;

   }

}

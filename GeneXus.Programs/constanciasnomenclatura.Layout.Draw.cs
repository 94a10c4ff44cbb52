/*
 * Runs one request of the nomenclature certificate screen and draws its form. webExecute creates
 * the controls once, then INITTRN reads the URL parameters. A recognised AJAX service answers and
 * returns at once, while a page load or event post goes on to UserMain and Draw, and cleanup runs
 * in every case. Draw writes the page as a chain of nested tables: each wb_table method opens its
 * markup and calls the next, and each matching method ending in e writes the closing tags and
 * hands back to the outer level, so tags always close in reverse order. The shared fields (the
 * mode, the keys, the A-prefixed attribute values and the control properties) are set before
 * drawing and read as each control is written, and the subtype combo is refilled from the
 * pr_telsalia cursor right before it is drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the nomenclature certificate screen that its other pieces call and
   /// no piece holds: its constructors and entry, the set-up of each request (INITENV, INITTRN), the
   /// drawing of its form (Draw and its tables) and the filling of the document subtype combo.
   /// </summary>
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing. webExecute still calls it before INITTRN on every request, so any set-up
      /// placed here would run ahead of the parameter parsing.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// The set-up of a request. The first URL parameter picks an AJAX service (a dynamic call, a
      /// component load, a lookup of the subtype, the property or the year); those answer and
      /// return. Otherwise the request goes on as a page or an event post.
      /// </summary>
      protected void INITTRN( )
      {
         // Property defaults are reset first, so the branches below, including those that return
         // early, start from fresh control properties.
         initialize_properties( ) ;
         // An empty sPrefix means the screen runs as the page itself, not inside a host page. Only
         // then are URL parameters read here; an embedded instance skips all of this parsing.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The first parameter is kept raw in gxfirstwebparm_bkp before DecryptAjaxCall
            // replaces it, because a plain page request that names no service needs the raw value
            // back.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each service branch reads its own parameters from GetNextPar in a fixed order, so
            // the client must send them in that order. Reading one too few or too many would shift
            // every later value.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // The call mode is set and the request is checked before the next parameter is
               // handed to dyncall. A failed check only sets GxWebError to 1, and that later keeps
               // webExecute from running UserMain and Draw.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // dyncall takes the next parameter, and the return that follows keeps the rest of
               // INITTRN from running for this call.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent loads the screen as a component. Event mode is set, then six
               // parameters are read in this order: component prefix, form prefix, mode, data
               // source, year and certificate number.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent set to 1 records that this request loads the screen as a component;
               // it is set before any of the component parameters are read.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               Gx_mode = GetNextPar( );
               AV7CveFteMT = GetNextPar( );
               // NumberUtil.Val reads the text with "." as the decimal separator, and the result
               // is cast down to the field's type, so a parameter "15" becomes the year 15 and "3"
               // becomes the number 3.
               AV8CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV9ConstanciasNomenclaturaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // componentprepare gets the same six values in the order they were just read.
               // componentstart and componentdraw must follow it in that order.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix,(String)Gx_mode,(String)AV7CveFteMT,(short)AV8CveEjeMT,(int)AV9ConstanciasNomenclaturaId});
               componentstart();
               // The draw is wrapped in ajax_rspStartCmp and ajax_rspEndCmp, so its output goes
               // into the AJAX response as one component block marked with sPrefix.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
            {
               // This lookup and the two after it store their parameters straight into the
               // A-prefixed attribute fields before the request is checked. If the check fails,
               // the fields keep those values but no load runs.
               A1CveFteMT = GetNextPar( );
               A2882SubtipoTipoDocumentoConstanciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // n2882SubtipoTipoDocumentoConstanciaId is cleared together with the value just
               // read, so the two stay in step when gxLoad_29 runs.
               n2882SubtipoTipoDocumentoConstanciaId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // gxLoad_29 gets the data source and the subtype exactly as read, and the return
               // ends the request before any page set-up below.
               gxLoad_29( A1CveFteMT, A2882SubtipoTipoDocumentoConstanciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
            {
               // The property lookup reads the data source and a property id. The id is cast to
               // long, so a parameter "12345" arrives as 12345 and leaves room for the 16-digit
               // ids the form shows.
               A1CveFteMT = GetNextPar( );
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_31( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
            {
               // The year is read into A39CveEjeMT, the attribute field, not into AV8CveEjeMT, the
               // parameter field that dyncomponent fills.
               A1CveFteMT = GetNextPar( );
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_30( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // gxajaxEvt marks an event post. After the check, the next parameter takes the
               // place of the first, and the request goes on below instead of returning.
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
               // No service matched, so the request is checked as a normal one (false). The raw
               // first parameter is then put back from the backup, because the decrypted text
               // served only to pick a branch.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // For the page itself, metadata is added to the form and the per-request flags in context
         // are reset before the posted event name is read.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Description", "Constancias Nomenclatura", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // sXEvt gets the _EventName form field, which names the event posted by the
               // browser, if there is one.
               sXEvt = cgiGet( "_EventName");
            }
         }
         // Focus goes to the recipient field on every request. The choice is also assigned into
         // the AJAX response, so an event answer carries it too.
         GX_FocusControl = edtConstanciasNomenclaturaDestinatario_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false on each request. The theme is set here on every request because the
         // constructor that takes a context never sets it.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds its own GxContext and loads the data stores into it before looking up the four
      /// named stores, then marks this instance as the main program.
      /// </summary>
      public constanciasnomenclatura( )
      {
         context = new GxContext(  );
         // LoadDataStores must run before the GetDataStore calls below, since they look stores up
         // in the new context.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context and never calls LoadDataStores, so the four lookups get
      /// whatever stores that context already holds. IsMain false marks the instance as called from
      /// another program.
      /// </summary>
      public constanciasnomenclatura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to free.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Parameters: mode (INS, UPD, DLT or DSP), data source, year and certificate number. A
      /// non-empty data source or a non-zero year or number locks the matching field.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_ConstanciasNomenclaturaId )
      {
         // The four arguments go into fields before executePrivate runs, because webExecute takes
         // no arguments and the request code can reach them only through these fields.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9ConstanciasNomenclaturaId = aP3_ConstanciasNomenclaturaId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is set to false before every run through execute, and then webExecute handles
         // the request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The subtype combo and the six check boxes exist before INITTRN sets their properties.
      /// </summary>
      protected override void createObjects( )
      {
         // These controls must exist before initialize and INITTRN run, since both can set
         // properties on them; webExecute creates them only while initialized is 0.
         dynSubtipoTipoDocumentoConstanciaId = new GXCombobox();
         chkConstanciasNomenclaturaConSuperficie = new GXCheckbox();
         chkConstanciasNomenclaturaConMedidas = new GXCheckbox();
         chkConstanciasNomenclaturaColNorte = new GXCheckbox();
         chkConstanciasNomenclaturaColSur = new GXCheckbox();
         chkConstanciasNomenclaturaColEste = new GXCheckbox();
         chkConstanciasNomenclaturaColOeste = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // Controls are created and initialize runs only while initialized is 0. createObjects
         // must come first, because initialize can assign properties to those controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every call. INITTRN may answer an AJAX service by itself and
         // set the call mode, or set GxWebError.
         INITENV( ) ;
         INITTRN( ) ;
         // UserMain and Draw run only for a page load or event post that passed its check. For an
         // AJAX call the answer was already written in INITTRN. cleanup runs on every path.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void Draw( )
      {
         // For an AJAX request, disableOutput is called before any HTML below is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing is drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button, enabled-state and caption settings are made before rendering, because each
            // control reads its Enabled and Visible fields at the moment it is written.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Full HTML headers are written only for the page itself. Inside a host page the form
            // instead adds a hidden _CMPPGM field, prefixed with sPrefix, that names this page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "constanciasnomenclatura.aspx");
            }
            // Of the three divs opened here, ErrorViewer closes right after the message list,
            // Section_DataAreaContainer closes in wb_table1_7_72271e and Section_TrnMain closes in
            // wb_table2_150_72271e.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list goes into the ErrorViewer div with the form's own class and the
            // context's display mode, above all the attributes.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The table chain starts here and, through the e methods, ends with the form closed.
            // Nothing after this call writes output.
            wb_table1_7_72271( true) ;
         }
      }

      /// <summary>
      /// Runs once the outer data table is closed. It closes Section_DataAreaContainer and opens
      /// the action bar, and the buttons table then closes both remaining divs in turn.
      /// </summary>
      protected void wb_table1_7_72271e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_150_72271( true) ;
         }
      }

      /// <summary>
      /// The last link of the chain. It closes Section_ActionsBottomTrn and Section_TrnMain and
      /// then the form, so every tag opened in Draw is closed by the time it returns.
      /// </summary>
      protected void wb_table2_150_72271e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm72271( ) ;
         }
      }

      /// <summary>
      /// The Confirm and Cancel buttons: Confirm posts ENTER, Cancel posts 'DOCANCEL'.
      /// </summary>
      protected void wb_table2_150_72271( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The buttons share one cell of a single-row table with the Table_TrnActionsContainer
            // class.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from the bttEnter fields.
            // Its event name carries sPrefix, so inside a host page the post reaches this
            // instance.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_ConstanciasNomenclatura.htm");
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and is always enabled (1); only its visibility comes from
            // a field. The escaped quotes put 'DOCANCEL' in quotes inside the client-side event
            // string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the table closes, control passes to the matching e method. With wbgen false
            // only that method runs, and it writes nothing.
            wb_table2_150_72271e( true) ;
         }
         else
         {
            wb_table2_150_72271e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data table and the Section div in its only cell. Unlike the buttons table
      /// it has no false branch, so with wbgen false neither the table nor its e method writes
      /// anything.
      /// </summary>
      protected void wb_table1_7_72271( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The next table is written inside the Section div that was just opened;
            // wb_table3_12_72271e closes both.
            wb_table3_12_72271( true) ;
         }
      }

      /// <summary>
      /// Closes the Section div and the outer data table opened in wb_table1_7_72271, then hands on
      /// to wb_table1_7_72271e.
      /// </summary>
      protected void wb_table3_12_72271e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_72271e( true) ;
         }
         else
         {
            wb_table1_7_72271e( false) ;
         }
      }

      protected void wb_table3_12_72271( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim strips the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from GetCssProperty with "left" as the value asked for, and
            // the whole attribute table is written inside this one cell.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_72271( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened in wb_table3_12_72271 and hands on to
      /// wb_table3_12_72271e.
      /// </summary>
      protected void wb_table4_15_72271e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_72271e( true) ;
         }
         else
         {
            wb_table3_12_72271e( false) ;
         }
      }

      /// <summary>
      /// The attributes of the certificate: the keys and the property (hidden by the Start event),
      /// then a label and a value cell for each field; each boundary text stands in the row after
      /// its flag.
      /// </summary>
      protected void wb_table4_15_72271( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Every row below has a label cell and a value cell, apart from the first row, which
            // holds the four key controls together in one cell.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each value is assigned into the AJAX response before its control is written, so an
            // event answer carries the same values the HTML shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Text values are right-trimmed for display. The key controls take both visibility and
            // enabled state from fields, while the later rows pass a fixed 1 for visible.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // Numbers are written twice: NToC without grouping for the value and the ZZZ9 picture
            // for display, both left-trimmed, so a year of 7 shows as "7" in each.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", edtCveEjeMT_Visible, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciasNomenclatura.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
            // The certificate number allows 8 digits (ZZZZZZZ9) and the property id 16. The same
            // width goes to Str in the AJAX assignment, to NToC in the value and to the control's
            // size and length.
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2885ConstanciasNomenclaturaId), "ZZZZZZZ9")), "", "", "", "", "", edtConstanciasNomenclaturaId_Jsonclick, 0, ClassString, StyleString, "", edtConstanciasNomenclaturaId_Visible, edtConstanciasNomenclaturaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciasNomenclatura.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // All labels share the TextBlock_TrnAttDesc class and all values share Attribute_Trn,
            // so a style change applies to every row at once.
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturacodigo_Internalname, "Código", "", "", lblTextblockconstanciasnomenclaturacodigo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The code field is always visible (1); only its enabled state varies, through
            // edtConstanciasNomenclaturaCodigo_Enabled.
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaCodigo_Internalname, StringUtil.RTrim( A2886ConstanciasNomenclaturaCodigo), StringUtil.RTrim( context.localUtil.Format( A2886ConstanciasNomenclaturaCodigo, "")), "", "", "", "", "", edtConstanciasNomenclaturaCodigo_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaCodigo_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The clave catastral field is 40 characters wide, like the registry fields further
            // down.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturadestinatario_Internalname, "Destinatario", "", "", lblTextblockconstanciasnomenclaturadestinatario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2887ConstanciasNomenclaturaDestinatario", A2887ConstanciasNomenclaturaDestinatario);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The recipient and owner fields take 200 characters and the recipient's title takes
            // 100. The recipient field is also the one INITTRN gives focus.
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaDestinatario_Internalname, StringUtil.RTrim( A2887ConstanciasNomenclaturaDestinatario), StringUtil.RTrim( context.localUtil.Format( A2887ConstanciasNomenclaturaDestinatario, "")), "", "", "", "", "", edtConstanciasNomenclaturaDestinatario_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaDestinatario_Enabled, 0, 200, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturatitulodest_Internalname, "Título del destinatario", "", "", lblTextblockconstanciasnomenclaturatitulodest_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3158ConstanciasNomenclaturaTituloDest", A3158ConstanciasNomenclaturaTituloDest);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaTituloDest_Internalname, StringUtil.RTrim( A3158ConstanciasNomenclaturaTituloDest), StringUtil.RTrim( context.localUtil.Format( A3158ConstanciasNomenclaturaTituloDest, "")), "", "", "", "", "", edtConstanciasNomenclaturaTituloDest_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaTituloDest_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturapropietario_Internalname, "Propietario", "", "", lblTextblockconstanciasnomenclaturapropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2888ConstanciasNomenclaturaPropietario", A2888ConstanciasNomenclaturaPropietario);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaPropietario_Internalname, StringUtil.RTrim( A2888ConstanciasNomenclaturaPropietario), StringUtil.RTrim( context.localUtil.Format( A2888ConstanciasNomenclaturaPropietario, "")), "", "", "", "", "", edtConstanciasNomenclaturaPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaPropietario_Enabled, 0, 200, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturadireccion_Internalname, "Dirección", "", "", lblTextblockconstanciasnomenclaturadireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The address is a text area of 80 columns by 3 rows. Unlike the single-line fields,
            // none of the text areas is assigned into the AJAX response before it is written.
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaDireccion_Internalname, A2889ConstanciasNomenclaturaDireccion, "", "", 0, 1, edtConstanciasNomenclaturaDireccion_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentoconstanciaid_Internalname, "Tipo de documento", "", "", lblTextblocksubtipotipodocumentoconstanciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The combo is refilled for the current data source right before it is drawn, so its
            // choices always match A1CveFteMT at draw time.
            GXASUBTIPOTIPODOCUMENTOCONSTANCIAID_html72271( A1CveFteMT) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The selected value uses the same Trim(Str(id, 8, 0)) text as the item keys made in
            // the fill, so an id of 12 becomes "12" and picks the matching item, and 0 picks
            // (Ninguno).
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoConstanciaId, dynSubtipoTipoDocumentoConstanciaId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)), 1, dynSubtipoTipoDocumentoConstanciaId_Jsonclick, 0, "", "int", "", 1, dynSubtipoTipoDocumentoConstanciaId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturaexpedido_Internalname, "Expedido", "", "", lblTextblockconstanciasnomenclaturaexpedido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Expedido and Número are text areas like the address, 80 columns by 3 rows.
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaExpedido_Internalname, A2890ConstanciasNomenclaturaExpedido, "", "", 0, 1, edtConstanciasNomenclaturaExpedido_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturanumero_Internalname, "Número", "", "", lblTextblockconstanciasnomenclaturanumero_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaNumero_Internalname, A2891ConstanciasNomenclaturaNumero, "", "", 0, 1, edtConstanciasNomenclaturaNumero_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturanoreg_Internalname, "No. de registro", "", "", lblTextblockconstanciasnomenclaturanoreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2892ConstanciasNomenclaturaNoReg", A2892ConstanciasNomenclaturaNoReg);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The registry fields (No. de registro, Folio, Partida, Fojas, Tomo, Sección) are
            // 40-character single-line edits that differ only in field and label.
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaNoReg_Internalname, StringUtil.RTrim( A2892ConstanciasNomenclaturaNoReg), StringUtil.RTrim( context.localUtil.Format( A2892ConstanciasNomenclaturaNoReg, "")), "", "", "", "", "", edtConstanciasNomenclaturaNoReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaNoReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturafolio_Internalname, "Folio", "", "", lblTextblockconstanciasnomenclaturafolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2893ConstanciasNomenclaturaFolio", A2893ConstanciasNomenclaturaFolio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaFolio_Internalname, StringUtil.RTrim( A2893ConstanciasNomenclaturaFolio), StringUtil.RTrim( context.localUtil.Format( A2893ConstanciasNomenclaturaFolio, "")), "", "", "", "", "", edtConstanciasNomenclaturaFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaFolio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturapartida_Internalname, "Partida", "", "", lblTextblockconstanciasnomenclaturapartida_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2894ConstanciasNomenclaturaPartida", A2894ConstanciasNomenclaturaPartida);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaPartida_Internalname, StringUtil.RTrim( A2894ConstanciasNomenclaturaPartida), StringUtil.RTrim( context.localUtil.Format( A2894ConstanciasNomenclaturaPartida, "")), "", "", "", "", "", edtConstanciasNomenclaturaPartida_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaPartida_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturafojas_Internalname, "Fojas", "", "", lblTextblockconstanciasnomenclaturafojas_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2895ConstanciasNomenclaturaFojas", A2895ConstanciasNomenclaturaFojas);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaFojas_Internalname, StringUtil.RTrim( A2895ConstanciasNomenclaturaFojas), StringUtil.RTrim( context.localUtil.Format( A2895ConstanciasNomenclaturaFojas, "")), "", "", "", "", "", edtConstanciasNomenclaturaFojas_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaFojas_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturatomo_Internalname, "Tomo", "", "", lblTextblockconstanciasnomenclaturatomo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2896ConstanciasNomenclaturaTomo", A2896ConstanciasNomenclaturaTomo);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaTomo_Internalname, StringUtil.RTrim( A2896ConstanciasNomenclaturaTomo), StringUtil.RTrim( context.localUtil.Format( A2896ConstanciasNomenclaturaTomo, "")), "", "", "", "", "", edtConstanciasNomenclaturaTomo_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaTomo_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturasecc_Internalname, "Sección", "", "", lblTextblockconstanciasnomenclaturasecc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2897ConstanciasNomenclaturaSecc", A2897ConstanciasNomenclaturaSecc);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaSecc_Internalname, StringUtil.RTrim( A2897ConstanciasNomenclaturaSecc), StringUtil.RTrim( context.localUtil.Format( A2897ConstanciasNomenclaturaSecc, "")), "", "", "", "", "", edtConstanciasNomenclaturaSecc_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaSecc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturaconsuperficie_Internalname, "Con superficie", "", "", lblTextblockconstanciasnomenclaturaconsuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2898ConstanciasNomenclaturaConSuperficie", StringUtil.BoolToStr( A2898ConstanciasNomenclaturaConSuperficie));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Each flag is sent as BoolToStr text, with "true" passed as the checked value. Its
            // enabled state comes from the check box object made in createObjects.
            GxWebStd.gx_checkbox_ctrl( context, chkConstanciasNomenclaturaConSuperficie_Internalname, StringUtil.BoolToStr( A2898ConstanciasNomenclaturaConSuperficie), "", 1, chkConstanciasNomenclaturaConSuperficie.Enabled, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturaconmedidas_Internalname, "Con medidas", "", "", lblTextblockconstanciasnomenclaturaconmedidas_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2899ConstanciasNomenclaturaConMedidas", StringUtil.BoolToStr( A2899ConstanciasNomenclaturaConMedidas));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkConstanciasNomenclaturaConMedidas_Internalname, StringUtil.BoolToStr( A2899ConstanciasNomenclaturaConMedidas), "", 1, chkConstanciasNomenclaturaConMedidas.Enabled, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturacolnorte_Internalname, "Colindancia norte", "", "", lblTextblockconstanciasnomenclaturacolnorte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2900ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( A2900ConstanciasNomenclaturaColNorte));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkConstanciasNomenclaturaColNorte_Internalname, StringUtil.BoolToStr( A2900ConstanciasNomenclaturaColNorte), "", 1, chkConstanciasNomenclaturaColNorte.Enabled, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // The boundary text sits under its flag in a row whose first cell is empty, which
            // keeps the value column aligned. South, east and west follow the same pattern.
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaNorte_Internalname, A2901ConstanciasNomenclaturaNorte, "", "", 0, 1, edtConstanciasNomenclaturaNorte_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturacolsur_Internalname, "Colindancia sur", "", "", lblTextblockconstanciasnomenclaturacolsur_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2902ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( A2902ConstanciasNomenclaturaColSur));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkConstanciasNomenclaturaColSur_Internalname, StringUtil.BoolToStr( A2902ConstanciasNomenclaturaColSur), "", 1, chkConstanciasNomenclaturaColSur.Enabled, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaSur_Internalname, A2903ConstanciasNomenclaturaSur, "", "", 0, 1, edtConstanciasNomenclaturaSur_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturacoleste_Internalname, "Colindancia este", "", "", lblTextblockconstanciasnomenclaturacoleste_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2904ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( A2904ConstanciasNomenclaturaColEste));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkConstanciasNomenclaturaColEste_Internalname, StringUtil.BoolToStr( A2904ConstanciasNomenclaturaColEste), "", 1, chkConstanciasNomenclaturaColEste.Enabled, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaEste_Internalname, A2905ConstanciasNomenclaturaEste, "", "", 0, 1, edtConstanciasNomenclaturaEste_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturacoloeste_Internalname, "Colindancia oeste", "", "", lblTextblockconstanciasnomenclaturacoloeste_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2906ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( A2906ConstanciasNomenclaturaColOeste));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkConstanciasNomenclaturaColOeste_Internalname, StringUtil.BoolToStr( A2906ConstanciasNomenclaturaColOeste), "", 1, chkConstanciasNomenclaturaColOeste.Enabled, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaOeste_Internalname, A2907ConstanciasNomenclaturaOeste, "", "", 0, 1, edtConstanciasNomenclaturaOeste_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturaobservaciones_Internalname, "Observaciones", "", "", lblTextblockconstanciasnomenclaturaobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Observaciones is a text area of the same size as the boundary texts.
            GxWebStd.gx_html_textarea( context, edtConstanciasNomenclaturaObservaciones_Internalname, A2908ConstanciasNomenclaturaObservaciones, "", "", 0, 1, edtConstanciasNomenclaturaObservaciones_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "200", 1, "", "", -1, true, "", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturausuario_Internalname, "Usuario", "", "", lblTextblockconstanciasnomenclaturausuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2909ConstanciasNomenclaturaUsuario", A2909ConstanciasNomenclaturaUsuario);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The user field is a 40-character text edit whose enabled state comes from
            // edtConstanciasNomenclaturaUsuario_Enabled.
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaUsuario_Internalname, StringUtil.RTrim( A2909ConstanciasNomenclaturaUsuario), StringUtil.RTrim( context.localUtil.Format( A2909ConstanciasNomenclaturaUsuario, "")), "", "", "", "", "", edtConstanciasNomenclaturaUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaUsuario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturafecha_Internalname, "Fecha", "", "", lblTextblockconstanciasnomenclaturafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The date uses the 99/99/9999 picture for the AJAX assignment, the value and the
            // display alike, so all three carry the same text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2910ConstanciasNomenclaturaFecha", context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999"));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaFecha_Internalname, context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999"), context.localUtil.Format( A2910ConstanciasNomenclaturaFecha, "99/99/9999"), "", "", "", "", "", edtConstanciasNomenclaturaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstanciasnomenclaturahora_Internalname, "Hora", "", "", lblTextblockconstanciasnomenclaturahora_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2911ConstanciasNomenclaturaHora", A2911ConstanciasNomenclaturaHora);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The time is a plain 8-character text field, not a date control.
            GxWebStd.gx_single_line_edit( context, edtConstanciasNomenclaturaHora_Internalname, StringUtil.RTrim( A2911ConstanciasNomenclaturaHora), StringUtil.RTrim( context.localUtil.Format( A2911ConstanciasNomenclaturaHora, "")), "", "", "", "", "", edtConstanciasNomenclaturaHora_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciasNomenclaturaHora_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciasNomenclatura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing tags are written before wb_table4_15_72271e, which then closes the
            // enclosing cell and table.
            wb_table4_15_72271e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, and the e method writes nothing either.
            wb_table4_15_72271e( false) ;
         }
      }

      /// <summary>
      /// Fills the document subtype combo with the document types of the data source, after an
      /// empty entry (0: no subtype, which is stored as NULL).
      /// </summary>
      protected void GXASUBTIPOTIPODOCUMENTOCONSTANCIAID_html72271( string A1CveFteMT )
      {
         // Items are removed first, so drawing the form more than once doesn't repeat the list.
         // The parameter hides the field of the same name, and Draw passes that field in.
         dynSubtipoTipoDocumentoConstanciaId.removeAllItems();
         // The 0 entry always comes first, whatever the cursor returns, and it is the only item
         // when the cursor returns no rows.
         dynSubtipoTipoDocumentoConstanciaId.addItem("0", "(Ninguno)", 0);
         /* Using cursor T00727 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Cursor 2 of pr_telsalia runs with the data source as its one parameter and is read row
         // by row until its status is 101. The current row sits at index 0 of the T00727 buffers.
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            // Each key is the id as Trim(Str(id, 8, 0)) text and each name is right-trimmed, so
            // type 5 becomes the item key "5" and its name loses any trailing blanks.
            dynSubtipoTipoDocumentoConstanciaId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00727_A158TipoDocumentoId[0]), 8, 0)), StringUtil.RTrim( T00727_A159TipoDocumentoNombre[0]), 0);
            pr_telsalia.readNext(2);
         }
         // Closing cursor 2 ends the read, and the next fill runs it again from the first row.
         pr_telsalia.close(2);
      }
   }
}

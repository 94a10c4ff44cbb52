/*
 * A web screen edits one income-source record, keyed by a data-source code and a numeric key. It
 * reads the posted form, runs the pressed button, loads and checks the stored row, and writes the
 * form back as HTML. A request goes through webExecute into INITTRN, which may answer an ajax
 * data-source check and stop there. Otherwise it goes on to UserMain: standaloneStartupServer
 * reads the posted fields and saved Z values, the button states are set, Process runs the named
 * event, and Draw renders the nested tables. The A fields hold current values, the n flags mark
 * them null, the Z fields keep the old image of the row, and Gx_mode decides which buttons are on.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the income-source screen that the other pieces call and do not hold: the
   /// constructors and the request entry (webExecute, INITTRN, UserMain and the reading of the
   /// posted form), the event dispatch, the standard buttons, the load and checks of a record and
   /// the drawing of the form. Answered on its own at /tfteingresoslimpia.aspx (no parameters);
   /// inside a page every control name starts with the component prefix.
   /// </summary>
   public partial class tfteingresoslimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The standalone entry point creates its own context and looks its data stores up by name.
      /// </summary>
      public tfteingresoslimpia( )
      {
         // Standalone, the context is brand new, so its data stores are loaded before they are
         // looked up by name; the embedded constructor below skips this and relies on the caller's
         // context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set here and again by INITTRN on every request, so both entry paths end up
         // with it.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// The embedded entry point works on the caller's context and data stores.
      /// </summary>
      public tfteingresoslimpia( IGxContext context )
      {
         // No LoadDataStores call and no theme here: the stores come from the context the caller
         // prepared, and the theme is set later when INITTRN runs.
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

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs the whole pipeline; execute is the way in
         // for code that already holds an instance.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three combos, and the buffers of T003N2 (the read of cursor 0), which the data-store
      /// provider made in initialize is handed together with the others.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPerModImpCto = new GXCombobox();
         cmbTpoFteIng = new GXCombobox();
         cmbFteIngresoDescuento = new GXCombobox();
         // Each cursor buffer is a one-element array that the cursor fills at index 0, and each
         // nullable column has a matching bool array, so T003N2_A1347ImpFteIng and
         // T003N2_n1347ImpFteIng are read as a pair. They must exist before initialize runs, which
         // is why webExecute calls createObjects first.
         T003N2_A594CveFteIng = new long[1] ;
         T003N2_A1346ClasFteIng = new short[1] ;
         T003N2_A595DesFteIng = new string[] {""} ;
         T003N2_A1347ImpFteIng = new decimal[1] ;
         T003N2_n1347ImpFteIng = new bool[] {false} ;
         T003N2_A1348PerModImpCto = new string[] {""} ;
         T003N2_n1348PerModImpCto = new bool[] {false} ;
         T003N2_A1215TpoFteIng = new string[] {""} ;
         T003N2_n1215TpoFteIng = new bool[] {false} ;
         T003N2_A1349PorcentajeImpBaseFteIng = new decimal[1] ;
         T003N2_n1349PorcentajeImpBaseFteIng = new bool[] {false} ;
         T003N2_A1350FteIngresoDescuento = new string[] {""} ;
         T003N2_A1351FtoLFteIng = new string[] {""} ;
         T003N2_A1500DiaVenCto = new short[1] ;
         T003N2_A1CveFteMT = new string[] {""} ;
      }

      /// <summary>
      /// Request pipeline of the screen answered on its own: setup, the reading of the first URL
      /// parameter (an ajax load answers there), then the user logic and the drawing.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized guard makes createObjects and initialize run once per instance; a
         // second webExecute on the same object reuses the combos and cursor buffers made the
         // first time.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // INITTRN sets GxWebError when an ajax check fails validation, and sets ajax call mode
         // when the check is answered; in both cases the user logic and the drawing are skipped
         // and only cleanup runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // The HTML is drawn only when the request is not full-ajax and nDynComponent is 0;
            // otherwise the browser gets only the values already echoed through
            // ajax_rsp_assign_attri.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            // An ajax request is answered with the JSON response, unless a location was set in
            // context.wjLoc. In that case output is switched off, the headers are written and the
            // client is redirected there, with the pending ajax commands.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including the failed and answered ajax-check paths.
         cleanup();
      }

      /// <summary>
      /// Control names and defaults; on its own, the first URL parameter may ask for the ajax
      /// check of a data source (gxajaxExecAct_gxLoad_5,CveFteMT), which answers and ends there.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // Only the standalone screen reads URL parameters; inside a page sPrefix is non-empty and
         // the whole block is skipped.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The parameter as it arrived is kept in gxfirstwebparm_bkp before DecryptAjaxCall
            // replaces it for the comparison below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_5") == 0 )
            {
               // The next URL parameter is the data-source code to check. It goes straight into
               // A1CveFteMT, without the upper-casing that a posted form value gets in
               // standaloneStartupServer.
               A1CveFteMT = GetNextPar( );
               setAjaxCallMode();
               // A call that fails IsValidAjaxCall sets GxWebError and returns, so webExecute
               // skips everything except cleanup.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_5( A1CveFteMT) ;
               // After gxLoad_5 has answered, the return also skips the focus and theme setup
               // below; ajax call mode already keeps UserMain and Draw from running.
               return  ;
            }
         }
         // Focus starts on the data-source field, the first row of the form; any bad number found
         // while reading moves it to that field instead.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The values of the three combos: whether the amount may be changed on a charge (S/N), the
      /// kind of income (tax, fee, product, use) and whether the source is a discount (S/N).
      /// </summary>
      protected void init_web_controls( )
      {
         // The items are rebuilt on every request, and removeAllItems runs first so a repeated
         // call leaves no duplicates. addItem takes the stored code first and then the text shown,
         // so choosing "Sí" stores "S".
         cmbPerModImpCto.Name = cmbPerModImpCto_Internalname;
         cmbPerModImpCto.WebTags = "";
         cmbPerModImpCto.removeAllItems();
         cmbPerModImpCto.addItem("S", "Sí", 0);
         cmbPerModImpCto.addItem("N", "No", 0);
         cmbTpoFteIng.Name = cmbTpoFteIng_Internalname;
         cmbTpoFteIng.WebTags = "";
         cmbTpoFteIng.removeAllItems();
         // The kinds are listed in this order in the drop-down, each stored as its one-letter
         // code.
         cmbTpoFteIng.addItem("I", "Impuesto", 0);
         cmbTpoFteIng.addItem("D", "Derecho", 0);
         cmbTpoFteIng.addItem("P", "Producto", 0);
         cmbTpoFteIng.addItem("A", "Aprovechamiento", 0);
         cmbFteIngresoDescuento.Name = cmbFteIngresoDescuento_Internalname;
         cmbFteIngresoDescuento.WebTags = "";
         cmbFteIngresoDescuento.removeAllItems();
         // Here "N" is added before "S", unlike cmbPerModImpCto, so "No" is listed first.
         cmbFteIngresoDescuento.addItem("N", "No", 0);
         cmbFteIngresoDescuento.addItem("S", "Sí", 0);
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values and the mode are read first, so the button states and the event that
      /// Process runs see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, once the mode is known, so an event such as Cancel can reset the
         // mode and the button states that disable_std_buttons has just set.
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The combos are filled and the defaults assigned before the posted values are read, so a
         // POST replaces the defaults and a first visit keeps them.
         init_web_controls( ) ;
         assign_properties_default( ) ;
         // If AnyError is already non-zero, nothing is read and the mode is not set.
         if ( AnyError == 0 )
         {
            // A POST carries the filled form; any other method is a first visit, which takes the
            // else branch and starts as an empty insert.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The data-source code was upper-cased as it was read, so a typed "abc" is kept and
               // echoed back as "ABC", matching the "@!" picture used when the field is drawn.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A number out of the range of its field is reported under the field and read as
               // 0; the reading goes on so every bad field is reported at once.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEING");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIng_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A594CveFteIng = 0;
               }
               else
               {
                  // The cast drops any fraction: "12.7" passes the 0..9999999999 check and becomes
                  // 12. Ten digits fit in a long.
                  A594CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
               }
               // The key is echoed with Str(value, 10, 0) and the left padding trimmed, so 42 goes
               // back as "42" and a rejected entry as "0".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
               if ( ( ( context.localUtil.CToN( cgiGet( edtClasFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtClasFteIng_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLASFTEING");
                  AnyError = 1;
                  GX_FocusControl = edtClasFteIng_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1346ClasFteIng = 0;
               }
               else
               {
                  // The classification follows the same rule with the range 0..99, so the short
                  // cast cannot overflow; "7.9" becomes 7.
                  A1346ClasFteIng = (short)(context.localUtil.CToN( cgiGet( edtClasFteIng_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1346ClasFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A1346ClasFteIng), 2, 0)));
               // The description is taken as posted, with no length or range check at this point.
               A595DesFteIng = cgiGet( edtDesFteIng_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A595DesFteIng", A595DesFteIng);
               if ( ( ( context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",") < -999999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPFTEING");
                  AnyError = 1;
                  GX_FocusControl = edtImpFteIng_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1347ImpFteIng = 0;
               }
               else
               {
                  A1347ImpFteIng = context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",");
               }
               // Zero and blank count as null, as InitializeNonKey3N154 sets them.
               n1347ImpFteIng = ((Convert.ToDecimal(0)==A1347ImpFteIng) ? true : false);
               // The amount is echoed with two decimals, so 1500 goes back as "1500.00" and a zero
               // as "0.00".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1347ImpFteIng", StringUtil.LTrim( StringUtil.Str( A1347ImpFteIng, 18, 2)));
               cmbPerModImpCto.CurrentValue = cgiGet( cmbPerModImpCto_Internalname);
               A1348PerModImpCto = cgiGet( cmbPerModImpCto_Internalname);
               // An empty or all-blank choice marks the field null; "S" or "N" is kept as not
               // null. The next combo gets the same test.
               n1348PerModImpCto = (String.IsNullOrEmpty(StringUtil.RTrim( A1348PerModImpCto)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1348PerModImpCto", A1348PerModImpCto);
               cmbTpoFteIng.CurrentValue = cgiGet( cmbTpoFteIng_Internalname);
               A1215TpoFteIng = cgiGet( cmbTpoFteIng_Internalname);
               n1215TpoFteIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1215TpoFteIng)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1215TpoFteIng", A1215TpoFteIng);
               // The percentage accepts negatives down to -999.99 and up to 999.99: 12.5 passes,
               // while 1000 is reported and read as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",") > 999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORCENTAJEIMPBASEFTEING");
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeImpBaseFteIng_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1349PorcentajeImpBaseFteIng = 0;
               }
               else
               {
                  A1349PorcentajeImpBaseFteIng = context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",");
               }
               // As with the amount, a percentage of exactly 0 is taken as null, so 0 and an empty
               // field cannot be told apart after this line.
               n1349PorcentajeImpBaseFteIng = ((Convert.ToDecimal(0)==A1349PorcentajeImpBaseFteIng) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1349PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.Str( A1349PorcentajeImpBaseFteIng, 6, 2)));
               cmbFteIngresoDescuento.CurrentValue = cgiGet( cmbFteIngresoDescuento_Internalname);
               // The discount flag has no null flag here, so an empty post stays an empty string.
               A1350FteIngresoDescuento = cgiGet( cmbFteIngresoDescuento_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1350FteIngresoDescuento", A1350FteIngresoDescuento);
               // The format text is taken as posted, untrimmed, with no length check at this
               // point.
               A1351FtoLFteIng = cgiGet( edtFtoLFteIng_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1351FtoLFteIng", A1351FtoLFteIng);
               if ( ( ( context.localUtil.CToN( cgiGet( edtDiaVenCto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDiaVenCto_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAVENCTO");
                  AnyError = 1;
                  GX_FocusControl = edtDiaVenCto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1500DiaVenCto = 0;
               }
               else
               {
                  // The due day follows the same 0..99 range and short cast as the classification.
                  A1500DiaVenCto = (short)(context.localUtil.CToN( cgiGet( edtDiaVenCto_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1500DiaVenCto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1500DiaVenCto), 2, 0)));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z fields are the values as they stood when the form was last drawn, posted
               // back in hidden fields named with the prefix. They form the old image compared
               // with the stored row, and are parsed without the range checks applied above.
               Z594CveFteIng = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z594CveFteIng"), ".", ","));
               Z1346ClasFteIng = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1346ClasFteIng"), ".", ","));
               Z595DesFteIng = cgiGet( sPrefix+"Z595DesFteIng");
               Z1347ImpFteIng = context.localUtil.CToN( cgiGet( sPrefix+"Z1347ImpFteIng"), ".", ",");
               Z1348PerModImpCto = cgiGet( sPrefix+"Z1348PerModImpCto");
               Z1215TpoFteIng = cgiGet( sPrefix+"Z1215TpoFteIng");
               Z1349PorcentajeImpBaseFteIng = context.localUtil.CToN( cgiGet( sPrefix+"Z1349PorcentajeImpBaseFteIng"), ".", ",");
               Z1350FteIngresoDescuento = cgiGet( sPrefix+"Z1350FteIngresoDescuento");
               Z1500DiaVenCto = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1500DiaVenCto"), ".", ","));
               // IsConfirmed and IsModified come back from the previous answer; set_caption shows
               // a confirmation message only when IsConfirmed is 1.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The mode the form was drawn with is taken from the vMODE hidden field.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               // The mode is echoed so the browser sends it back on the next post.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // After a POST only standaloneNotModal runs here; the button states come from
               // disable_std_buttons and from whatever event Process runs.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first visit the mode is fixed to insert before standaloneModal runs, so
               // Delete starts disabled and Enter enabled.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName (inside a page, the event the page hands
      /// over). A standard button sends "E" + its name + "." (for example "EENTER."); the letter
      /// and the dot are removed before matching.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only with a POST; a GET just draws the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Standalone, the event name and the grid and row it came from are read from hidden
               // fields; inside a page, sEvt has already been set.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the type is "E" and the rest is "ENTER."; its last character
               // is ".", so "ENTER" is matched and btn_enter runs. A name without the leading "E"
               // or the trailing dot runs nothing.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* Execute user event: Enter */
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        /* Execute user event: Delete */
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        /* Execute load screen event. */
                        context.wbHandled = 1;
                        // LSCR reloads the screen after a key has been entered, through
                        // AfterKeyLoadScreen.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event ends with the handled flag set, matched or not, so an unknown
               // name sets the flag and runs nothing.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Cancel drops what was typed: the screen is cleared for a new income source.
      /// </summary>
      protected void btn_cancel( )
      {
         InitAll3N154( ) ;
         // The old keys are blanked along with the fields, so no Z key of the dropped record stays
         // behind for the next post.
         Z1CveFteMT = "";
         Z594CveFteIng = 0;
         // Insert mode is set before standaloneModal runs, so the toolbar Delete comes out
         // disabled and Enter enabled.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next income source; after an
      /// update or delete it keeps what the save left.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is reset first, so a second call in the same request does nothing.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only an insert clears the fields; the button states are then set a second time to
            // match the cleared screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll3N154( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Nothing stored to delete in insert mode: the delete buttons are off.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Insert mode hides the bottom Delete button and disables the toolbar one. Any other mode
         // shows the bottom one and leaves the toolbar flag to standaloneModal.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
            imgBtn_delete2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         }
         // Display mode hides the bottom Enter button and makes the fields read-only through
         // DisableAttributes3N154.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
            DisableAttributes3N154( ) ;
         }
      }

      protected void enableDisable( )
      {
      }

      protected void set_caption( )
      {
         // A message appears only when the previous answer asked for confirmation and no error was
         // raised in this request: a delete gets GXM_confdelete and any other mode
         // GXM_mustconfirm. Both use type 0 with no field, while the reading errors use 1 with a
         // field name.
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

      protected void ResetCaption3N0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency3N154 compares with the
      /// stored row. JID 4 or 0: outside insert mode from the row just read by getByPrimaryKey
      /// (T003N3), in insert mode from the values entered. JID -4: a full copy of the loaded
      /// record, keys included.
      /// </summary>
      protected void ZM3N154( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the row read into the T003N3 buffers is used rather than the
            // entered values, so the old image is what the table held when read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1346ClasFteIng = T003N3_A1346ClasFteIng[0];
               Z595DesFteIng = T003N3_A595DesFteIng[0];
               Z1347ImpFteIng = T003N3_A1347ImpFteIng[0];
               Z1348PerModImpCto = T003N3_A1348PerModImpCto[0];
               Z1215TpoFteIng = T003N3_A1215TpoFteIng[0];
               Z1349PorcentajeImpBaseFteIng = T003N3_A1349PorcentajeImpBaseFteIng[0];
               Z1350FteIngresoDescuento = T003N3_A1350FteIngresoDescuento[0];
               Z1351FtoLFteIng = T003N3_A1351FtoLFteIng[0];
               Z1500DiaVenCto = T003N3_A1500DiaVenCto[0];
            }
            else
            {
               Z1346ClasFteIng = A1346ClasFteIng;
               Z595DesFteIng = A595DesFteIng;
               Z1347ImpFteIng = A1347ImpFteIng;
               Z1348PerModImpCto = A1348PerModImpCto;
               Z1215TpoFteIng = A1215TpoFteIng;
               Z1349PorcentajeImpBaseFteIng = A1349PorcentajeImpBaseFteIng;
               Z1350FteIngresoDescuento = A1350FteIngresoDescuento;
               Z1351FtoLFteIng = A1351FtoLFteIng;
               Z1500DiaVenCto = A1500DiaVenCto;
            }
         }
         // Load3N154 calls this with -4 right after filling the A fields from a found row, so
         // every Z value, the two keys included, matches that row.
         if ( GX_JID == -4 )
         {
            Z594CveFteIng = A594CveFteIng;
            Z1346ClasFteIng = A1346ClasFteIng;
            Z595DesFteIng = A595DesFteIng;
            Z1347ImpFteIng = A1347ImpFteIng;
            Z1348PerModImpCto = A1348PerModImpCto;
            Z1215TpoFteIng = A1215TpoFteIng;
            Z1349PorcentajeImpBaseFteIng = A1349PorcentajeImpBaseFteIng;
            Z1350FteIngresoDescuento = A1350FteIngresoDescuento;
            Z1351FtoLFteIng = A1351FtoLFteIng;
            Z1500DiaVenCto = A1500DiaVenCto;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored record, so it is off in insert mode; Enter is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         // The same enable flags also drive the bottom Confirm and Delete buttons in
         // wb_table3_30_3N154, so one setting governs both copies of each button.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
      }

      /// <summary>
      /// Reads the whole record by its key (T003N5). A missing row leaves the fields as they are.
      /// </summary>
      protected void Load3N154( )
      {
         /* Using cursor T003N5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A594CveFteIng});
         // The cursor runs with both keys, A1CveFteMT then A594CveFteIng. A status of 101 means no
         // row; only a found row sets RcdFound154 to 1 and overwrites the fields.
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound154 = 1;
            A1346ClasFteIng = T003N5_A1346ClasFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1346ClasFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A1346ClasFteIng), 2, 0)));
            A595DesFteIng = T003N5_A595DesFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A595DesFteIng", A595DesFteIng);
            A1347ImpFteIng = T003N5_A1347ImpFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1347ImpFteIng", StringUtil.LTrim( StringUtil.Str( A1347ImpFteIng, 18, 2)));
            // The null flag is taken from the row, not from the zero test used when reading the
            // form, so a stored 0 that is not null stays not null.
            n1347ImpFteIng = T003N5_n1347ImpFteIng[0];
            A1348PerModImpCto = T003N5_A1348PerModImpCto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1348PerModImpCto", A1348PerModImpCto);
            n1348PerModImpCto = T003N5_n1348PerModImpCto[0];
            A1215TpoFteIng = T003N5_A1215TpoFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1215TpoFteIng", A1215TpoFteIng);
            n1215TpoFteIng = T003N5_n1215TpoFteIng[0];
            A1349PorcentajeImpBaseFteIng = T003N5_A1349PorcentajeImpBaseFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1349PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.Str( A1349PorcentajeImpBaseFteIng, 6, 2)));
            n1349PorcentajeImpBaseFteIng = T003N5_n1349PorcentajeImpBaseFteIng[0];
            A1350FteIngresoDescuento = T003N5_A1350FteIngresoDescuento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1350FteIngresoDescuento", A1350FteIngresoDescuento);
            A1351FtoLFteIng = T003N5_A1351FtoLFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1351FtoLFteIng", A1351FtoLFteIng);
            A1500DiaVenCto = T003N5_A1500DiaVenCto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1500DiaVenCto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1500DiaVenCto), 2, 0)));
            // The old image is refreshed from the row just loaded, keys included, so later
            // comparisons start from this read.
            ZM3N154( -4) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions3N154 runs in
         // both cases.
         pr_telsalia.close(3);
         OnLoadActions3N154( ) ;
      }

      protected void OnLoadActions3N154( )
      {
      }

      /// <summary>
      /// The rule checked before a save: the data source of the key exists (T003N4).
      /// </summary>
      protected void CheckExtendedTable3N154( )
      {
         Gx_BScreen = 1;
         // standaloneModal runs again so the button states match the mode at the time of the
         // check.
         standaloneModal( ) ;
         /* Using cursor T003N4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Cursor 2 looks up only the data-source code. Status 101 (no row) reports the error
         // under CVEFTEMT, sets AnyError and moves the focus to that field.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(2);
      }

      protected void CloseExtendedTableCursors3N154( )
      {
         // Closes the same cursor 2 that CheckExtendedTable3N154 opens and closes.
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Headers, form, then the main table; on its own the form is closed by
      /// RenderHtmlCloseForm3N154 after the table.
      /// </summary>
      protected void Draw( )
      {
         // For an ajax request the HTML is still built but output is off, so only the JSON added
         // in webExecute reaches the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button states and the caption are set again here because the event run by
            // Process may have changed the mode since startup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Inside a page the page writes the headers; only the standalone screen writes its
            // own.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            wb_table1_2_3N154( true) ;
            RenderHtmlCloseForm3N154( ) ;
         }
      }

      /// <summary>
      /// Main table: the toolbar (wb_table2_5_3N154), the message list and the group of data
      /// (wb_table3_30_3N154).
      /// </summary>
      protected void wb_table1_2_3N154( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableMain", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_5_3N154( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list sits between the toolbar and the fields, so errors such as
            // GXM_badnum are drawn above the data; like every control it gets sPrefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The fieldset and its legend are written as raw HTML around the field table, using
            // the group's internal name as the id.
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
            context.WriteHtmlText( "<legend class=\"GroupTitle\">Fuentes de Ingreso</legend>") ;
            wb_table3_30_3N154( true) ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The toolbar: navigation, select, confirm, cancel and delete, each raising its event as
      /// "E" + name + ".".
      /// </summary>
      protected void wb_table2_5_3N154( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ImageHandCenter";
            StyleString = "";
            // Navigation and select are drawn with a fixed enabled value of 1, so only their
            // visibility flags change them. Confirm and Delete take the enable flags set by
            // standaloneModal.
            GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, imgBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, imgBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, imgBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, imgBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, imgBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            // Cancel is always enabled, so the screen can be cleared in every mode.
            GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, imgBtn_cancel2_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The table of fields (wb_table4_36_3N154) and, below it, the confirm, cancel and delete
      /// buttons.
      /// </summary>
      protected void wb_table3_30_3N154( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_36_3N154( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // The bottom Confirm uses its own visibility flag but the toolbar's
            // imgBtn_enter2_Enabled. Delete does the same with imgBtn_delete2_Enabled, so insert
            // mode disables both copies.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            ClassString = "BtnCancel";
            // Like the toolbar Cancel, the bottom one is always enabled.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            ClassString = "BtnDelete";
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TFteIngresosLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// One row per field: its text block, then its control, showing the value as the field's
      /// picture formats it.
      /// </summary>
      protected void wb_table4_36_3N154( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Fuente de datos */
            Row_start( lblTextblockcveftemt_Internalname, "Fuente de datos", lblTextblockcveftemt_Jsonclick);
            // Each edit gets two strings: the raw value and the value formatted by its picture.
            // "@!" shows the data-source code in upper case, in a field 10 characters wide and
            // long.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Clave */
            Row_start( lblTextblockcvefteing_Internalname, "Clave", lblTextblockcvefteing_Jsonclick);
            // NToC gives the plain number with "." as the decimal point. The picture "ZZZZZZZZZ9"
            // turns leading zeros into blanks that LTrim removes, so 0 shows as "0" and 42 as
            // "42".
            GxWebStd.gx_single_line_edit( context, edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")), "", "", "", "", "", edtCveFteIng_Jsonclick, 0, "Attribute", "", "", 1, edtCveFteIng_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Clasificación */
            Row_start( lblTextblockclasfteing_Internalname, "Clasificación", lblTextblockclasfteing_Jsonclick);
            // "Z9" shows a classification of 7 as "7" once trimmed; the field is 2 wide, matching
            // the 0..99 range read from the form.
            GxWebStd.gx_single_line_edit( context, edtClasFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1346ClasFteIng), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1346ClasFteIng), "Z9")), "", "", "", "", "", edtClasFteIng_Jsonclick, 0, "Attribute", "", "", 1, edtClasFteIng_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Descripción */
            Row_start( lblTextblockdesfteing_Internalname, "Descripción", lblTextblockdesfteing_Jsonclick);
            // The description is 80 characters wide and long; the empty picture leaves the text as
            // it is.
            GxWebStd.gx_single_line_edit( context, edtDesFteIng_Internalname, StringUtil.RTrim( A595DesFteIng), StringUtil.RTrim( context.localUtil.Format( A595DesFteIng, "")), "", "", "", "", "", edtDesFteIng_Jsonclick, 0, "Attribute", "", "", 1, edtDesFteIng_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Importe */
            Row_start( lblTextblockimpfteing_Internalname, "Importe", lblTextblockimpfteing_Jsonclick);
            // The amount gets two decimals both ways: 1500 is sent as "1500.00" and shown as
            // "1500.00", since the picture has no thousands separator.
            GxWebStd.gx_single_line_edit( context, edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1347ImpFteIng, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", edtImpFteIng_Jsonclick, 0, "Attribute", "", "", 1, edtImpFteIng_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Permite modificar el importe */
            Row_start( lblTextblockpermodimpcto_Internalname, "Permite modificar importe", lblTextblockpermodimpcto_Jsonclick);
            // The combo's current value is set from the field, trailing blanks cut, so the stored
            // code selects its item; the same holds for the other two combos.
            cmbPerModImpCto.CurrentValue = StringUtil.RTrim( A1348PerModImpCto);
            GxWebStd.gx_combobox_ctrl1( context, cmbPerModImpCto, cmbPerModImpCto_Internalname, StringUtil.RTrim( A1348PerModImpCto), 1, cmbPerModImpCto_Jsonclick, 0, "", "char", "", 1, cmbPerModImpCto.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Tipo */
            Row_start( lblTextblocktpofteing_Internalname, "Tipo", lblTextblocktpofteing_Jsonclick);
            cmbTpoFteIng.CurrentValue = StringUtil.RTrim( A1215TpoFteIng);
            GxWebStd.gx_combobox_ctrl1( context, cmbTpoFteIng, cmbTpoFteIng_Internalname, StringUtil.RTrim( A1215TpoFteIng), 1, cmbTpoFteIng_Jsonclick, 0, "", "char", "", 1, cmbTpoFteIng.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Porcentaje del importe base */
            Row_start( lblTextblockporcentajeimpbasefteing_Internalname, "Porcentaje importe base", lblTextblockporcentajeimpbasefteing_Jsonclick);
            // "ZZ9.99" shows 12.5 as "12.50" in a field 6 wide, the width of the range allowed on
            // reading.
            GxWebStd.gx_single_line_edit( context, edtPorcentajeImpBaseFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1349PorcentajeImpBaseFteIng, 6, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1349PorcentajeImpBaseFteIng, "ZZ9.99")), "", "", "", "", "", edtPorcentajeImpBaseFteIng_Jsonclick, 0, "Attribute", "", "", 1, edtPorcentajeImpBaseFteIng_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Descuento */
            Row_start( lblTextblockfteingresodescuento_Internalname, "Descuento", lblTextblockfteingresodescuento_Jsonclick);
            cmbFteIngresoDescuento.CurrentValue = StringUtil.RTrim( A1350FteIngresoDescuento);
            GxWebStd.gx_combobox_ctrl1( context, cmbFteIngresoDescuento, cmbFteIngresoDescuento_Internalname, StringUtil.RTrim( A1350FteIngresoDescuento), 1, cmbFteIngresoDescuento_Jsonclick, 0, "", "char", "", 1, cmbFteIngresoDescuento.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Formato */
            Row_start( lblTextblockftolfteing_Internalname, "Formato", lblTextblockftolfteing_Jsonclick);
            // The format is the only field drawn as a multi-line text area rather than a
            // single-line edit.
            GxWebStd.gx_html_textarea( context, edtFtoLFteIng_Internalname, A1351FtoLFteIng, "", "", 0, 1, edtFtoLFteIng_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2000", -1, "", "", -1, true, "", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            /* Día de vencimiento */
            Row_start( lblTextblockdiavencto_Internalname, "Día de vencimiento", lblTextblockdiavencto_Jsonclick);
            // The due day is drawn like the classification, with "Z9" and a width of 2.
            GxWebStd.gx_single_line_edit( context, edtDiaVenCto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1500DiaVenCto), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1500DiaVenCto), "Z9")), "", "", "", "", "", edtDiaVenCto_Jsonclick, 0, "Attribute", "", "", 1, edtDiaVenCto_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TFteIngresosLimpia.htm");
            Row_end( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens a row of the table of fields with its text block and the cell of the control.
      /// </summary>
      void Row_start( string lblInternalname ,
                      string caption ,
                      string lblJsonclick )
      {
         // Row_start leaves the control cell open; the caller writes exactly one control and then
         // calls Row_end, or the row is never closed.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFteIngresosLimpia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      void Row_end( )
      {
         // Closes the cell and the row that Row_start opened.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}

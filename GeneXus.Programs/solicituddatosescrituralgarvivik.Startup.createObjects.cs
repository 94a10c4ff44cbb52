/*
 * Runs one web component that reads, checks and shows a deed-data request keyed by CveFteMT and
 * SolicitudDatosEscrituralesID. A request enters through execute or webExecute. Objects are
 * created and initialized once, INITTRN routes AJAX calls and fills the two combos, and
 * standaloneStartupServer runs the Start event. It then either reads every posted field with
 * range, date and blank-to-null checks, or loads the record by key for the current mode. All these
 * steps share the A-prefixed attribute fields, their n null flags, the Z saved values, Gx_mode,
 * AnyError and GX_FocusControl. Draw writes the form through a chain of table methods, each
 * handing off to a continuation that closes what it opened.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The deed-data request screen of Vallelix (CTSolicitudDatosEscrituralesT2, key CveFteMT,
   /// SolicitudDatosEscrituralesID): its constructors and entry, the reading of the request and its combos, the start
   /// of the component with the reading of the posted fields, and the drawing of its frame, its fields and the action
   /// buttons. Written after solicituddatosescriturales, matching the fields of this screen by name.
   /// </summary>
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles to four data stores, looked up by name in both constructors from whichever context
      /// the component runs in. The names are DORRELOR, TransaccionesCatastro, Telsalia and
      /// Default.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Nonzero marks the current request as refused. INITTRN sets it to 1 when a call fails
      /// IsValidAjaxCall, and again when a top-level request is not a dynamic component. INITENV
      /// returns at once while it is set.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize before the environment and
      /// transaction steps. Those two calls are guarded by this one test.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Cleared at the start of every prefix-less request in INITTRN, before the first URL
      /// parameter is read and classified.
      /// </summary>
      private bool entryPointCalled ;

      /// <summary>The given validation replies read the script-output switch as a value.</summary>
      private new bool isJsOutputEnabled
      {
         get {
            return base.isJsOutputEnabled( ) ;
         }
      }

      /// <summary>
      /// Builds a standalone component. It creates its own context and loads every data store into
      /// it before looking up the four named handles, so the lookups run against stores already
      /// loaded into that same context. It then marks itself as the main object and sets the K2B3
      /// theme.
      /// </summary>
      public solicituddatosescrituralgarvivik( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds a component hosted by another object. It keeps the caller's context instead of
      /// creating one, so it neither loads data stores nor sets a theme here. It only takes the
      /// four handles and marks itself as not main. The theme is applied later by INITTRN on each
      /// request.
      /// </summary>
      public solicituddatosescrituralgarvivik( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body. Calling it has no effect in the code shown.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry with the mode and the two key parts. The mode goes to Gx_mode and the key
      /// parts to AV7CveFteMT and AV8SolicitudDatosEscrituralesID. On a later POST these AV values
      /// are replaced by hidden inputs, and a non-blank AV7CveFteMT is copied into the shown key
      /// when the form is not posted.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudDatosEscrituralesID )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudDatosEscrituralesID = aP2_SolicitudDatosEscrituralesID;
         executePrivate();
      }

      /// <summary>
      /// Marks the run as dynamic by clearing isStatic before webExecute handles the whole request.
      /// So every call through execute runs the full request cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo controls. INITTRN adds their items on every request, and both the
      /// field reader and the drawing code set CurrentValue on them, so they must exist before
      /// either step runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudDatosEscrituralesStatus = new GXCombobox();
         cmbSolicitudDatosEscrituralesOrigen = new GXCombobox();
      }

      /// <summary>
      /// One full request cycle. One-time creation and initialization come first, then INITENV,
      /// then INITTRN, which may answer an AJAX call itself and return early. cleanup runs last
      /// whatever path INITTRN took, including after GxWebError was set.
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
      /// Only tests GxWebError and returns. It changes no state, so its result is the same whether
      /// or not an error was recorded.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request (the background calls of the script, or the page's own parameters), fills the status and
      /// origin combos (the values that CheckExtendedTable accepts) and refuses to be the page itself: a top-level
      /// request that is no dynamic component is a 404, so the screen is held as a page holds it (W0001).
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty sPrefix means this object was reached directly, not nested inside another
         // component. Only then is the first URL parameter read, decrypted and classified into one
         // of four kinds of call.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept before DecryptAjaxCall replaces it using the "High"
            // level. A plain page request can then fall back to the original text in the last
            // branch below.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A background "dyncall" request is checked, and the next parameter is passed to
            // dyncall. The method then returns, so neither combo is filled and no 404 check is
            // made for such a call.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // Each failed call check sets GxWebError to 1 and returns before the combos are
                  // filled. The rest of webExecute then runs with the error flag set.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // A "dynamic component" request renders this component straight into the AJAX
               // response. The next two parameters give the component prefix and the subfile
               // prefix. Then prepare, start and draw run between ajax_rspStartCmp and
               // ajax_rspEndCmp, and the return skips the combo setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Setting nDynComponent to 1 is what keeps this instance out of the 404 branch
               // further down. That branch only fires while nDynComponent is still 0.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An AJAX event request is validated, then the next parameter replaces the event
               // marker in gxfirstwebparm. Execution continues into the combo setup, the meta
               // entries and the 404 check.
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
               // Any other first parameter is treated as a plain request and checked with
               // IsValidAjaxCall(false), the only call check here that passes false.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The undecrypted backup is restored. The "viewer" test in standaloneStartupServer
               // therefore compares against the parameter exactly as it arrived.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status combo is rebuilt on every request that gets past the routing. It maps the
         // stored one-letter codes N, A and C to their labels. The field reader stores whatever
         // status is posted without checking it against these three items.
         cmbSolicitudDatosEscrituralesStatus.Name = "SOLICITUDDATOSESCRITURALESSTATUS";
         cmbSolicitudDatosEscrituralesStatus.WebTags = "";
         cmbSolicitudDatosEscrituralesStatus.addItem("N", "Nueva", 0);
         cmbSolicitudDatosEscrituralesStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudDatosEscrituralesStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudDatosEscrituralesOrigen.Name = "SOLICITUDDATOSESCRITURALESORIGEN";
         cmbSolicitudDatosEscrituralesOrigen.WebTags = "";
         // The origin combo has two codes, T and C. Its C is unrelated to the status C because
         // each combo keeps its own item list and its own internal name.
         cmbSolicitudDatosEscrituralesOrigen.addItem("T", "Traslado Dominio", 0);
         cmbSolicitudDatosEscrituralesOrigen.addItem("C", "Catastro", 0);
         // Meta entries, the posted event name and the 404 check apply only when sPrefix is empty.
         // A nested instance skips all of them and goes straight to the focus and theme setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0);
            ((GXWebListControl)Form.Meta).addItem("Description", "Solicitud Datos Escriturales Vallelix", 0);
            // context.wjLoc is emptied and nUserReturn and wbHandled are zeroed, so values left
            // from an earlier step are not carried into this request's handling.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Inside the enclosing check, sPrefix is still empty, so this test passes and the
            // posted _EventName is read into sXEvt. standaloneStartupServer reads it again before
            // deciding whether to read the posted fields.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // Only the status description text is set to "404" here, and GxWebError is raised. The
            // code does not set the numeric status code in this method.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the CveFteMT edit and wbErr is cleared. Each field that later fails its
         // check moves focus to itself, so the last failing field in reading order keeps the
         // focus. For example, a bad ID and a bad notary leave focus on the notary.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         // The theme is set on every pass through INITTRN. This also covers instances built with
         // the shared-context constructor, which does not set one.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Per-request processing in a fixed order. The startup step settles the mode, the key and
      /// the posted values first, so disable_std_buttons and enableDisable work on them, and
      /// Process runs last on that settled state.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the user Start event, then reads the posted fields and hidden values of a post aimed at this
      /// component, or else settles the mode and loads the request by its key (as the screen solicituddatosescriturales does).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event E115X2 runs and is set to 1 only after
         // it returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E115X2 ();
         context.wbGlbDoneStart = 1;
         // Property defaults are assigned only after the Start event has returned and
         // wbGlbDoneStart is 1.
         assign_properties_default( ) ;
         // Records on the instance that the Start step has completed for this request.
         nDoneStart = 1;
         // When Start or an earlier step has already raised AnyError, nothing is read from the
         // post and no record is looked up. The method ends with the values as they stand.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted fields are read only when three things hold. The component has no prefix,
            // or the posted event name contains sPrefix (StringSearch returns a 1-based
            // position, so any match is greater than 0). The component was not just created.
            // The request is a POST. Otherwise the record is loaded for display, update or
            // delete.
            if (((StringUtil.Len(sPrefix) == 0) || (StringUtil.StringSearch(sXEvt, sPrefix, 1) > 0)) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ))
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each value read is echoed back in the AJAX response under sPrefix, so the
               // client shows the value as normalized. For example, "ab" posted here is shown
               // as "AB".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The ID must lie between 0 and 99999999. That is at most 8 digits, matching
               // the width of 8 used when it is echoed. Out-of-range input such as "-5" adds
               // a message, moves focus to the field, marks the error and stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSESCRITURALESID");
                  // AnyError stays 1 for the rest of the request, but reading goes on. Every
                  // remaining field is still parsed and checked, so one post can add several
                  // GXM_badnum or GXM_faildate messages, one per failing field.
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDatosEscrituralesID_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The out-of-range number is never kept. The ID falls back to 0, and the
                  // echo shows "0".
                  A2233SolicitudDatosEscrituralesID = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
               }
               else
               {
                  // The cast to int drops any fraction toward zero, so a posted "12.7"
                  // becomes 12.
                  A2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
               }
               // Setting CurrentValue lets the combo render again with the posted choice
               // selected.
               cmbSolicitudDatosEscrituralesStatus.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
               // The status is stored exactly as posted, with no check against the N, A and C
               // items. The null flag is first cleared and then recomputed from the trimmed text.
               A2234SolicitudDatosEscrituralesStatus = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
               n2234SolicitudDatosEscrituralesStatus = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
               // The flag is first cleared, then set again from the posted text. Text that is
               // empty or only trailing spaces, such as "   ", is stored as null.
               n2234SolicitudDatosEscrituralesStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ? true : false);
               // Origin follows the same steps as status: combo current value, raw value, echo,
               // then a null flag from the trimmed text. For example, "T " stays non-null because
               // RTrim leaves "T", while "  " becomes null.
               cmbSolicitudDatosEscrituralesOrigen.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
               A2235SolicitudDatosEscrituralesOrigen = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
               n2235SolicitudDatosEscrituralesOrigen = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
               n2235SolicitudDatosEscrituralesOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) ? true : false);
               // The limit 9999999999999999 has 16 digits. It fits in a long and matches the
               // echo width of 16.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPREDIODATOSESCID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPredioDatosEscId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The property key is a long, so the fallback 0 and the echo at 16 positions use
                  // the same width as the accepted range of 0 to 9999999999999999.
                  A2225SubtipoPredioDatosEscId = 0;
                  n2225SubtipoPredioDatosEscId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
               }
               else
               {
                  A2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ","));
                  n2225SubtipoPredioDatosEscId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
               }
               // Zero counts as null for this key. The failure branch sets the null flag to
               // false, but this line then turns it true because the value was reset to 0. So
               // an out-of-range entry ends up both reported as an error and stored as null.
               n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
               // The cadastral key keeps its null flag false even when posted empty. Nothing
               // recomputes it from the text.
               A2226SubtipoPredioDatosEscCveCatastral = cgiGet( edtSubtipoPredioDatosEscCveCatastral_Internalname);
               n2226SubtipoPredioDatosEscCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
               // The person subtype key follows the request ID's rule. It must be 0 to 99999999,
               // is cast to int with any fraction dropped, and is echoed 8 wide. Out-of-range text
               // reports GXM_badnum on SUBTIPOPERSONADATOSESCID and resets the key to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONADATOSESCID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPersonaDatosEscId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2227SubtipoPersonaDatosEscId = 0;
                  n2227SubtipoPersonaDatosEscId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
               }
               else
               {
                  A2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ","));
                  n2227SubtipoPersonaDatosEscId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
               }
               // A person key of 0 is stored as null. An empty post, an out-of-range post and a
               // real 0 all end with the null flag set, so 0 can never be saved as an actual key.
               n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
               // The subtype person's name and address are upper-cased, and their null flags stay
               // false. An empty post is kept as an empty, non-null text rather than null.
               A2228SubtipoPersonaDatosEscNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscNombre_Internalname));
               n2228SubtipoPersonaDatosEscNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
               A2229SubtipoPersonaDatosEscDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscDireccion_Internalname));
               n2229SubtipoPersonaDatosEscDireccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
               // The request's own person name and address are upper-cased like the subtype texts.
               // Their null flags are recomputed afterwards, so a blank post ends as null here,
               // unlike the subtype name.
               A2237SolicitudDatosEscrituralesNombrePer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesNombrePer_Internalname));
               n2237SolicitudDatosEscrituralesNombrePer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
               n2237SolicitudDatosEscrituralesNombrePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer)) ? true : false);
               A2238SolicitudDatosEscrituralesDireccionPer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesDireccionPer_Internalname));
               n2238SolicitudDatosEscrituralesDireccionPer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
               n2238SolicitudDatosEscrituralesDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer)) ? true : false);
               // This value has no null flag at all and is only upper-cased and echoed.
               A2255SolicitudDatosEscNombrePerPred = StringUtil.Upper( cgiGet( edtSolicitudDatosEscNombrePerPred_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
               // The limit 9999 fits in a short, whose maximum is 32767, and matches the echo
               // width of 4.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSESCRITURALESNOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDatosEscrituralesNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Worked case: a posted "10000" is above 9999, so the notary is reported,
                  // focused and reset to 0. The zero test that follows then marks it null.
                  A2279SolicitudDatosEscrituralesNotaria = 0;
                  n2279SolicitudDatosEscrituralesNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
               }
               else
               {
                  A2279SolicitudDatosEscrituralesNotaria = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesNotaria_Internalname), ".", ","));
                  n2279SolicitudDatosEscrituralesNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
               }
               // Zero and null are the same for the notary. A notary value of 0 is stored as null
               // whatever text was posted.
               n2279SolicitudDatosEscrituralesNotaria = ((0==A2279SolicitudDatosEscrituralesNotaria) ? true : false);
               // VCDate returning 0 means the text is not a valid date in format 2. The field
               // is then reported, focused and reset to DateTime.MinValue.
               if (context.localUtil.VCDate( cgiGet( edtSolicitudDatosEscrituralesFechaEsc_Internalname), 2) == 0)
               {
                  // GXM_faildate is looked up with the field's label as its argument, so the
                  // message for this field carries the text "Fecha de escritura".
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha de escritura"), 1, "SOLICITUDDATOSESCRITURALESFECHAESC");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDatosEscrituralesFechaEsc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
                  n2280SolicitudDatosEscrituralesFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
               }
               else
               {
                  // CToD parses with the same format code 2 that VCDate just accepted, so only
                  // text that passed the check is converted here.
                  A2280SolicitudDatosEscrituralesFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudDatosEscrituralesFechaEsc_Internalname), 2);
                  n2280SolicitudDatosEscrituralesFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
               }
               // A failed date was reset to DateTime.MinValue above, so this line makes it
               // null. Only a date that parses to something other than MinValue stays
               // non-null.
               n2280SolicitudDatosEscrituralesFechaEsc = ((DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) ? true : false);
               // The document type key uses the same 0 to 99999999 rule and 8-position echo as the
               // other int keys, and 0 is again treated as null.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoTipoDocumentoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoTipoDocumentoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOTIPODOCUMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoTipoDocumentoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2230SubtipoTipoDocumentoId = 0;
                  n2230SubtipoTipoDocumentoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
               }
               else
               {
                  A2230SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTipoDocumentoId_Internalname), ".", ","));
                  n2230SubtipoTipoDocumentoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
               }
               n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
               // The document type name is taken verbatim, with no upper-casing, and its null flag
               // is left false. A blank name therefore stays an empty, non-null text.
               A2231SubtipoTipoDocumentoNombre = cgiGet( edtSubtipoTipoDocumentoNombre_Internalname);
               n2231SubtipoTipoDocumentoNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
               // Document, registry and receipt fields are kept exactly as posted, without
               // upper-casing. Each becomes null when blank after trimming trailing spaces.
               A2236SolicitudDatosEscrituralesNumDoc = cgiGet( edtSolicitudDatosEscrituralesNumDoc_Internalname);
               n2236SolicitudDatosEscrituralesNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
               n2236SolicitudDatosEscrituralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc)) ? true : false);
               A2239SolicitudDatosEscrituralesVolDoc = cgiGet( edtSolicitudDatosEscrituralesVolDoc_Internalname);
               n2239SolicitudDatosEscrituralesVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
               n2239SolicitudDatosEscrituralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc)) ? true : false);
               A2240SolicitudDatosEscrituralesTomoDoc = cgiGet( edtSolicitudDatosEscrituralesTomoDoc_Internalname);
               n2240SolicitudDatosEscrituralesTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
               n2240SolicitudDatosEscrituralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc)) ? true : false);
               A2241SolicitudDatosEscrituralesLibroDoc = cgiGet( edtSolicitudDatosEscrituralesLibroDoc_Internalname);
               n2241SolicitudDatosEscrituralesLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
               n2241SolicitudDatosEscrituralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc)) ? true : false);
               A2242SolicitudDatosEscrituralesFolioDoc = cgiGet( edtSolicitudDatosEscrituralesFolioDoc_Internalname);
               n2242SolicitudDatosEscrituralesFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
               n2242SolicitudDatosEscrituralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc)) ? true : false);
               A2243SolicitudDatosEscrituralesNoBoleta = cgiGet( edtSolicitudDatosEscrituralesNoBoleta_Internalname);
               n2243SolicitudDatosEscrituralesNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
               n2243SolicitudDatosEscrituralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta)) ? true : false);
               A2244SolicitudDatosEscrituralesFolioBoleta = cgiGet( edtSolicitudDatosEscrituralesFolioBoleta_Internalname);
               n2244SolicitudDatosEscrituralesFolioBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
               n2244SolicitudDatosEscrituralesFolioBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta)) ? true : false);
               A2245SolicitudDatosEscrituralesPartidaBol = cgiGet( edtSolicitudDatosEscrituralesPartidaBol_Internalname);
               n2245SolicitudDatosEscrituralesPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
               n2245SolicitudDatosEscrituralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol)) ? true : false);
               A2246SolicitudDatosEscrituralesAFojasBol = cgiGet( edtSolicitudDatosEscrituralesAFojasBol_Internalname);
               n2246SolicitudDatosEscrituralesAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
               n2246SolicitudDatosEscrituralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol)) ? true : false);
               A2247SolicitudDatosEscrituralesTomoBol = cgiGet( edtSolicitudDatosEscrituralesTomoBol_Internalname);
               n2247SolicitudDatosEscrituralesTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
               n2247SolicitudDatosEscrituralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol)) ? true : false);
               A2248SolicitudDatosEscrituralesSeccionBol = cgiGet( edtSolicitudDatosEscrituralesSeccionBol_Internalname);
               n2248SolicitudDatosEscrituralesSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
               n2248SolicitudDatosEscrituralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol)) ? true : false);
               A2249SolicitudDatosEscrituralesActoBoleta = cgiGet( edtSolicitudDatosEscrituralesActoBoleta_Internalname);
               n2249SolicitudDatosEscrituralesActoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
               n2249SolicitudDatosEscrituralesActoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta)) ? true : false);
               A2250SolicitudDatosEscrituralesLugarReg = cgiGet( edtSolicitudDatosEscrituralesLugarReg_Internalname);
               n2250SolicitudDatosEscrituralesLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
               n2250SolicitudDatosEscrituralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg)) ? true : false);
               // The registry date repeats the deed-date steps with its own label and field name.
               // Unparsable text reports "Fecha de registro", moves the focus, and ends as
               // MinValue marked null.
               if (context.localUtil.VCDate( cgiGet( edtSolicitudDatosEscrituralesFechaReg_Internalname), 2) == 0)
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha de registro"), 1, "SOLICITUDDATOSESCRITURALESFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDatosEscrituralesFechaReg_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
                  n2251SolicitudDatosEscrituralesFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
               }
               else
               {
                  A2251SolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudDatosEscrituralesFechaReg_Internalname), 2);
                  n2251SolicitudDatosEscrituralesFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
               }
               n2251SolicitudDatosEscrituralesFechaReg = ((DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) ? true : false);
               // The CORETT delivery text is kept as posted, without upper-casing, and is set to
               // null when blank after trailing spaces are trimmed.
               A2252SolicitudDatosEscrituralesEntCorett = cgiGet( edtSolicitudDatosEscrituralesEntCorett_Internalname);
               n2252SolicitudDatosEscrituralesEntCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
               n2252SolicitudDatosEscrituralesEntCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett)) ? true : false);
               // The receipt series keeps its null flag false even when empty.
               A2253SolicitudDatosEscrituralesReciboSerie = cgiGet( edtSolicitudDatosEscrituralesReciboSerie_Internalname);
               n2253SolicitudDatosEscrituralesReciboSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
               // The receipt folio has no range check. Any parsed value is cast to long and echoed
               // 10 wide, and its null flag is false at this point. The saved-values pass below
               // recomputes that flag from whether the folio is 0.
               A2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesReciboFolio_Internalname), ".", ","));
               n2254SolicitudDatosEscrituralesReciboFolio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
               // The two deed-data texts, current and previous, are read raw and echoed back. Each
               // becomes null when its trimmed text is empty.
               A2334SolicitudDatosEscrituralesDatosEsc = cgiGet( edtSolicitudDatosEscrituralesDatosEsc_Internalname);
               n2334SolicitudDatosEscrituralesDatosEsc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
               n2334SolicitudDatosEscrituralesDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc)) ? true : false);
               A2335SolicitudDatosEscrituralesDatosEscAnt = cgiGet( edtSolicitudDatosEscrituralesDatosEscAnt_Internalname);
               n2335SolicitudDatosEscrituralesDatosEscAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
               n2335SolicitudDatosEscrituralesDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The saved ID is parsed and cast like the visible ID but with no range check, so
               // its value is never reported as an error.
               Z2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2233SolicitudDatosEscrituralesID"), ".", ","));
               Z2420SolicitudDatosEscrituralesUsuarioAlta = cgiGet( sPrefix+"Z2420SolicitudDatosEscrituralesUsuarioAlta");
               n2420SolicitudDatosEscrituralesUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta)) ? true : false);
               Z2237SolicitudDatosEscrituralesNombrePer = cgiGet( sPrefix+"Z2237SolicitudDatosEscrituralesNombrePer");
               n2237SolicitudDatosEscrituralesNombrePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer)) ? true : false);
               Z2238SolicitudDatosEscrituralesDireccionPer = cgiGet( sPrefix+"Z2238SolicitudDatosEscrituralesDireccionPer");
               n2238SolicitudDatosEscrituralesDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer)) ? true : false);
               Z2234SolicitudDatosEscrituralesStatus = cgiGet( sPrefix+"Z2234SolicitudDatosEscrituralesStatus");
               n2234SolicitudDatosEscrituralesStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ? true : false);
               Z2235SolicitudDatosEscrituralesOrigen = cgiGet( sPrefix+"Z2235SolicitudDatosEscrituralesOrigen");
               n2235SolicitudDatosEscrituralesOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) ? true : false);
               Z2236SolicitudDatosEscrituralesNumDoc = cgiGet( sPrefix+"Z2236SolicitudDatosEscrituralesNumDoc");
               n2236SolicitudDatosEscrituralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc)) ? true : false);
               Z2239SolicitudDatosEscrituralesVolDoc = cgiGet( sPrefix+"Z2239SolicitudDatosEscrituralesVolDoc");
               n2239SolicitudDatosEscrituralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc)) ? true : false);
               Z2240SolicitudDatosEscrituralesTomoDoc = cgiGet( sPrefix+"Z2240SolicitudDatosEscrituralesTomoDoc");
               n2240SolicitudDatosEscrituralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc)) ? true : false);
               Z2241SolicitudDatosEscrituralesLibroDoc = cgiGet( sPrefix+"Z2241SolicitudDatosEscrituralesLibroDoc");
               n2241SolicitudDatosEscrituralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc)) ? true : false);
               Z2242SolicitudDatosEscrituralesFolioDoc = cgiGet( sPrefix+"Z2242SolicitudDatosEscrituralesFolioDoc");
               n2242SolicitudDatosEscrituralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc)) ? true : false);
               Z2243SolicitudDatosEscrituralesNoBoleta = cgiGet( sPrefix+"Z2243SolicitudDatosEscrituralesNoBoleta");
               n2243SolicitudDatosEscrituralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta)) ? true : false);
               Z2244SolicitudDatosEscrituralesFolioBoleta = cgiGet( sPrefix+"Z2244SolicitudDatosEscrituralesFolioBoleta");
               n2244SolicitudDatosEscrituralesFolioBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta)) ? true : false);
               Z2245SolicitudDatosEscrituralesPartidaBol = cgiGet( sPrefix+"Z2245SolicitudDatosEscrituralesPartidaBol");
               n2245SolicitudDatosEscrituralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol)) ? true : false);
               Z2246SolicitudDatosEscrituralesAFojasBol = cgiGet( sPrefix+"Z2246SolicitudDatosEscrituralesAFojasBol");
               n2246SolicitudDatosEscrituralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol)) ? true : false);
               Z2247SolicitudDatosEscrituralesTomoBol = cgiGet( sPrefix+"Z2247SolicitudDatosEscrituralesTomoBol");
               n2247SolicitudDatosEscrituralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol)) ? true : false);
               Z2248SolicitudDatosEscrituralesSeccionBol = cgiGet( sPrefix+"Z2248SolicitudDatosEscrituralesSeccionBol");
               n2248SolicitudDatosEscrituralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol)) ? true : false);
               Z2249SolicitudDatosEscrituralesActoBoleta = cgiGet( sPrefix+"Z2249SolicitudDatosEscrituralesActoBoleta");
               n2249SolicitudDatosEscrituralesActoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta)) ? true : false);
               Z2250SolicitudDatosEscrituralesLugarReg = cgiGet( sPrefix+"Z2250SolicitudDatosEscrituralesLugarReg");
               n2250SolicitudDatosEscrituralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg)) ? true : false);
               // Hidden date fields are parsed with format code 0, while the editable date
               // fields use format code 2.
               Z2251SolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2251SolicitudDatosEscrituralesFechaReg"), 0);
               n2251SolicitudDatosEscrituralesFechaReg = ((DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) ? true : false);
               Z2252SolicitudDatosEscrituralesEntCorett = cgiGet( sPrefix+"Z2252SolicitudDatosEscrituralesEntCorett");
               n2252SolicitudDatosEscrituralesEntCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett)) ? true : false);
               Z2253SolicitudDatosEscrituralesReciboSerie = cgiGet( sPrefix+"Z2253SolicitudDatosEscrituralesReciboSerie");
               n2253SolicitudDatosEscrituralesReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie)) ? true : false);
               Z2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2254SolicitudDatosEscrituralesReciboFolio"), ".", ","));
               n2254SolicitudDatosEscrituralesReciboFolio = ((0==A2254SolicitudDatosEscrituralesReciboFolio) ? true : false);
               Z2279SolicitudDatosEscrituralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2279SolicitudDatosEscrituralesNotaria"), ".", ","));
               n2279SolicitudDatosEscrituralesNotaria = ((0==A2279SolicitudDatosEscrituralesNotaria) ? true : false);
               Z2280SolicitudDatosEscrituralesFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2280SolicitudDatosEscrituralesFechaEsc"), 0);
               n2280SolicitudDatosEscrituralesFechaEsc = ((DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) ? true : false);
               Z2334SolicitudDatosEscrituralesDatosEsc = cgiGet( sPrefix+"Z2334SolicitudDatosEscrituralesDatosEsc");
               n2334SolicitudDatosEscrituralesDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc)) ? true : false);
               Z2335SolicitudDatosEscrituralesDatosEscAnt = cgiGet( sPrefix+"Z2335SolicitudDatosEscrituralesDatosEscAnt");
               n2335SolicitudDatosEscrituralesDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt)) ? true : false);
               Z2442SolicitudDatosEscrituralesUsuarioAutoriza = cgiGet( sPrefix+"Z2442SolicitudDatosEscrituralesUsuarioAutoriza");
               n2442SolicitudDatosEscrituralesUsuarioAutoriza = (String.IsNullOrEmpty(StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza)) ? true : false);
               Z2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( sPrefix+"Z2443SolicitudDatosEscrituralesFechaAutoriza"), 0);
               n2443SolicitudDatosEscrituralesFechaAutoriza = ((DateTime.MinValue==A2443SolicitudDatosEscrituralesFechaAutoriza) ? true : false);
               Z2230SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2230SubtipoTipoDocumentoId"), ".", ","));
               n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
               Z2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2227SubtipoPersonaDatosEscId"), ".", ","));
               n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
               Z2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2225SubtipoPredioDatosEscId"), ".", ","));
               n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
               // wcpOGx_mode, wcpOAV7CveFteMT and wcpOAV8SolicitudDatosEscrituralesID are read
               // from hidden inputs of the same names under sPrefix. The numeric one is cast to
               // int.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDatosEscrituralesID"), ".", ","));
               // The creating user and the authorizing user are first taken from their Z hidden
               // inputs. The hidden inputs named after the attributes, read a few lines further
               // on, then replace these values and their null flags.
               A2420SolicitudDatosEscrituralesUsuarioAlta = cgiGet( sPrefix+"Z2420SolicitudDatosEscrituralesUsuarioAlta");
               n2420SolicitudDatosEscrituralesUsuarioAlta = false;
               n2420SolicitudDatosEscrituralesUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta)) ? true : false);
               A2442SolicitudDatosEscrituralesUsuarioAutoriza = cgiGet( sPrefix+"Z2442SolicitudDatosEscrituralesUsuarioAutoriza");
               n2442SolicitudDatosEscrituralesUsuarioAutoriza = false;
               n2442SolicitudDatosEscrituralesUsuarioAutoriza = (String.IsNullOrEmpty(StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza)) ? true : false);
               // The authorization date is parsed with format code 0, like the other hidden dates.
               // It becomes null when it parses to DateTime.MinValue.
               A2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( sPrefix+"Z2443SolicitudDatosEscrituralesFechaAutoriza"), 0);
               n2443SolicitudDatosEscrituralesFechaAutoriza = false;
               n2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime.MinValue==A2443SolicitudDatosEscrituralesFechaAutoriza) ? true : false;
               // The confirmation and modification markers are parsed as numbers and cast to
               // short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode settled before this post is saved before the posted Mode is read. The
               // saved value is then put back, so the mode checked by Start survives the
               // hidden-field reads.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N fields for the property, person and document type keys come from their own
               // hidden inputs and are cast to long, int and int. Each null flag is once more
               // recomputed from the A key.
               N2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N2225SubtipoPredioDatosEscId"), ".", ","));
               n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
               N2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2227SubtipoPersonaDatosEscId"), ".", ","));
               n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
               N2230SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2230SubtipoTipoDocumentoId"), ".", ","));
               n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
               // On a POST the key parameters come back from vCVEFTEMT and
               // vSOLICITUDDATOSESCRITURALESID, replacing whatever execute assigned earlier in
               // this request.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDATOSESCRITURALESID"), ".", ","));
               // The three Insert values are read as numbers from hidden inputs and cast to the
               // widths of their keys: long for the property, int for the person and int for the
               // document type.
               AV13Insert_SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIODATOSESCID"), ".", ","));
               AV14Insert_SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONADATOSESCID"), ".", ","));
               AV15Insert_SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOID"), ".", ","));
               A2420SolicitudDatosEscrituralesUsuarioAlta = cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA");
               n2420SolicitudDatosEscrituralesUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta)) ? true : false);
               A2442SolicitudDatosEscrituralesUsuarioAutoriza = cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA");
               n2442SolicitudDatosEscrituralesUsuarioAutoriza = (String.IsNullOrEmpty(StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza)) ? true : false);
               A2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA"), 0);
               n2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime.MinValue==A2443SolicitudDatosEscrituralesFechaAutoriza) ? true : false;
               // The observations value is read raw, with no null flag set and no echo back to the
               // client.
               A2672SolicitudDatosEscrituralesObservacionesBit = cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT");
               // AV762Pgmname is restored from the vPGMNAME hidden input under sPrefix.
               AV762Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Runs only after every posted and hidden value is assigned, so it sees this
               // request's values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request the non-modal setup runs before the mode and key are
               // settled.
               standaloneNotModal( ) ;
               // When the first parameter is "viewer", the form is forced into display mode.
               // The key is taken from the next two parameters in order: first CveFteMT, then
               // the numeric ID.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The second parameter is parsed with "." as the decimal point and cast to
                  // int.
                  A2233SolicitudDatosEscrituralesID = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
                  getEqualNoModal( ) ;
                  // This runs after getEqualNoModal. The load uses the key from the
                  // parameters, and a non-blank AV7CveFteMT then replaces the key that is
                  // shown.
                  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  // Display mode is set again before the buttons are disabled and
                  // standaloneModal runs, so both act in DSP mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode switches to UPD only around copying a non-blank
                  // AV7CveFteMT into the key. sMode232 then restores DSP, so the client receives
                  // UPD and then DSP in the AJAX echoes, and the final mode is DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode232 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     Gx_mode = sMode232;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode other than insert needs an existing record. A missing record
                  // adds the GXM_noinsert message on CVEFTEMT and sets the error flag.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // RcdFound232 is tested right after getByPrimaryKey, and only the value 1
                     // counts as found. In update or display mode a found record needs no further
                     // step here.
                     getByPrimaryKey( ) ;
                     if ( RcdFound232 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In delete mode the found record goes through CONFIRM_5X0.
                           // Focus moves to the Enter button only if that raised no
                           // error.
                           CONFIRM_5X0( ) ;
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
      /// Writes the whole form. AJAX requests have output disabled, and a pending redirect stops
      /// everything. Buttons and enabled states are settled before the caption and headers. The
      /// body is then written by a chain: the data-area table, its continuation, the action
      /// buttons, and their continuation, which closes the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( );
         }
         // When GxWebStd.gx_redirect returns true, Draw stops before settling buttons or writing
         // any markup.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // Page headers are written only for a top-level request. A nested instance instead writes
         // a hidden field named sPrefix plus _CMPPGM holding its .aspx page name.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddatosescrituralgarvivik.aspx");
         }
         // Section_TrnMain opens here and stays open to the end. The error-viewer div closes right
         // after the message list, and Section_DataAreaContainer is closed later by the first
         // continuation method.
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class ;
         StyleString = "";
         // The message list draws GX_msglist, so messages added while reading fields or looking up
         // the record appear above the fields. These include bad numbers, bad dates and
         // GXM_noinsert.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // This call carries drawing to its end through the continuation chain. Draw itself writes
         // nothing after it returns.
         wb_table1_7_5X232( true) ;
      }

      /// <summary>
      /// Continuation after the data-area table. It closes Section_DataAreaContainer, opens the
      /// bottom actions div and draws the buttons. With wbgen false it writes nothing, and the
      /// chain stops here.
      /// </summary>
      protected void wb_table1_7_5X232e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_160_5X232( true) ;
         }
      }

      /// <summary>
      /// Last link of the chain. It closes the actions div and Section_TrnMain, then calls
      /// RenderHtmlCloseForm5X232. The form is closed only when every earlier table method was
      /// called with wbgen true.
      /// </summary>
      protected void wb_table2_160_5X232e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm5X232( ) ;
         }
      }

      /// <summary>
      /// The Confirm (ENTER) and Cancel ('DOCANCEL') buttons.
      /// </summary>
      protected void wb_table2_160_5X232( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // sPrefix is embedded in each onfocus handler text, so two instances of this component
            // on one page emit different handler strings.
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 163,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button's caption, visibility and enabled state come from the bttEnter
            // fields, not constants. Its event name is sPrefix followed by EENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDatosEscrituralgarviVik.htm");
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and a constant 1 in the position where Enter passes
            // bttEnter_Enabled. Its event name is sPrefix followed by E'DOCANCEL'. with the quotes
            // backslash-escaped in the emitted text.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches call the continuation, passing wbgen on. The closing markup is written
            // only when drawing was requested.
            wb_table2_160_5X232e( true) ;
         }
         else
         {
            wb_table2_160_5X232e( false) ;
         }
      }

      /// <summary>
      /// The data area: the table of the request's fields (wb_table3_12_5X232).
      /// </summary>
      protected void wb_table1_7_5X232( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The container table holds a single cell with the field table. Its end tags are
            // written before the continuation runs, so this table closes inside
            // Section_DataAreaContainer.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The field table returns without calling any continuation. The cell and table end
            // tags that follow are written by this method itself.
            wb_table3_12_5X232( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_5X232e( true) ;
         }
         else
         {
            wb_table1_7_5X232e( false) ;
         }
      }

      /// <summary>
      /// The request's fields, a label beside each: the key, status and origin, the property with its cadastral key,
      /// the person with name and address, the document type with its name, the notary's document, the registry
      /// slip, the owner of the property, the receipt, the notary, the deed date and the two deed-data texts.
      /// </summary>
      protected void wb_table3_12_5X232( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Every row below follows one pattern. A label cell with class TextBlock_TrnAttDesc is
            // followed by an edit cell with class Attribute_Trn. The value comes from the matching
            // A field, the enabled state from its _Enabled field, and onfocus, onchange and onblur
            // handlers are attached.
            GxWebStd.gx_table_start( context, tblK2btabletabulardatasolicituddatosescrituralgarvivik_Internalname, tblK2btabletabulardatasolicituddatosescrituralgarvivik_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Text values are right-trimmed for both the edit value and its formatted twin, so
            // trailing padding held in the key is not sent to the browser.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(16);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesid_Internalname, "Id", "", "", lblTextblocksolicituddatosescrituralesid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Numbers are written twice. NToC with 8 digits and "." gives the raw value, and the
            // ZZZZZZZ9 picture gives the shown text, which is then left-trimmed. For example, an
            // ID of 42 is sent as "42" in both.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2233SolicitudDatosEscrituralesID), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(20);\"", "", "", "", "", edtSolicitudDatosEscrituralesID_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesID_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesstatus_Internalname, "Status", "", "", lblTextblocksolicituddatosescrituralesstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // After the combo is written, CurrentValue is set from the right-trimmed stored
            // status. The combo object then holds the record's value even on requests where
            // nothing was posted.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDatosEscrituralesStatus, cmbSolicitudDatosEscrituralesStatus_Internalname, StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus), 1, cmbSolicitudDatosEscrituralesStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDatosEscrituralesStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            cmbSolicitudDatosEscrituralesStatus.CurrentValue = StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesorigen_Internalname, "Origen", "", "", lblTextblocksolicituddatosescrituralesorigen_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Origin is drawn the same way as status, and its CurrentValue is likewise reset from
            // the stored origin after drawing.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDatosEscrituralesOrigen, cmbSolicitudDatosEscrituralesOrigen_Internalname, StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen), 1, cmbSolicitudDatosEscrituralesOrigen_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDatosEscrituralesOrigen.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            cmbSolicitudDatosEscrituralesOrigen.CurrentValue = StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediodatosescid_Internalname, "Predio", "", "", lblTextblocksubtipoprediodatosescid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property key uses 16 positions and the ZZZZZZZZZZZZZZZ9 picture, the same width
            // as its 0 to 9999999999999999 range and its 16-wide echo after reading.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2225SubtipoPredioDatosEscId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(32);\"", "", "", "", "", edtSubtipoPredioDatosEscId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioDatosEscId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediodatosesccvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediodatosesccvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike most text edits, this one passes edtSubtipoPredioDatosEscCveCatastral_Link,
            // so whatever link that field holds is attached to the shown cadastral key.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPredioDatosEscCveCatastral_Internalname, StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral), StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(36);\"", "", edtSubtipoPredioDatosEscCveCatastral_Link, "", "", edtSubtipoPredioDatosEscCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioDatosEscCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonadatosescid_Internalname, "Persona", "", "", lblTextblocksubtipopersonadatosescid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person key is drawn with the same 8-position picture as the request ID. A value
            // of 0, which the reader treats as null, is shown as "0".
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2227SubtipoPersonaDatosEscId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(40);\"", "", "", "", "", edtSubtipoPersonaDatosEscId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaDatosEscId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonadatosescnombre_Internalname, "Nombre", "", "", lblTextblocksubtipopersonadatosescnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The subtype person's name passes edtSubtipoPersonaDatosEscNombre_Link as its link.
            // The address row below passes an empty link instead.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDatosEscNombre_Internalname, StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre), StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(44);\"", "", edtSubtipoPersonaDatosEscNombre_Link, "", "", edtSubtipoPersonaDatosEscNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaDatosEscNombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonadatosescdireccion_Internalname, "Dirección", "", "", lblTextblocksubtipopersonadatosescdireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDatosEscDireccion_Internalname, StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion), StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(48);\"", "", "", "", "", edtSubtipoPersonaDatosEscDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaDatosEscDireccion_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocksubtipotipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The document type key uses the 8-position picture, matching its 0 to 99999999 range
            // and its 8-wide echo.
            GxWebStd.gx_single_line_edit( context, edtSubtipoTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2230SubtipoTipoDocumentoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(52);\"", "", "", "", "", edtSubtipoTipoDocumentoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTipoDocumentoId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentonombre_Internalname, "Nombre del documento", "", "", lblTextblocksubtipotipodocumentonombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The document type name also carries a link field,
            // edtSubtipoTipoDocumentoNombre_Link, like the cadastral key and the person name.
            GxWebStd.gx_single_line_edit( context, edtSubtipoTipoDocumentoNombre_Internalname, StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre), StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(56);\"", "", edtSubtipoTipoDocumentoNombre_Link, "", "", edtSubtipoTipoDocumentoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTipoDocumentoNombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnombreper_Internalname, "Nombre de la persona", "", "", lblTextblocksolicituddatosescrituralesnombreper_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The request's own person name is drawn right-trimmed. A value the reader stored as
            // null because it was blank simply shows as empty here.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNombrePer_Internalname, StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer), StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(60);\"", "", "", "", "", edtSolicitudDatosEscrituralesNombrePer_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNombrePer_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesdireccionper_Internalname, "Dirección de la persona", "", "", lblTextblocksolicituddatosescrituralesdireccionper_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesDireccionPer_Internalname, StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer), StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(64);\"", "", "", "", "", edtSolicitudDatosEscrituralesDireccionPer_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesDireccionPer_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnumdoc_Internalname, "Número de documento", "", "", lblTextblocksolicituddatosescrituralesnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The document number opens a run of plain text rows: number, volume, tome, book and
            // folio. All are drawn the same way from values read verbatim.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNumDoc_Internalname, StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc), StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(68);\"", "", "", "", "", edtSolicitudDatosEscrituralesNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesvoldoc_Internalname, "Volumen", "", "", lblTextblocksolicituddatosescrituralesvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesVolDoc_Internalname, StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc), StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(72);\"", "", "", "", "", edtSolicitudDatosEscrituralesVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralestomodoc_Internalname, "Tomo", "", "", lblTextblocksolicituddatosescrituralestomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesTomoDoc_Internalname, StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc), StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(76);\"", "", "", "", "", edtSolicitudDatosEscrituralesTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituraleslibrodoc_Internalname, "Libro", "", "", lblTextblocksolicituddatosescrituraleslibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesLibroDoc_Internalname, StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc), StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(80);\"", "", "", "", "", edtSolicitudDatosEscrituralesLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfoliodoc_Internalname, "Folio", "", "", lblTextblocksolicituddatosescrituralesfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFolioDoc_Internalname, StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc), StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(84);\"", "", "", "", "", edtSolicitudDatosEscrituralesFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnoboleta_Internalname, "Número de boleta", "", "", lblTextblocksolicituddatosescrituralesnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The slip rows that follow (number, folio, entry, pages, tome, section and act) are
            // drawn exactly like the document rows above.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNoBoleta_Internalname, StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta), StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(88);\"", "", "", "", "", edtSolicitudDatosEscrituralesNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfolioboleta_Internalname, "Folio de boleta", "", "", lblTextblocksolicituddatosescrituralesfolioboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFolioBoleta_Internalname, StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta), StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(92);\"", "", "", "", "", edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFolioBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralespartidabol_Internalname, "Partida", "", "", lblTextblocksolicituddatosescrituralespartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesPartidaBol_Internalname, StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol), StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(96);\"", "", "", "", "", edtSolicitudDatosEscrituralesPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesafojasbol_Internalname, "A fojas", "", "", lblTextblocksolicituddatosescrituralesafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesAFojasBol_Internalname, StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol), StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(100);\"", "", "", "", "", edtSolicitudDatosEscrituralesAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralestomobol_Internalname, "Tomo de boleta", "", "", lblTextblocksolicituddatosescrituralestomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesTomoBol_Internalname, StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol), StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(104);\"", "", "", "", "", edtSolicitudDatosEscrituralesTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesseccionbol_Internalname, "Sección", "", "", lblTextblocksolicituddatosescrituralesseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 108,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesSeccionBol_Internalname, StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol), StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(108);\"", "", "", "", "", edtSolicitudDatosEscrituralesSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesactoboleta_Internalname, "Acto", "", "", lblTextblocksolicituddatosescrituralesactoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesActoBoleta_Internalname, StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta), StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(112);\"", "", "", "", "", edtSolicitudDatosEscrituralesActoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesActoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituraleslugarreg_Internalname, "Lugar de registro", "", "", lblTextblocksolicituddatosescrituraleslugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 116,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesLugarReg_Internalname, StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg), StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(116);\"", "", "", "", "", edtSolicitudDatosEscrituralesLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfechareg_Internalname, "Fecha de registro", "", "", lblTextblocksolicituddatosescrituralesfechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Dates are drawn through the 99/99/9999 picture, the same one used when echoing them
            // after reading. A value read and drawn in one request therefore shows identical text.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFechaReg_Internalname, context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"), context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(120);\"", "", "", "", "", edtSolicitudDatosEscrituralesFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesentcorett_Internalname, "Entrega CORETT", "", "", lblTextblocksolicituddatosescrituralesentcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 124,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The CORETT delivery text is drawn right-trimmed like the other verbatim fields.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesEntCorett_Internalname, StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett), StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(124);\"", "", "", "", "", edtSolicitudDatosEscrituralesEntCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesEntCorett_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescnombreperpred_Internalname, "Propietario del predio", "", "", lblTextblocksolicituddatosescnombreperpred_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 128,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The owner's name row is drawn like the other name rows. Its reader upper-cases the
            // value but keeps no null flag for it.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscNombrePerPred_Internalname, StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred), StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(128);\"", "", "", "", "", edtSolicitudDatosEscNombrePerPred_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscNombrePerPred_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesreciboserie_Internalname, "Serie del recibo", "", "", lblTextblocksolicituddatosescrituralesreciboserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 132,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The receipt series row shows the stored text right-trimmed. The reader leaves its
            // null flag false even when it is posted empty.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesReciboSerie_Internalname, StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie), StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(132);\"", "", "", "", "", edtSolicitudDatosEscrituralesReciboSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesReciboSerie_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesrecibofolio_Internalname, "Folio del recibo", "", "", lblTextblocksolicituddatosescrituralesrecibofolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 136,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The receipt folio uses the ZZZZZZZZZ9 picture with 10 positions, the same width as
            // its echo on read.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(136);\"", "", "", "", "", edtSolicitudDatosEscrituralesReciboFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesReciboFolio_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesnotaria_Internalname, "Notaría", "", "", lblTextblocksolicituddatosescrituralesnotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 140,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The notary uses the ZZZ9 picture, matching its 0 to 9999 range and its 4-wide echo.
            // A null notary is held as 0 and shown as "0".
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2279SolicitudDatosEscrituralesNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(140);\"", "", "", "", "", edtSolicitudDatosEscrituralesNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesNotaria_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesfechaesc_Internalname, "Fecha de escritura", "", "", lblTextblocksolicituddatosescrituralesfechaesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 144,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The deed date uses the same 99/99/9999 picture as the registry date and as its own
            // echo after reading.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesFechaEsc_Internalname, context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"), context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(144);\"", "", "", "", "", edtSolicitudDatosEscrituralesFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesdatosesc_Internalname, "Datos escriturales", "", "", lblTextblocksolicituddatosescrituralesdatosesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 148,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The current deed-data text row. Its value is right-trimmed before it is drawn, like
            // the other text rows.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesDatosEsc_Internalname, StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc), StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(148);\"", "", "", "", "", edtSolicitudDatosEscrituralesDatosEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesDatosEsc_Enabled, 0, 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddatosescrituralesdatosescant_Internalname, "Datos escriturales anteriores", "", "", lblTextblocksolicituddatosescrituralesdatosescant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 152,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The previous deed-data text row is drawn exactly like the current one, from its own
            // A field and _Enabled flag.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt), StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(152);\"", "", "", "", "", edtSolicitudDatosEscrituralesDatosEscAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDatosEscrituralesDatosEscAnt_Enabled, 0, 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The field table closes here with no continuation call. Control returns to
            // wb_table1_7_5X232, which closes its own cell and table.
            context.WriteHtmlText( "</table>") ;
         }
      }

   }

}

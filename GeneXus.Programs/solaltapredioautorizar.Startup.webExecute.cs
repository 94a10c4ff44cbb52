/*
 * Serves one registration request on a screen where it can be authorized and saved, either as a
 * page of its own or embedded in a host page. As a page, webExecute builds the combos and runs
 * INITENV and INITTRN itself. As a component, the host calls componentprepare, then componentstart
 * or componentprocess, then componentdraw. The mode, AV7CveFteMT and AV8SolAltaPredioId survive
 * between posts in prefixed hidden fields, which WCParametersSet writes and WCParametersGet reads.
 * Process turns the posted event name into a handler call, and the gxLoad methods answer the page
 * script's reference lookups with a JavaScript array literal. Drawing runs from Draw into
 * wb_table1_7_2496 and then through nested tables; each table's closing method continues the chain
 * until the form is closed.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the registration-request authorizing screen that the other pieces call and
   /// that no piece holds: the two constructors, the entry of a request (webExecute), the combos
   /// (createObjects), the component protocol (prepare, start, process, draw and the parameters
   /// kept in hidden fields), the event dispatch (Process), the after-transaction step, the
   /// clearing of each level, the closing of the lookups that the extended-table check opens and
   /// the answers to the lookups of the page script (gxLoad_137 ... gxLoad_148), each the same
   /// lookup that the check of the extended table makes.
   /// </summary>
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It makes a fresh context of its own instead of borrowing one, and
      /// sets IsMain so the instance is treated as the top-level page rather than an embedded
      /// component.
      /// </summary>
      public solaltapredioautorizar( )
      {
         context = new GxContext(  );
         // Loads the data stores into the context it just created, before any cursor of pr_default
         // or pr_telsalia is run against it.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // Sets the page theme on the new context; the embedding constructor leaves the theme to
         // the host's context.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedding constructor. It reuses the host's context, so this component reads the same
      /// request and writes to the same response as the page that contains it.
      /// </summary>
      public solaltapredioautorizar( IGxContext context )
      {
         this.context = context;
         // IsMain false marks the instance as a component; its output and message list then go
         // through the component protocol methods below.
         IsMain = false;
      }

      /// <summary>
      /// Entry point when the screen is requested directly: one-time setup, then the environment
      /// and transaction initialization, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // The combos and the other fields are built and initialized only while initialized is
         // still 0, so a second call on the same instance does not rebuild them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Builds the nine combo controls. The drawing code passes these objects to
      /// gx_combobox_ctrl1, so this has to run before anything draws; both webExecute and
      /// componentprepare call it before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioRegimenCondominio = new GXCombobox();
         cmbSolAltaPredioNacionalidadPropietario = new GXCombobox();
         cmbSolAltaPredioTipoPredio = new GXCombobox();
         cmbSolAltaPredioUbicacionComercial = new GXCombobox();
         cmbSolAltaPredioCalculoAutomatico = new GXCombobox();
         cmbSolAltaPredioAplicaServicios = new GXCombobox();
         cmbSolAltaPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosMpal = new GXCombobox();
      }

      /// <summary>
      /// Takes from the host the names of the host controls that carry the mode, AV7CveFteMT and
      /// AV8SolAltaPredioId. WCParametersSet later stores each non-empty name as a _CTRL hidden
      /// field, and WCParametersGet then reads the value from that control.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // When the component was created from a URL, no control names are taken here. The _CTRL
         // fields are then not written, and the parameters come from the _PARM fields.
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)getParm(obj,0);
            sCtrlAV7CveFteMT = (string)getParm(obj,1);
            sCtrlAV8SolAltaPredioId = (string)getParm(obj,2);
         }
      }

      /// <summary>
      /// Restores a component after a post: rebuilds the full prefix from the two parts, then reads
      /// the three parameters back from the hidden fields under that prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Takes the prefixes and the three parameters (mode, tax office, request); on a post of
      /// this same instance they come back from the hidden fields WCParametersSet wrote.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // nDoneStart still 0 means the start step has not run for this instance in this request.
         // The component is then set up from scratch here.
         bool isFullAjaxMode = ( nDoneStart == 0 );
         if ( isFullAjaxMode )
         {
            createObjects();
            initialize();
         }
         // The prefix is the component prefix followed by the subfile prefix. Every hidden field
         // and event name of this instance is keyed by it, so two instances on one page keep
         // apart.
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this instance under its prefix with the program name, so the page can find it
         // again on later requests.
         AddComponentObject(sPrefix, "solaltapredioautorizar");
         // The full environment and transaction setup runs only on a fresh start of a static
         // component. A dynamic component, or one already started, only gets its default
         // properties back.
         if ( isFullAjaxMode && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an instance that already existed, and before the global start, the
         // parameters come from the hidden fields of the previous draw. Otherwise they come from
         // the call's array at positions 2, 3 and 4, after the two prefixes at positions 0 and 1.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // Each parameter taken from the call is also echoed to the client through
            // ajax_rsp_assign_attri under this prefix, so the client copy matches the server
            // value.
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The request id arrives as an object and goes through Convert.ToInt32. The echo below
            // writes it as an integer of up to 8 digits with the leading blanks trimmed, so 1234
            // goes out as "1234".
            AV8SolAltaPredioId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         // The wcpO fields are the parameter values posted back from the previous draw. The id is
         // parsed with "." as the decimal point and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
         // If any current parameter differs from its previous value, the instance is marked just
         // created. Process checks GetJustCreated, so a stale event posted for the old request is
         // ignored. For example, previous id 17 and current id 18 trigger setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolAltaPredioId != wcpOAV8SolAltaPredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the previous ones for the comparison on the next post.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolAltaPredioId = AV8SolAltaPredioId;
      }

      /// <summary>
      /// Reads each parameter in one of two ways. If a _CTRL hidden field holds a host control
      /// name, the value is read from that control and echoed to the client. Otherwise the value is
      /// read from the component's own _PARM field, with no echo.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // A non-empty control name means the value is bound to a host control, which may have
         // changed since the last draw, so the control is read rather than the stored copy.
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
         sCtrlAV8SolAltaPredioId = cgiGet( sPrefix+"AV8SolAltaPredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolAltaPredioId) > 0 )
         {
            // Numeric parameters go through CToN with "." as the decimal point and "," as the
            // thousands separator, then are cast to int.
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolAltaPredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         else
         {
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a post addressed to this component. The event name comes from the host in
      /// sCompEvt, because Process reads _EventName itself only when the prefix is empty.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Swaps in the component's own message list. Messages raised while processing are saved
         // under this prefix, and then the host's list is put back, in that order.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw 0 marks this call as processing, not drawing. This matters in standaloneStartup,
         // which skips the server startup for a prefixed component when nDraw is not 1.
         nDraw = (short)(0) ;
         sEvt = sCompEvt;
         // Parameters are re-read from the hidden fields before Process runs, so the event
         // handlers see the same mode and keys as the page that posted.
         WCParametersGet( ) ;
         Process ();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component at most once: WCStart runs only while nDoneStart is 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the start step with nDraw set to 1. With nDraw 1, standaloneStartup runs the server
      /// startup even for a prefixed component. Messages go to the local list, are saved under the
      /// prefix, and the host's list is restored.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the three parameters into hidden fields for the next post. The _PARM fields are
      /// always written. The _CTRL fields are written only when componentbind or WCParametersGet
      /// supplied a non-blank control name.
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
         // The id is written as an integer of up to 8 digits with no thousands separator, so 1234
         // becomes "1234". WCParametersGet parses that back with CToN.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolAltaPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolAltaPredioId));
         }
      }

      /// <summary>
      /// Draws the component. If start never ran in this request, WCStart runs first, so a host
      /// that draws without starting still gets a started instance.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written on every draw; otherwise the next post would find no _PARM
         // fields for WCParametersGet to read.
         WCParametersSet( ) ;
         Draw ();
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a screen variable by name. A leading "&amp;" is dropped, and
      /// the rest is uppercased behind the prefix and a "v". For example, "&amp;CveFteMT" reads the
      /// field named prefix + "vCVEFTEMT".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         // Substring is 1-based here: position 1, length 1 is the first character. The call below
         // takes everything from the second character on.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet, then every script source listed on the form. The loop walks
      /// Form.Jscriptsrc from 1 to Count inclusive, because the collection is indexed from 1.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19185841");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the screen's own client script, which holds the code that posts events and asks for
      /// the gxLoad lookups.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solaltapredioautorizar.js", "?19185841");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the startup of a request. The server-side startup runs first when allowed, then the
      /// standard buttons and field states are set, and then Process handles any posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The double negation reduces to: prefix empty, or nDraw equal to 1. A page always
         // qualifies. A component qualifies only when called through WCStart, which sets nDraw to
         // 1, and not from componentprocess, which sets it to 0.
         if ( ! ( ! ( StringUtil.Len( sPrefix) == 0 ) && ( nDraw != 1 ) ) )
         {
            // Even when allowed, the server startup runs only once, while nDoneStart is still 0.
            if ( ( nDoneStart == 0 ) )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the posted event (_EventName: a type letter, the name, a trailing dot): START, AFTER
      /// TRN, 'DOCANCEL' (back to the caller) and ENTER (the save, in any mode but display).
      /// </summary>
      protected void Process( )
      {
         // _EventName is read here only to check whether the post belongs to this instance. The
         // event actually run comes from sEvt.
         sXEvt = cgiGet( "_EventName");
         // Handles the post only in four cases together: the screen is a page (no prefix) or the
         // event name contains this instance's prefix; the instance was not just created; and the
         // request is a POST. A GET therefore never runs an event.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wbHandled is 1 once an event has been run in this request, so a second pass through
            // Process does nothing.
            if ( context.wbHandled == 0 )
            {
               // A page reads the event name, grid id and row id straight from the post. A
               // component already received sEvt from componentprocess.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. Only type "E"
                  // with a trailing dot is run. For a page, the Confirm button posts "EENTER.",
                  // which gives type "E", then "ENTER." with its dot, and after stripping,
                  // "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // An embedded component that has not been started runs its server startup
                        // before the event, so the handler finds its fields set up.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // No event runs once a redirect target is set in wjLoc or the user return
                        // flag is 1; the response is already leaving the screen.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // Each branch sets wbHandled before calling its handler. A handler
                              // is skipped, but the event still counts as handled, when wbErr is
                              // set.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E11242 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12242 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13242 ();
                              }
                              // After the cancel handler, nKeyPressed is set to 3.
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ("DSP") the Enter event is taken as handled but
                                 // btn_enter is never called, so nothing is saved.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any posted event of this instance is marked handled here, even a name that
                  // matched no branch or a type other than "E".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a save the after-transaction event runs once (it goes where the transaction context
      /// says, or back); an insert then clears the fields for another request.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is 1 only right after a completed transaction. It is reset to 0 straight after
         // the handler, so the after-transaction event runs once per save.
         if ( trnEnded == 1 )
         {
            E12242 ();
            trnEnded = 0;
            // The standalone rules are applied again after the handler, so field states match the
            // mode as it stands after the save.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the keys and all values are cleared, and then the standalone rules
            // run once more. The order matters: the defaults the rules set would otherwise be
            // wiped by InitAll2496.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2496( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Closes the lookups of the request's references that CheckExtendedTable2496 opens.
      /// </summary>
      protected void CloseExtendedTableCursors2496( )
      {
         // Closes cursors 12 through 28 of the default store and 0 through 7 of the pr_telsalia
         // store. The gxLoad lookups use other cursor numbers (30 to 40, and pr_telsalia 8) and
         // close those themselves.
         for ( int i = 12 ; i <= 28 ; i++ )
         {
            pr_default.close(i);
         }
         for ( int i = 0 ; i <= 7 ; i++ )
         {
            pr_telsalia.close(i);
         }
      }

      /// <summary>
      /// Returns the key field of the boundaries level to its default enabled state, held in the
      /// defedt field.
      /// </summary>
      protected void init_level_properties97( )
      {
         edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
      }

      /// <summary>
      /// Returns the two key-side fields of the services level to their default enabled states.
      /// </summary>
      protected void init_level_properties98( )
      {
         edtSolAltaPredioServiciosFactorDemerito_Enabled = defedtSolAltaPredioServiciosFactorDemerito_Enabled;
         edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
      }

      /// <summary>
      /// Returns the key field of the construction level to its default enabled state.
      /// </summary>
      protected void init_level_properties124( )
      {
         edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
      }

      /// <summary>
      /// Clears the request keys, AV-free attributes A1CveFteMT and A697SolAltaPredioId, and echoes
      /// both to the client. It then clears every non-key value of the request through
      /// InitializeNonKey2496.
      /// </summary>
      protected void InitAll2496( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A697SolAltaPredioId = 0;
         // The cleared id is echoed as "0", the integer formatting used for the id everywhere in
         // this class.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         InitializeNonKey2496( ) ;
      }

      /// <summary>
      /// Clears one boundary row's orientation, measure and description; the row key is cleared by
      /// InitAll2497.
      /// </summary>
      protected void InitializeNonKey2497( )
      {
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A701SolAltaPredioColindanciasMedidaMts = 0;
         A702SolAltaPredioColindanciasDescripcion = "";
      }

      protected void InitAll2497( )
      {
         A699SolAltaPredioColindanciasId = 0;
         InitializeNonKey2497( ) ;
      }

      protected void InitializeNonKey2498( )
      {
         // Clears one service row, including the values shown from the service catalog
         // (description, factor, municipal flag).
         A1114SolAltaPredioServiciosFactorDemerito = 0;
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
         // The O copy of the row's demerit factor is set to the cleared value, so both start at 0.
         O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
      }

      protected void InitAll2498( )
      {
         A634ServiciosPrediosId = 0;
         InitializeNonKey2498( ) ;
      }

      /// <summary>
      /// Clears one construction row. Each nullable attribute gets its n flag set to false along
      /// with its value, so a cleared row carries no null markers.
      /// </summary>
      protected void InitializeNonKey24124( )
      {
         A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
         A422TipoInmuebleId = 0;
         n422TipoInmuebleId = false;
         A471TipoInmuebleDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         n432EstructuraEdoConservacionId = false;
         A465EstructuraEdoConservacionDescripcion = "";
         A1079SolAltaPredioConstruccionArea = 0;
         n1079SolAltaPredioConstruccionArea = false;
         A426TiposContruccionValor = 0;
         A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
         n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
         n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         A1107SolAltaPredioConstruccionValorCalculado = 0;
         A1083SolAltaPredioConstruccionCoeficiente = 0;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         // The O copies of the calculated value and the area are aligned with the cleared values,
         // so both pairs start at 0.
         O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
         O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
      }

      protected void InitAll24124( )
      {
         A1078SolAltaPredioConstruccionId = 0;
         InitializeNonKey24124( ) ;
      }
      /// <summary>
      /// Answers the script's lookup of the property regime for the request: runs cursor 30 with
      /// the tax-office key and the regime id, then writes a JavaScript array with the regime name,
      /// or a not-found flag.
      /// </summary>
      protected void gxLoad_137( string A1CveFteMT ,
                                   int A149RegimenPropiedadId )
      {
         /* Using cursor T002448 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 is what the code treats as no row found. It is an error only when every key
         // is filled in. An empty AV-free A1CveFteMT or a regime id of 0 means no regime was
         // chosen, so no message is raised.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A149RegimenPropiedadId)) ) )
            {
               // On a missing reference, the shared error flags are set, a foreign-key-not-found
               // message is added, and focus goes to the CveFteMT field. AnyError1 and AnyError149
               // are fields and are not reset here, so they also affect the check below.
               AnyError1 = 1;
               AnyError149 = 1;
               GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            // The name is copied from the cursor's result buffer only when neither error flag is
            // set.
            A150RegimenPropiedadNombre = T002448_A150RegimenPropiedadNombre[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer has the form new Array( new Array("name") ). When the row is missing, ",101"
         // comes after the inner array, giving new Array( new Array("name"),101 ), which the
         // script reads as not found.
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops the padding of the stored name, and EncodeJSConstant escapes it so it can
         // sit inside the double quotes of a JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A150RegimenPropiedadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed after the answer is written, so the next lookup can reopen it.
         pr_default.close(30);
      }

      /// <summary>
      /// Same lookup as gxLoad_137, for the tenure: cursor 31 with the tax-office key and the
      /// tenure id. It returns the tenure name, and sets AnyError152 when the row is missing.
      /// </summary>
      protected void gxLoad_138( string A1CveFteMT ,
                                   int A152TenenciaId )
      {
         /* Using cursor T002449 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            // A tenure id of 0 or an empty AV-free A1CveFteMT means no tenure was given, so a
            // missing row raises no error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A152TenenciaId)) ) )
            {
               AnyError1 = 1;
               AnyError152 = 1;
               GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T002449_A153TenenciaNombre[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A153TenenciaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// Physical-state lookup on cursor 32. Unlike the regime and tenure lookups, it passes the
      /// null flag n156EstadoFisicoId before the id, because that reference can be null on the
      /// request.
      /// </summary>
      protected void gxLoad_139( string A1CveFteMT ,
                                   int A156EstadoFisicoId )
      {
         /* Using cursor T002450 */
         pr_default.execute(32, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            // An id of 0 counts as not given, whatever the null flag says, so a missing row then
            // raises no message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId)) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T002450_A157EstadoFisicoNombre[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(32);
      }

      /// <summary>
      /// Physical-condition lookup on cursor 33 with the tax-office key and the condition id. It
      /// returns the condition name, or the not-found flag, and sets AnyError165 on a real miss.
      /// </summary>
      protected void gxLoad_140( string A1CveFteMT ,
                                   int A165CondicionFisicaId )
      {
         /* Using cursor T002451 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A165CondicionFisicaId)) ) )
            {
               AnyError1 = 1;
               AnyError165 = 1;
               GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T002451_A166CondicionFisicaNombre[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(33);
      }

      /// <summary>
      /// Town lookup on cursor 34 with the tax-office key and the town id. It returns the town name
      /// and flags AnyError184, the same flag gxLoad_148 sets, since the sector lookup also keys on
      /// the town id.
      /// </summary>
      protected void gxLoad_141( string A1CveFteMT ,
                                   int A184CatastroPoblacionId )
      {
         /* Using cursor T002452 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(34) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T002452_A185CatastroPoblacionNombre[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Person lookup on cursor 35. It returns three values in order: the RFC, the full name and
      /// the address, which the script puts into the person fields drawn by wb_table13_188_2496.
      /// </summary>
      protected void gxLoad_142( string A1CveFteMT ,
                                   int A203CvePersona )
      {
         /* Using cursor T002453 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A203CvePersona)) ) )
            {
               AnyError1 = 1;
               AnyError203 = 1;
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T002453_A210RFCPersona[0];
            A208NombreCompletoPersona = T002453_A208NombreCompletoPersona[0];
            A221DireccionPersona = T002453_A221DireccionPersona[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // With three values, the inner array holds three quoted strings separated by commas, for
         // example new Array( new Array("rfc","name","address") ), followed by ",101" when the
         // person is missing.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\"");
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Fiscal-year lookup on cursor 8 of the pr_telsalia store, passing the null flag n39CveEjeMT
      /// before the year. It only checks that the year exists: the inner array it returns is empty.
      /// </summary>
      protected void gxLoad_143( string A1CveFteMT ,
                                   short A39CveEjeMT )
      {
         /* Using cursor T002454 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            // A year of 0 or an empty AV-free A1CveFteMT counts as not given. Otherwise a missing
            // year sets AnyError39, which the coefficient lookups also check.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
         {
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer is new Array( new Array() ) for a year that exists, and new Array( new
         // Array(),101 ) for one that does not.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Zone-coefficient lookup on cursor 36. Its key is the tax-office key, the year and the zone
      /// id, each of the last two preceded by its null flag. It returns the zone description and
      /// the coefficient.
      /// </summary>
      protected void gxLoad_144( string A1CveFteMT ,
                                   short A39CveEjeMT ,
                                   int A409CoeficienteZonaId )
      {
         /* Using cursor T002455 */
         pr_default.execute(36, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // All three keys must be filled in before a miss is an error. A year of 0 or a zone id
            // of 0 means the reference was not set.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Values are copied only when the tax-office, year and zone error flags are all clear. A
         // year error set earlier by gxLoad_143 therefore also blocks this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T002455_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T002455_A427CoeficienteZona[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A462CoeficienteZonaDescripcion))+"\"");
         // The coefficient is written as a string with 2 decimals and "." as the decimal point,
         // left-trimmed, so 1.5 is sent as "1.50".
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(36);
      }

      /// <summary>
      /// Location-coefficient lookup on cursor 37, keyed like the zone lookup but by location id.
      /// It returns the description, then the residential coefficient, then the commercial one.
      /// </summary>
      protected void gxLoad_145( string A1CveFteMT ,
                                   short A39CveEjeMT ,
                                   int A412CoeficienteUbicacionId )
      {
         /* Using cursor T002456 */
         pr_default.execute(37, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T002456_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T002456_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T002456_A429CoeficienteUbicacionComercial[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A459CoeficienteUbicacionDescripcion))+"\"");
         // Both coefficients use the same 2-decimal format, so the script receives, for example,
         // new Array( new Array("desc","1.20","1.35") ).
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(37);
      }

      /// <summary>
      /// Frontage-coefficient lookup on cursor 38 with the tax-office key, the year and the
      /// frontage id, and their null flags. It returns the description and one coefficient with 2
      /// decimals.
      /// </summary>
      protected void gxLoad_146( string A1CveFteMT ,
                                   short A39CveEjeMT ,
                                   int A416CoeficienteFrenteId )
      {
         /* Using cursor T002457 */
         pr_default.execute(38, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T002457_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T002457_A430CoeficienteFrente[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A453CoeficienteFrenteDescripcion))+"\"");
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(38);
      }

      /// <summary>
      /// Surface-coefficient lookup on cursor 39, keyed the same way by surface id. It returns the
      /// description and the surface coefficient, formatted like the other coefficients.
      /// </summary>
      protected void gxLoad_147( string A1CveFteMT ,
                                   short A39CveEjeMT ,
                                   int A419CoeficienteSuperficieId )
      {
         /* Using cursor T002458 */
         pr_default.execute(39, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T002458_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T002458_A431CoeficienteSuperficie[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A456CoeficienteSuperficieDescripcion))+"\"");
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(39) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(39);
      }

      /// <summary>
      /// Town-sector lookup on cursor 40 with the tax-office key, the town id, the sector id's null
      /// flag and the sector id. It returns the sector's definition.
      /// </summary>
      protected void gxLoad_148( string A1CveFteMT ,
                                   int A184CatastroPoblacionId ,
                                   string A492PobSectorId )
      {
         /* Using cursor T002459 */
         pr_default.execute(40, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            // The sector id is a string, so "not given" means empty after trimming trailing
            // blanks. A town id of 0 also counts as not given.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
            {
               AnyError1 = 1;
               // A missing sector sets the town flag along with the sector flag, so a later check
               // on the town also sees the error.
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T002459_A493PobSectorDefinicion[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A493PobSectorDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(40) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(40);
      }
      /// <summary>
      /// Draws the address group. Each row is a label cell and a value cell spanning three columns.
      /// Rows with an empty label cell show a value that belongs with the row above, such as the
      /// names beside the subtype codes.
      /// </summary>
      protected void wb_table12_116_2496( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table is drawn under the internal name tblTable3, and the client script refers
            // to it by that name.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Every edit takes its enabled state from its own _Enabled field. The standalone rules
            // and the level initializers can turn fields off without changing this drawing code.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoPais_Internalname, StringUtil.RTrim( A703SolAltaPredioSubtipoPais), StringUtil.RTrim( context.localUtil.Format( A703SolAltaPredioSubtipoPais, "")), "", "", "", "", "", edtSolAltaPredioSubtipoPais_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoPais_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoEntidad_Internalname, StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), StringUtil.RTrim( context.localUtil.Format( A704SolAltaPredioSubtipoEntidad, "")), "", "", "", "", "", edtSolAltaPredioSubtipoEntidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoEntidad_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoRegion_Internalname, StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), StringUtil.RTrim( context.localUtil.Format( A705SolAltaPredioSubtipoRegion, "")), "", "", "", "", "", edtSolAltaPredioSubtipoRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolaltaPredioSubtipoDistrito_Internalname, StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), StringUtil.RTrim( context.localUtil.Format( A706SolaltaPredioSubtipoDistrito, "")), "", "", "", "", "", edtSolaltaPredioSubtipoDistrito_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolaltaPredioSubtipoDistrito_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipio_Internalname, StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), StringUtil.RTrim( context.localUtil.Format( A707SolAltaPredioSubtipoMunicipio, "")), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipio_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname, "Municipio", "", "", lblTextblocksolaltaprediosubtipomunicipiodescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), StringUtil.RTrim( context.localUtil.Format( A710SolAltaPredioSubtipoMunicipioDescripcion, "")), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipolocalidad_Internalname, "Localidad", "", "", lblTextblocksolaltaprediosubtipolocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidad_Internalname, StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), StringUtil.RTrim( context.localUtil.Format( A708SolAltaPredioSubtipoLocalidad, "")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidad_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A711SolAltaPredioSubtipoLocalidadNombre, "")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipocolonia_Internalname, "Colonia", "", "", lblTextblocksolaltaprediosubtipocolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColonia_Internalname, StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), StringUtil.RTrim( context.localUtil.Format( A709SolAltaPredioSubtipoColonia, "")), "", "", "", "", "", edtSolAltaPredioSubtipoColonia_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColonia_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A712SolAltaPredioSubtipoColoniaNombre, "")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColoniaNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The postal code is sent as a plain integer of up to 5 digits. It is shown with the
            // picture ZZZZ9, which suppresses leading zeros but always shows the last digit: 4500
            // shows as "4500" and 0 shows as "0".
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocodigopostal_Internalname, "Código postal", "", "", lblTextblocksolaltaprediocodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalle_Internalname, "Calle", "", "", lblTextblocksolaltaprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "")), "", "", "", "", "", edtSolAltaPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumext_Internalname, "Número exterior", "", "", lblTextblocksolaltapredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( context.localUtil.Format( A717SolAltaPredioNumExt, "")), "", "", "", "", "", edtSolAltaPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumint_Internalname, "Número interior", "", "", lblTextblocksolaltapredionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumInt_Internalname, StringUtil.RTrim( A718SolAltaPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A718SolAltaPredioNumInt, "")), "", "", "", "", "", edtSolAltaPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumInt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioentrecalle_Internalname, "Entre calle", "", "", lblTextblocksolaltapredioentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntreCalle_Internalname, StringUtil.RTrim( A719SolAltaPredioEntreCalle), StringUtil.RTrim( context.localUtil.Format( A719SolAltaPredioEntreCalle, "")), "", "", "", "", "", edtSolAltaPredioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntreCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioycalle_Internalname, "Y calle", "", "", lblTextblocksolaltapredioycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioYCalle_Internalname, StringUtil.RTrim( A720SolAltaPredioYCalle), StringUtil.RTrim( context.localUtil.Format( A720SolAltaPredioYCalle, "")), "", "", "", "", "", edtSolAltaPredioYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioYCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioregimencondominio_Internalname, "Régimen condominio", "", "", lblTextblocksolaltapredioregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // A combo gets the stored value with trailing blanks trimmed to select its item. Its
            // enabled state comes from the combo object that createObjects built, not from an
            // _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRegimenCondominio, cmbSolAltaPredioRegimenCondominio_Internalname, StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), 1, cmbSolAltaPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocondominio_Internalname, "Condominio", "", "", lblTextblocksolaltaprediocondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCondominio_Internalname, StringUtil.RTrim( A722SolAltaPredioCondominio), StringUtil.RTrim( context.localUtil.Format( A722SolAltaPredioCondominio, "")), "", "", "", "", "", edtSolAltaPredioCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCondominio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With the table closed, the chain goes on to wb_table12_116_2496e, which draws what
            // follows this group.
            wb_table12_116_2496e( true) ;
         }
      }

      /// <summary>
      /// Draws the person and owner group. The person code, name, RFC and address are the values
      /// that gxLoad_142 fills in when the person code changes on the client. The owner, owner
      /// address, nationality and previous owner are fields of the request itself.
      /// </summary>
      protected void wb_table13_188_2496( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person code is sent as an integer of up to 8 digits and shown with the picture
            // ZZZZZZZ9, so leading zeros are hidden and 0 shows as "0".
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopropietario_Internalname, "Propietario", "", "", lblTextblocksolaltaprediopropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( context.localUtil.Format( A723SolAltaPredioPropietario, "")), "", "", "", "", "", edtSolAltaPredioPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodireccionpropietario_Internalname, "Dirección del propietario", "", "", lblTextblocksolaltaprediodireccionpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "")), "", "", "", "", "", edtSolAltaPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionacionalidadpropietario_Internalname, "Nacionalidad", "", "", lblTextblocksolaltapredionacionalidadpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The owner's nationality is a combo. Its selected item is the stored value with
            // trailing blanks removed.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioNacionalidadPropietario, cmbSolAltaPredioNacionalidadPropietario_Internalname, StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario), 1, cmbSolAltaPredioNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioNacionalidadPropietario.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopropietarioanterior_Internalname, "Propietario anterior", "", "", lblTextblocksolaltaprediopropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietarioAnterior_Internalname, StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A726SolAltaPredioPropietarioAnterior, "")), "", "", "", "", "", edtSolAltaPredioPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to wb_table13_188_2496e to continue drawing after the owner group.
            wb_table13_188_2496e( true) ;
         }
      }

      /// <summary>
      /// Draws the deed group: two multi-line text areas for the current and the previous deed
      /// data, each with its own enabled field.
      /// </summary>
      protected void wb_table14_225_2496( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodatosescriturales_Internalname, "Datos escriturales", "", "", lblTextblocksolaltaprediodatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // gx_html_textarea writes the value with trailing blanks trimmed. Unlike the
            // single-line edits, it gets no separate formatted copy for display.
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscriturales_Internalname, StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), "", "", 0, 1, edtSolAltaPredioDatosEscriturales_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", "", "", lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores), "", "", 0, 1, edtSolAltaPredioDatosEscrituralesAnteriores_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_225_2496e( true) ;
         }
      }

      /// <summary>
      /// Draws the observations group: a single multi-line text area for the request's remarks.
      /// </summary>
      protected void wb_table15_236_2496( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioobservaciones_Internalname, "Observaciones", "", "", lblTextblocksolaltapredioobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioObservaciones_Internalname, StringUtil.RTrim( A731SolAltaPredioObservaciones), "", "", 0, 1, edtSolAltaPredioObservaciones_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_236_2496e( true) ;
         }
      }

      /// <summary>
      /// Draws the valuation group: the fiscal year, then four combos for the property type,
      /// commercial location, automatic calculation and whether services apply.
      /// </summary>
      protected void wb_table16_243_2496( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The fiscal year is sent as an integer of up to 4 digits and shown with the picture
            // ZZZ9. This year is also the key that gxLoad_143 to gxLoad_147 check against.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolaltaprediotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTipoPredio, cmbSolAltaPredioTipoPredio_Internalname, StringUtil.RTrim( A1070SolAltaPredioTipoPredio), 1, cmbSolAltaPredioTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTipoPredio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolaltapredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial), 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolaltaprediocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioCalculoAutomatico, cmbSolAltaPredioCalculoAutomatico_Internalname, StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico), 1, cmbSolAltaPredioCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaplicaservicios_Internalname, "Aplica servicios", "", "", lblTextblocksolaltapredioaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, StringUtil.RTrim( A1109SolAltaPredioAplicaServicios), 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to wb_table16_243_2496e to continue after the valuation group.
            wb_table16_243_2496e( true) ;
         }
      }
      /// <summary>
      /// Renders the screen. An Ajax request gets its HTML output switched off, so only the Ajax
      /// answer goes back. A pending redirect skips the drawing entirely.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button and field states are refreshed just before drawing, so the page reflects
            // any state changes made while the event was handled.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // A component writes a _CMPPGM hidden field under its prefix with the program name, so
            // the host can tell which program owns this prefix on the next post.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solaltapredioautorizar.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The error viewer shows the current message list. During componentdraw this is the
            // component's own local list, swapped in before Draw.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The data area is drawn by the chain that starts at wb_table1_7_2496. The form is
            // closed at the end of that chain, by wb_table1_7_2496e.
            wb_table1_7_2496( true) ;
         }
      }

      /// <summary>
      /// Opens the data-area container; the request's groups, its three grids and its values are
      /// drawn inside it by wb_table3_12_2496 and the chain that follows.
      /// </summary>
      protected void wb_table1_7_2496( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Everything between here and wb_table1_7_2496e is written inside this section cell.
            wb_table3_12_2496( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area container, draws the confirm and cancel buttons and closes the form.
      /// </summary>
      protected void wb_table1_7_2496e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm button posts the event prefix + "E" + "ENTER.", which Process strips
            // down to ENTER. Its caption, visibility and enabled state come from fields, so the
            // standalone rules can hide or disable it by mode.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioAutorizar.htm");
            // The Cancel button posts 'DOCANCEL' in escaped quotes and is always drawn enabled.
            // Only its visibility comes from a field, so a user can leave the screen in any mode.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes the form. Hidden fields written during drawing, such as the _PARM fields, end
            // up in this form, where the next post reads them back.
            RenderHtmlCloseForm2496( ) ;
         }
      }
   }
}

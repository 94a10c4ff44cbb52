/*
 * Serves one web page for creating, reading, changing and deleting a tariff record, and answers
 * the page's own background lookups. webExecute is the single entry: INITTRN looks at the first
 * request parameter and either answers a lookup (gxLoad_2 to gxLoad_4) or a dynamic call and
 * stops, or prepares the page. In the second case UserMain reads the posted form into the A fields
 * and the hidden old image into the Z fields, and Process dispatches the button event. Draw then
 * writes the HTML through a chain of nested table writers, each of which closes its parent. All
 * methods share the instance fields, so their order of calls matters.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of waste-licence tariffs that the other pieces call and do
   /// not hold: the constructors and the request entry (webExecute, INITTRN with the dispatch of
   /// the lookups gxLoad_2 to gxLoad_4), the reading of the posted form, the event dispatch, the
   /// old image (ZM4J190), the confirmation pass and the drawing of the form. One tariff is the
   /// licence and waste amounts of a business type (giro) in a year, with the two income sources
   /// that collect them; its key is CveFteMT, year, giro.
   /// </summary>
   public partial class ttarifaslicenciasbasuraaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a direct page request. It builds its own GxContext and marks the instance
      /// as the main program. The theme is set here and again in INITTRN, so both the first render
      /// and later requests carry it.
      /// </summary>
      public ttarifaslicenciasbasuraaltep( )
      {
         context = new GxContext( );
         // The data stores are loaded before the two GetDataStore calls, which look up stores by
         // name in the context just filled.
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses that caller's context, and with it
      /// the caller's data stores and request, instead of creating a new one. IsMain is false, and
      /// neither LoadDataStores nor SetTheme is called here, so both come from the caller's
      /// context.
      /// </summary>
      public ttarifaslicenciasbasuraaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry for callers holding an instance. It runs the same request pipeline as an HTTP
      /// hit, through executePrivate and then webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the pipeline runs, so webExecute always sees a non-static
         // run when it is reached this way.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Per-request pipeline: one-time set-up, environment check, request routing, then form
      /// handling and drawing. cleanup runs at the end of every path, including the ones where
      /// INITTRN set GxWebError.
      /// </summary>
      public override void webExecute( )
      {
         // initialized guards createObjects and initialize, so an instance that is reused for a
         // second request skips them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         // INITTRN may answer the whole request by itself: a lookup or dyncall returns after
         // writing its reply, and an invalid call sets GxWebError. The check below relies on this.
         INITTRN( ) ;
         // The lookups answered in INITTRN have written their reply already.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // UserMain reads the post and runs the event. In full Ajax mode only the JSON reply is
            // sent and no HTML is drawn.
            UserMain( ) ;
            if (!isFullAjaxMode())
               Draw();
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               // An empty wjLoc means no redirect was asked for during the events, so the
               // collected JSON is the whole reply. Otherwise the reply is a redirect, and any
               // queued Ajax commands are sent after it.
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
         // Reached on every path, also after GxWebError was set, so the resources of the request
         // are released whether or not the form was processed.
         cleanup();
      }

      protected void INITENV( )
      {
         // On an error from an earlier stage this returns at once. Otherwise it does nothing
         // further here.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first parameter: gxajaxExecAct_gxLoad_2/3/4 answer the lookup of the licence
      /// source, the waste source or the giro (CveFteMT and the key follow, comma-separated);
      /// anything else opens the form.
      /// </summary>
      protected void INITTRN( )
      {
         // Control properties are set before any routing, so even a lookup reply sees the control
         // names and enabled flags.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because DecryptAjaxCall replaces gxfirstwebparm. A
         // plain page request gets the raw value back in the final else branch.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // dyncall: once the call checks out, the next parameter is handed to dyncall and nothing
         // else of the page runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            // The lookup arguments are copied into the key fields and echoed into the Ajax
            // response before the call is checked. When the check fails, GxWebError is set and
            // gxLoad_2 does not run.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // The source key is parsed with "." as the decimal point and cast to long, which drops
            // any fraction. For example, "15" gives 15 and "15.9" gives 15.
            A1813TarifasLicenciasBasuraCveFteIngLicencia = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_2 receives the key fields just set, CveFteMT and the licence income source,
            // and writes the lookup reply itself.
            gxLoad_2( A1CveFteMT, A1813TarifasLicenciasBasuraCveFteIngLicencia) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // Same order as the licence lookup. CveFteMT and then the waste income source key are
            // read and echoed, and the call is checked before gxLoad_3 runs.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1812TarifasLicenciasBasuraCveFteIngBasura = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.Str( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A1CveFteMT, A1812TarifasLicenciasBasuraCveFteIngBasura) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // Giro lookup. The id is cast to int and echoed with 8 digits, matching the 8-digit
            // field on the form, and gxLoad_4 runs only after the call checks out.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1818TarifasLicenciasBasuraGiroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A1CveFteMT, A1818TarifasLicenciasBasuraGiroId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an Ajax event the real event name is the next parameter, and it replaces the
            // marker in gxfirstwebparm. The request then goes on to the normal form handling.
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
            // A plain page request is validated with false, as a non-Ajax call. The raw first
            // parameter is then put back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Metadata for the rendered page: a version string and the page description.
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Tarifas Licencias Basura Galvelix", 0) ;
         // Per-request state of the context is reset: no pending redirect, no user return, no
         // event handled yet.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the first key field, CveFteMT. A range error while the form is read
         // moves it to the field in error.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false and is set true only by a range error found while the form is read.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         // Entry to form handling once routing has chosen the page path.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The posted values and the mode must be read first. The button states depend on the
         // mode, and the event handlers in Process work on the values read.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST reads the fields of the form, the old image (Z hidden fields) and the mode; a
      /// number out of the range of its field is reported under that field and taken as 0. On GET
      /// the screen opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Default control properties are applied before the read, so the reads overwrite only the
         // values and not the defaults.
         assign_properties_default( ) ;
         // An error raised earlier in the request skips the whole read, so the fields keep their
         // defaults.
         if ( AnyError == 0 )
         {
            // Only a POST carries form fields. Any other method is handled as the opening of an
            // empty form.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The key is echoed back already upper-cased, so "ab12" typed in the browser is
               // returned and stored as "AB12".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The year must parse to a value from 0 to 9999. For example, "12000" adds the
               // GXM_badnum message under TARIFASLICENCIASBASURAEJERCICIO, sets AnyError and
               // wbErr, moves focus to the field, and leaves the year at 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARIFASLICENCIASBASURAEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtTarifasLicenciasBasuraEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1816TarifasLicenciasBasuraEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
               }
               else
               {
                  // The cast to short only runs after the range check, so the value is between 0
                  // and 9999 and always fits.
                  A1816TarifasLicenciasBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
               }
               // The giro id may range from 0 to 99999999, the largest 8-digit value. Outside that
               // range it is reported the same way and taken as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraGiroId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraGiroId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARIFASLICENCIASBASURAGIROID");
                  AnyError = 1;
                  GX_FocusControl = edtTarifasLicenciasBasuraGiroId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1818TarifasLicenciasBasuraGiroId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
               }
               else
               {
                  A1818TarifasLicenciasBasuraGiroId = (int)(context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraGiroId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
               }
               // The giro description is read as posted, with no range test, and its null flag is
               // cleared, so it counts as a value even when the box is empty.
               A1817TarifasLicenciasBasuraGiroDescripcion = cgiGet( edtTarifasLicenciasBasuraGiroDescripcion_Internalname);
               n1817TarifasLicenciasBasuraGiroDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
               // Both amounts may range from 0 to 9999999999999999.99: 16 integer digits and 2
               // decimals, the 18-digit field. A negative amount such as "-1" is reported and
               // taken as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpoteLicencia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpoteLicencia_Internalname), ".", ",") > 9999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARIFASLICENCIASBASURAIMPOTELICENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1822TarifasLicenciasBasuraImpoteLicencia = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1822TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.Str( A1822TarifasLicenciasBasuraImpoteLicencia, 18, 2)));
               }
               else
               {
                  A1822TarifasLicenciasBasuraImpoteLicencia = context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpoteLicencia_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1822TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.Str( A1822TarifasLicenciasBasuraImpoteLicencia, 18, 2)));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImporteBasura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImporteBasura_Internalname), ".", ",") > 9999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARIFASLICENCIASBASURAIMPORTEBASURA");
                  AnyError = 1;
                  GX_FocusControl = edtTarifasLicenciasBasuraImporteBasura_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1821TarifasLicenciasBasuraImporteBasura = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1821TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.Str( A1821TarifasLicenciasBasuraImporteBasura, 18, 2)));
               }
               else
               {
                  A1821TarifasLicenciasBasuraImporteBasura = context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImporteBasura_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1821TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.Str( A1821TarifasLicenciasBasuraImporteBasura, 18, 2)));
               }
               // Each income source key may range from 0 to 9999999999, 10 digits, which is why it
               // is held in a long. Larger values are reported under the key's field name and
               // taken as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARIFASLICENCIASBASURACVEFTEINGLICENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1813TarifasLicenciasBasuraCveFteIngLicencia = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0)));
               }
               else
               {
                  A1813TarifasLicenciasBasuraCveFteIngLicencia = (long)(context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0)));
               }
               // The description of the licence source is read as posted and marked not null.
               A1815TarifasLicenciasBasuraDesFteIngLicencia = cgiGet( edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname);
               n1815TarifasLicenciasBasuraDesFteIngLicencia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1815TarifasLicenciasBasuraDesFteIngLicencia", A1815TarifasLicenciasBasuraDesFteIngLicencia);
               // The amount of the licence source is parsed without a range test here and marked
               // not null.
               A1820TarifasLicenciasBasuraImpFteIngLicencia = context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname), ".", ",");
               n1820TarifasLicenciasBasuraImpFteIngLicencia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1820TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.Str( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2)));
               if ( ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraCveFteIngBasura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraCveFteIngBasura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARIFASLICENCIASBASURACVEFTEINGBASURA");
                  AnyError = 1;
                  GX_FocusControl = edtTarifasLicenciasBasuraCveFteIngBasura_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1812TarifasLicenciasBasuraCveFteIngBasura = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.Str( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0)));
               }
               else
               {
                  // After the range check, the cast to long keeps the whole 10-digit value.
                  A1812TarifasLicenciasBasuraCveFteIngBasura = (long)(context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraCveFteIngBasura_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.Str( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0)));
               }
               A1814TarifasLicenciasBasuraDesFteIngBasura = cgiGet( edtTarifasLicenciasBasuraDesFteIngBasura_Internalname);
               n1814TarifasLicenciasBasuraDesFteIngBasura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1814TarifasLicenciasBasuraDesFteIngBasura", A1814TarifasLicenciasBasuraDesFteIngBasura);
               // The amount of the waste source is read like the licence one, parsed and marked
               // not null.
               A1819TarifasLicenciasBasuraImpFteIngBasura = context.localUtil.CToN( cgiGet( edtTarifasLicenciasBasuraImpFteIngBasura_Internalname), ".", ",");
               n1819TarifasLicenciasBasuraImpFteIngBasura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1819TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.Str( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2)));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The old image comes from hidden fields that hold the values of the last render.
               // These are what CheckOptimisticConcurrency4J190 later compares with the stored
               // row.
               Z1816TarifasLicenciasBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1816TarifasLicenciasBasuraEjercicio"), ".", ","));
               Z1818TarifasLicenciasBasuraGiroId = (int)(context.localUtil.CToN( cgiGet( "Z1818TarifasLicenciasBasuraGiroId"), ".", ","));
               Z1822TarifasLicenciasBasuraImpoteLicencia = context.localUtil.CToN( cgiGet( "Z1822TarifasLicenciasBasuraImpoteLicencia"), ".", ",");
               Z1821TarifasLicenciasBasuraImporteBasura = context.localUtil.CToN( cgiGet( "Z1821TarifasLicenciasBasuraImporteBasura"), ".", ",");
               Z1813TarifasLicenciasBasuraCveFteIngLicencia = (long)(context.localUtil.CToN( cgiGet( "Z1813TarifasLicenciasBasuraCveFteIngLicencia"), ".", ","));
               Z1812TarifasLicenciasBasuraCveFteIngBasura = (long)(context.localUtil.CToN( cgiGet( "Z1812TarifasLicenciasBasuraCveFteIngBasura"), ".", ","));
               // IsConfirmed and IsModified travel through the form as numbers. A missing field
               // parses to 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // Both hidden fields are read, one after the other. The value of vMODE replaces the
               // one of Mode, so only vMODE sets the mode.
               Gx_mode = cgiGet( "vMODE");
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               }
               // On a post only standaloneNotModal runs here. The mode-dependent set-up in
               // standaloneModal is left to the events and AfterTrn.
               standaloneNotModal( ) ;
            }
            else
            {
               // Opening the page with GET starts a new record: the mode is INS and both set-up
               // passes run, so the delete button gets disabled.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the button's name + "." (EENTER.,
      /// ECHECK., EDELETE., EGET., EFIRST., EPREVIOUS., ENEXT., ELAST., ESELECT., ECANCEL.) or
      /// ELSCR. for the load of the key.
      /// </summary>
      protected void Process( )
      {
         // Events come only in a POST. A GET dispatches nothing, and the page is simply drawn.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // A post without _EventName, such as a plain submit, runs no handler. The form values
            // are still read.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The first character is the event type and is stripped off. For "EENTER." the type
               // is "E" and sEvt becomes "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // A trailing "." marks a named event. It is removed, so "ENTER." becomes "ENTER"
                  // and matches the first branch.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each branch sets wbHandled before its handler, so the handler and Draw see
                     // the event as taken. A name that matches no branch calls nothing.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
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
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
                  else
                  {
                     // A name without the trailing "." is split instead into a 4-character type at
                     // the end and the name before it. Neither part is dispatched afterwards.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Any non-empty event name marks the request handled, even when no branch matched
               // it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Cancel leaves the record as stored: the screen is cleared for a new tariff.
      /// </summary>
      protected void btn_cancel( )
      {
         // The fields are cleared before the mode is set, and both set-up passes run after that,
         // so the empty form opens in insert mode with the delete button disabled.
         InitAll4J190( ) ;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next tariff; after an update or a
      /// delete it keeps what the save left.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 when a save finishes and is cleared here at once, so this clean-up
         // runs once per save.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The mode is tested after the set-up passes. Only INS leads to a second reset of
            // every field and a new set-up.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll4J190( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored row to delete, so Eliminar is disabled and the change
         // is sent to the browser. In other modes the field keeps whatever value it already has.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
      }

      protected void set_caption( )
      {
         // A message asking for a second confirmation shows only after a check pass has set
         // IsConfirmed with no errors. Delete mode gets GXM_confdelete, and every other mode gets
         // GXM_mustconfirm. Both are general messages, not tied to a field.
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

      /// <summary>
      /// The checks of a save without the save (the Check button): the delete controls in delete
      /// mode, otherwise the three lookups of CheckExtendedTable4J190.
      /// </summary>
      protected void CONFIRM_4J0( )
      {
         // BeforeValidate4J190 runs first, and an error it raises skips every other check.
         BeforeValidate4J190( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete is checked with OnDeleteControls4J190 instead of the field checks.
               OnDeleteControls4J190( ) ;
            }
            else
            {
               CheckExtendedTable4J190( ) ;
               if ( AnyError == 0 )
               {
                  // The looked-up values are copied into the old image only after the lookups
                  // pass, using JID 2, 3 and 4: licence source, waste source and giro.
                  ZM4J190( 2) ;
                  ZM4J190( 3) ;
                  ZM4J190( 4) ;
               }
               // The cursors of the lookups are closed whether or not a check failed.
               CloseExtendedTableCursors4J190( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed set here is what set_caption and the confirmation flow read next.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            // The values checked are kept for the save only when no error was raised.
            ConfirmValues4J0( ) ;
         }
      }

      protected void ResetCaption4J0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency4J190 compares with the
      /// stored row. JID 1 or 0: outside insert mode from the row just read by getByPrimaryKey
      /// (T004J3), in insert mode from the values entered. JID 2 to 4: the looked-up licence
      /// source, waste source and giro. JID -1: a full copy of the loaded record, keys included.
      /// </summary>
      protected void ZM4J190( short GX_JID )
      {
         // JID 0 runs every branch from 1 to 4. For example, ZM4J190(0) in update mode takes both
         // amounts and both source keys from row 0 of T004J3, and the descriptions and source
         // amounts from the current A fields.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old amounts and source keys come from the stored row, not
            // from what the user typed, so a later compare finds changes made by others.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1822TarifasLicenciasBasuraImpoteLicencia = T004J3_A1822TarifasLicenciasBasuraImpoteLicencia[0];
               Z1821TarifasLicenciasBasuraImporteBasura = T004J3_A1821TarifasLicenciasBasuraImporteBasura[0];
               Z1813TarifasLicenciasBasuraCveFteIngLicencia = T004J3_A1813TarifasLicenciasBasuraCveFteIngLicencia[0];
               Z1812TarifasLicenciasBasuraCveFteIngBasura = T004J3_A1812TarifasLicenciasBasuraCveFteIngBasura[0];
            }
            else
            {
               Z1822TarifasLicenciasBasuraImpoteLicencia = A1822TarifasLicenciasBasuraImpoteLicencia;
               Z1821TarifasLicenciasBasuraImporteBasura = A1821TarifasLicenciasBasuraImporteBasura;
               Z1813TarifasLicenciasBasuraCveFteIngLicencia = A1813TarifasLicenciasBasuraCveFteIngLicencia;
               Z1812TarifasLicenciasBasuraCveFteIngBasura = A1812TarifasLicenciasBasuraCveFteIngBasura;
            }
         }
         // JID 2 is only the licence source's description and amount, so refreshing the lookup
         // does not touch the tariff's own old values.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z1815TarifasLicenciasBasuraDesFteIngLicencia = A1815TarifasLicenciasBasuraDesFteIngLicencia;
            Z1820TarifasLicenciasBasuraImpFteIngLicencia = A1820TarifasLicenciasBasuraImpFteIngLicencia;
         }
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            Z1814TarifasLicenciasBasuraDesFteIngBasura = A1814TarifasLicenciasBasuraDesFteIngBasura;
            Z1819TarifasLicenciasBasuraImpFteIngBasura = A1819TarifasLicenciasBasuraImpFteIngBasura;
         }
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            Z1817TarifasLicenciasBasuraGiroDescripcion = A1817TarifasLicenciasBasuraGiroDescripcion;
         }
         // JID -1 is a full copy of the current A fields into Z, the three key parts included.
         // After it, the old image equals what is on screen.
         if ( GX_JID == -1 )
         {
            Z1816TarifasLicenciasBasuraEjercicio = A1816TarifasLicenciasBasuraEjercicio;
            Z1822TarifasLicenciasBasuraImpoteLicencia = A1822TarifasLicenciasBasuraImpoteLicencia;
            Z1821TarifasLicenciasBasuraImporteBasura = A1821TarifasLicenciasBasuraImporteBasura;
            Z1CveFteMT = A1CveFteMT;
            Z1813TarifasLicenciasBasuraCveFteIngLicencia = A1813TarifasLicenciasBasuraCveFteIngLicencia;
            Z1812TarifasLicenciasBasuraCveFteIngBasura = A1812TarifasLicenciasBasuraCveFteIngBasura;
            Z1818TarifasLicenciasBasuraGiroId = A1818TarifasLicenciasBasuraGiroId;
            Z1817TarifasLicenciasBasuraGiroDescripcion = A1817TarifasLicenciasBasuraGiroDescripcion;
            Z1815TarifasLicenciasBasuraDesFteIngLicencia = A1815TarifasLicenciasBasuraDesFteIngLicencia;
            Z1820TarifasLicenciasBasuraImpFteIngLicencia = A1820TarifasLicenciasBasuraImpFteIngLicencia;
            Z1814TarifasLicenciasBasuraDesFteIngBasura = A1814TarifasLicenciasBasuraDesFteIngBasura;
            Z1819TarifasLicenciasBasuraImpFteIngBasura = A1819TarifasLicenciasBasuraImpFteIngBasura;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void Draw( )
      {
         // In an Ajax request the HTML is not written to the response. The methods below still
         // run, so control state and messages reach the JSON reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states and the caption are worked out again here, after Process, because an
            // event may have changed the mode or IsConfirmed since UserMain ran.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Writing starts at the outer table. The chain goes to wb_table2_20_4J190,
            // wb_table2_20_4J190e and wb_table1_2_4J190e, which closes the form.
            wb_table1_2_4J190( true) ;
         }
      }

      protected void wb_table1_2_4J190e( bool wbgen )
      {
         // The form is closed only when the table chain was drawn. With wbgen false this does
         // nothing.
         if ( wbgen )
         {
            RenderHtmlCloseForm4J190( ) ;
         }
      }

      /// <summary>
      /// Main table: navigation buttons, the message list, the table of fields
      /// (wb_table2_20_4J190) and, in wb_table2_20_4J190e, the action buttons. Every button
      /// raises its event as "E" + name + ".", which Process dispatches.
      /// </summary>
      protected void wb_table1_2_4J190( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The outer table opens here. Its closing tags are written later, in
            // wb_table2_20_4J190e, after the field table.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags and the style strings are shared fields, overwritten before each control.
            // Each button must set its own value right before its gx_button_ctrl call.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The event string "EFIRST." is what the browser posts as _EventName. Process strips
            // the "E" and the "." and calls btn_first, so the string here and the branch name
            // there must match.
            GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "EFIRST.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "ENEXT.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "ELAST.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "ESELECT.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written here, so the range errors and confirmation messages
            // added during the read and the events appear above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The cell opened just above is closed only in wb_table2_20_4J190e, after the field
            // table is written inside it.
            wb_table2_20_4J190( true) ;
         }
         else
         {
            // With wbgen false the chain is still followed to its end, but nothing is written.
            wb_table2_20_4J190( false) ;
         }
      }

      protected void wb_table2_20_4J190e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags end the cell that holds the field table. The tags after them open
            // a new row for the action buttons.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // Confirmar and Verificar take their enabled state from their own fields. Cancelar and
            // Ayuda are always drawn enabled (1).
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Eliminar uses bttBtn_delete_Enabled, which disable_std_buttons set to 0 in insert
            // mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // Process has no branch for "HELP", so a click on Ayuda that posts "EHELP." only marks
            // the request handled.
            GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "EHELP.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The outer table is closed before wb_table1_2_4J190e closes the form, so the tags
            // stay properly nested.
            wb_table1_2_4J190e( true) ;
         }
         else
         {
            wb_table1_2_4J190e( false) ;
         }
      }

      /// <summary>
      /// One row per field: its text block, then its control. The descriptions and the amounts of
      /// the two income sources and the giro's description are shown read-only (initialize_properties).
      /// </summary>
      protected void wb_table2_20_4J190( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The field table sits inside the cell opened in wb_table1_2_4J190.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Fuente */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Fuente", "", "", lblTextblock1_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
            // The key is upper-cased in the browser on blur, as it is on the server when read.
            // Length 10 and the picture "@!" apply.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(25);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Ejercicio */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Ejercicio", "", "", lblTextblock2_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
            // The year is written plainly with 4 digits for the post, and with the picture ZZZ9
            // for display. A year of 5 is sent as "5" and shown as "5" after LTrim.
            GxWebStd.gx_single_line_edit( context, edtTarifasLicenciasBasuraEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1816TarifasLicenciasBasuraEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(30);\"", "", "", "", "", edtTarifasLicenciasBasuraEjercicio_Jsonclick, 0, "Attribute", "", "", 1, edtTarifasLicenciasBasuraEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Giro, and the Get button that loads the tariff of the three keys */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Giro", "", "", lblTextblock3_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
            // The giro id uses 8 digits, the same limit as the range check on read. Focus and blur
            // both carry 35, so the events refer to this same field.
            GxWebStd.gx_single_line_edit( context, edtTarifasLicenciasBasuraGiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1818TarifasLicenciasBasuraGiroId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(35);\"", "", "", "", "", edtTarifasLicenciasBasuraGiroId_Jsonclick, 0, "Attribute", "", "", 1, edtTarifasLicenciasBasuraGiroId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TTarifasLicenciasBasuraAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
            // Obtener posts "EGET.", which Process sends to btn_get. It sits next to the giro id,
            // the last part of the key.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", "", "BtnGet", bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Descripción del giro */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Descripción del giro", "", "", lblTextblock4_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The giro description is a multi-line text area, not a single-line edit. Whether it
            // can be edited follows edtTarifasLicenciasBasuraGiroDescripcion_Enabled.
            GxWebStd.gx_html_textarea( context, edtTarifasLicenciasBasuraGiroDescripcion_Internalname, A1817TarifasLicenciasBasuraGiroDescripcion, "", "", 0, 1, edtTarifasLicenciasBasuraGiroDescripcion_Enabled, 0, 80, "chr", 3, "row", "", "Attribute", "500", -1, "", true, "HLP_TTarifasLicenciasBasuraAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Importe de la licencia */
            DrawAmount( lblTextblock5_Internalname, "Importe de la licencia", lblTextblock5_Jsonclick, edtTarifasLicenciasBasuraImpoteLicencia_Internalname, A1822TarifasLicenciasBasuraImpoteLicencia, edtTarifasLicenciasBasuraImpoteLicencia_Jsonclick, edtTarifasLicenciasBasuraImpoteLicencia_Enabled, 45) ;
            /* Importe de la basura */
            DrawAmount( lblTextblock6_Internalname, "Importe de la basura", lblTextblock6_Jsonclick, edtTarifasLicenciasBasuraImporteBasura_Internalname, A1821TarifasLicenciasBasuraImporteBasura, edtTarifasLicenciasBasuraImporteBasura_Jsonclick, edtTarifasLicenciasBasuraImporteBasura_Enabled, 50) ;
            /* Fuente de ingreso de la licencia, its description and amount */
            DrawSource( lblTextblock7_Internalname, "Cve Fte Ing Licencia", lblTextblock7_Jsonclick, edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname, A1813TarifasLicenciasBasuraCveFteIngLicencia, edtTarifasLicenciasBasuraCveFteIngLicencia_Jsonclick, edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled, 55) ;
            // The description row has no focus number because DrawDescription adds no focus or
            // blur handler.
            DrawDescription( lblTextblock8_Internalname, "Fuente de ingreso de la licencia", lblTextblock8_Jsonclick, edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname, A1815TarifasLicenciasBasuraDesFteIngLicencia, edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled) ;
            // The amount of the licence source is drawn with the same 18,2 format as the tariff's
            // own amounts. Whether it can be edited follows its Enabled field.
            DrawAmount( lblTextblock9_Internalname, "Importe de la fuente de la licencia", lblTextblock9_Jsonclick, edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname, A1820TarifasLicenciasBasuraImpFteIngLicencia, edtTarifasLicenciasBasuraImpFteIngLicencia_Jsonclick, edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled, 65) ;
            /* Fuente de ingreso de la basura, its description and amount */
            DrawSource( lblTextblock10_Internalname, "Cve Fte Ing Basura", lblTextblock10_Jsonclick, edtTarifasLicenciasBasuraCveFteIngBasura_Internalname, A1812TarifasLicenciasBasuraCveFteIngBasura, edtTarifasLicenciasBasuraCveFteIngBasura_Jsonclick, edtTarifasLicenciasBasuraCveFteIngBasura_Enabled, 70) ;
            // The waste source mirrors the licence source: key, then description, then amount.
            DrawDescription( lblTextblock11_Internalname, "Fuente de ingreso de la basura", lblTextblock11_Jsonclick, edtTarifasLicenciasBasuraDesFteIngBasura_Internalname, A1814TarifasLicenciasBasuraDesFteIngBasura, edtTarifasLicenciasBasuraDesFteIngBasura_Enabled) ;
            DrawAmount( lblTextblock12_Internalname, "Importe de la fuente de la basura", lblTextblock12_Jsonclick, edtTarifasLicenciasBasuraImpFteIngBasura_Internalname, A1819TarifasLicenciasBasuraImpFteIngBasura, edtTarifasLicenciasBasuraImpFteIngBasura_Jsonclick, edtTarifasLicenciasBasuraImpFteIngBasura_Enabled, 80) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing this table hands off to wb_table2_20_4J190e, which writes the action buttons
            // in the outer table.
            wb_table2_20_4J190e( true) ;
         }
         else
         {
            // With wbgen false the hand-off still happens, so the closing chain is followed
            // without writing.
            wb_table2_20_4J190e( false) ;
         }
      }

      /// <summary>
      /// A row of an amount of 18 digits with 2 decimals: posted as "1500.50", shown with the
      /// picture ZZZZZZZZZZZZZZ9.99.
      /// </summary>
      protected void DrawAmount( string sLabelName ,
                                 string sCaption ,
                                 string sLabelJsonclick ,
                                 string sCtrlName ,
                                 decimal nValue ,
                                 string sJsonclick ,
                                 int nEnabled ,
                                 int nFocus )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // nFocus is trimmed into the handler text. For 45, Str gives "  45", Trim gives "45", and
         // the tag reads gx.evt.onfocus(this, 45,...).
         TempTags = "  onfocus=\"gx.evt.onfocus(this, "+StringUtil.Trim( StringUtil.Str( (decimal)(nFocus), 4, 0))+",'',false,'',0)\"";
         // The value is sent with 2 decimals and "." as the point, and shown with the picture
         // ZZZZZZZZZZZZZZ9.99. A zero amount is sent as "0.00" and shown as "0.00". The blur
         // handler reuses the same nFocus.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.LTrim( StringUtil.NToC( nValue, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( nValue, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur("+StringUtil.Trim( StringUtil.Str( (decimal)(nFocus), 4, 0))+");\"", "", "", "", "", sJsonclick, 0, "Attribute", "", "", 1, nEnabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TTarifasLicenciasBasuraAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A row of the key of an income source (10 digits).
      /// </summary>
      protected void DrawSource( string sLabelName ,
                                 string sCaption ,
                                 string sLabelJsonclick ,
                                 string sCtrlName ,
                                 long nValue ,
                                 string sJsonclick ,
                                 int nEnabled ,
                                 int nFocus )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Same focus handling as DrawAmount, with the same nFocus used for both focus and blur.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, "+StringUtil.Trim( StringUtil.Str( (decimal)(nFocus), 4, 0))+",'',false,'',0)\"";
         // The key is written with 10 digits and no decimals and shown with ZZZZZZZZZ9, so 15
         // appears as "15". The blur handler checks for an integer, matching the long read on
         // post.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.LTrim( StringUtil.NToC( (decimal)(nValue), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(nValue), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur("+StringUtil.Trim( StringUtil.Str( (decimal)(nFocus), 4, 0))+");\"", "", "", "", "", sJsonclick, 0, "Attribute", "", "", 1, nEnabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TTarifasLicenciasBasuraAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A row of the description of an income source, read-only.
      /// </summary>
      protected void DrawDescription( string sLabelName ,
                                      string sCaption ,
                                      string sLabelJsonclick ,
                                      string sCtrlName ,
                                      string sValue ,
                                      int nEnabled )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTarifasLicenciasBasuraAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // There are no TempTags and no onchange or onblur, so edits here raise no client events.
         // Whether the box is enabled follows nEnabled. The text is right-trimmed for sending and
         // display, and the box holds up to 80 characters.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.RTrim( sValue), StringUtil.RTrim( context.localUtil.Format( sValue, "")), "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TTarifasLicenciasBasuraAltep.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The fields of the screen. T004J2 (the read of the row under lock) is given its buffers
      /// here, since initialize does not create them.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Output buffer of the validation methods of the other members of this class.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Provider of the Telsalia store, which the data access of the other members uses.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsTelsalia ;
      /// <summary>
      /// Reset to false at the start of each INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The n-flags mark the matching A field as null. The form read sets each to false, so a
      /// posted value, even an empty one, counts as present.
      /// </summary>
      private bool n1814TarifasLicenciasBasuraDesFteIngBasura ;
      private bool n1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private bool n1817TarifasLicenciasBasuraGiroDescripcion ;
      private bool n1819TarifasLicenciasBasuraImpFteIngBasura ;
      private bool n1820TarifasLicenciasBasuraImpFteIngLicencia ;
      /// <summary>
      /// Set true when a posted number fails its range check, alongside AnyError.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Fields named T004Jn_ hold the result columns of statement T004Jn, one array per column
      /// with the row at index 0. The _n arrays are the null flags of the nullable columns.
      /// </summary>
      private bool[] T004J10_n1817TarifasLicenciasBasuraGiroDescripcion ;
      private bool[] T004J18_n1817TarifasLicenciasBasuraGiroDescripcion ;
      private bool[] T004J19_n1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private bool[] T004J19_n1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private bool[] T004J20_n1814TarifasLicenciasBasuraDesFteIngBasura ;
      private bool[] T004J20_n1819TarifasLicenciasBasuraImpFteIngBasura ;
      private bool[] T004J4_n1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private bool[] T004J4_n1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private bool[] T004J5_n1814TarifasLicenciasBasuraDesFteIngBasura ;
      private bool[] T004J5_n1819TarifasLicenciasBasuraImpFteIngBasura ;
      private bool[] T004J6_n1817TarifasLicenciasBasuraGiroDescripcion ;
      private bool[] T004J7_n1814TarifasLicenciasBasuraDesFteIngBasura ;
      private bool[] T004J7_n1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private bool[] T004J7_n1817TarifasLicenciasBasuraGiroDescripcion ;
      private bool[] T004J7_n1819TarifasLicenciasBasuraImpFteIngBasura ;
      private bool[] T004J7_n1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private bool[] T004J8_n1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private bool[] T004J8_n1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private bool[] T004J9_n1814TarifasLicenciasBasuraDesFteIngBasura ;
      private bool[] T004J9_n1819TarifasLicenciasBasuraImpFteIngBasura ;
      /// <summary>
      /// A fields: the current values of the record on screen, filled from the post or from a read.
      /// </summary>
      private decimal A1819TarifasLicenciasBasuraImpFteIngBasura ;
      private decimal A1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private decimal A1821TarifasLicenciasBasuraImporteBasura ;
      private decimal A1822TarifasLicenciasBasuraImpoteLicencia ;
      /// <summary>
      /// Z fields: the old image kept by ZM4J190 and round-tripped through hidden fields.
      /// </summary>
      private decimal Z1819TarifasLicenciasBasuraImpFteIngBasura ;
      private decimal Z1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private decimal Z1821TarifasLicenciasBasuraImporteBasura ;
      private decimal Z1822TarifasLicenciasBasuraImpoteLicencia ;
      private decimal[] T004J14_A1821TarifasLicenciasBasuraImporteBasura ;
      private decimal[] T004J14_A1822TarifasLicenciasBasuraImpoteLicencia ;
      private decimal[] T004J19_A1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private decimal[] T004J20_A1819TarifasLicenciasBasuraImpFteIngBasura ;
      /// <summary>
      /// Only the T004J2 buffers are created with one element at declaration. The other buffers
      /// start as null here.
      /// </summary>
      private decimal[] T004J2_A1821TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
      private decimal[] T004J2_A1822TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
      private decimal[] T004J3_A1821TarifasLicenciasBasuraImporteBasura ;
      private decimal[] T004J3_A1822TarifasLicenciasBasuraImpoteLicencia ;
      private decimal[] T004J4_A1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private decimal[] T004J5_A1819TarifasLicenciasBasuraImpFteIngBasura ;
      private decimal[] T004J7_A1819TarifasLicenciasBasuraImpFteIngBasura ;
      private decimal[] T004J7_A1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private decimal[] T004J7_A1821TarifasLicenciasBasuraImporteBasura ;
      private decimal[] T004J7_A1822TarifasLicenciasBasuraImpoteLicencia ;
      private decimal[] T004J8_A1820TarifasLicenciasBasuraImpFteIngLicencia ;
      private decimal[] T004J9_A1819TarifasLicenciasBasuraImpFteIngBasura ;
      /// <summary>
      /// Current giro id, part of the key. It ranges from 0 to 99999999, as enforced on read.
      /// </summary>
      private int A1818TarifasLicenciasBasuraGiroId ;
      private int AnyError1 ;
      private int AnyError1812 ;
      private int AnyError1813 ;
      private int AnyError1818 ;
      private int Z1818TarifasLicenciasBasuraGiroId ;
      /// <summary>
      /// The _Visible and _Enabled fields of the buttons are passed straight to gx_button_ctrl
      /// while drawing. disable_std_buttons writes only the delete button's Enabled.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Enabled state of each edit control, passed as-is to the control writer in the table
      /// methods.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtTarifasLicenciasBasuraCveFteIngBasura_Enabled ;
      private int edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled ;
      private int edtTarifasLicenciasBasuraDesFteIngBasura_Enabled ;
      private int edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled ;
      private int edtTarifasLicenciasBasuraEjercicio_Enabled ;
      private int edtTarifasLicenciasBasuraGiroDescripcion_Enabled ;
      private int edtTarifasLicenciasBasuraGiroId_Enabled ;
      private int edtTarifasLicenciasBasuraImpFteIngBasura_Enabled ;
      private int edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled ;
      private int edtTarifasLicenciasBasuraImporteBasura_Enabled ;
      private int edtTarifasLicenciasBasuraImpoteLicencia_Enabled ;
      /// <summary>
      /// Set when a save ends and cleared by AfterTrn, so the post-save reset runs once.
      /// </summary>
      private int trnEnded ;
      private int[] T004J11_A1818TarifasLicenciasBasuraGiroId ;
      private int[] T004J12_A1818TarifasLicenciasBasuraGiroId ;
      private int[] T004J13_A1818TarifasLicenciasBasuraGiroId ;
      private int[] T004J14_A1818TarifasLicenciasBasuraGiroId ;
      private int[] T004J21_A1818TarifasLicenciasBasuraGiroId ;
      private int[] T004J2_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
      private int[] T004J3_A1818TarifasLicenciasBasuraGiroId ;
      private int[] T004J7_A1818TarifasLicenciasBasuraGiroId ;
      /// <summary>
      /// Current income source keys, each 0 to 9999999999, held as long.
      /// </summary>
      private long A1812TarifasLicenciasBasuraCveFteIngBasura ;
      private long A1813TarifasLicenciasBasuraCveFteIngLicencia ;
      private long Z1812TarifasLicenciasBasuraCveFteIngBasura ;
      private long Z1813TarifasLicenciasBasuraCveFteIngLicencia ;
      private long[] T004J14_A1812TarifasLicenciasBasuraCveFteIngBasura ;
      private long[] T004J14_A1813TarifasLicenciasBasuraCveFteIngLicencia ;
      private long[] T004J2_A1812TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
      private long[] T004J2_A1813TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
      private long[] T004J3_A1812TarifasLicenciasBasuraCveFteIngBasura ;
      private long[] T004J3_A1813TarifasLicenciasBasuraCveFteIngLicencia ;
      private long[] T004J7_A1812TarifasLicenciasBasuraCveFteIngBasura ;
      private long[] T004J7_A1813TarifasLicenciasBasuraCveFteIngLicencia ;
      /// <summary>
      /// Current year, 0 to 9999, held as short.
      /// </summary>
      private short A1816TarifasLicenciasBasuraEjercicio ;
      /// <summary>
      /// Non-zero once any check has failed in this request. It stops the later checks and keeps
      /// IsConfirmed from being set.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 1 when a call fails validation in INITTRN, which stops all later form handling in
      /// webExecute.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 after a check pass with no errors. It is round-tripped through the IsConfirmed hidden
      /// field and read by set_caption.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound190 ;
      private short Z1816TarifasLicenciasBasuraEjercicio ;
      private short idxLst ;
      /// <summary>
      /// 0 until createObjects and initialize have run for this instance.
      /// </summary>
      private short initialized ;
      private short nKeyPressed ;
      private short wbTemp ;
      private short[] T004J11_A1816TarifasLicenciasBasuraEjercicio ;
      private short[] T004J12_A1816TarifasLicenciasBasuraEjercicio ;
      private short[] T004J13_A1816TarifasLicenciasBasuraEjercicio ;
      private short[] T004J14_A1816TarifasLicenciasBasuraEjercicio ;
      private short[] T004J21_A1816TarifasLicenciasBasuraEjercicio ;
      private short[] T004J2_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
      private short[] T004J3_A1816TarifasLicenciasBasuraEjercicio ;
      private short[] T004J7_A1816TarifasLicenciasBasuraEjercicio ;
      private string A1814TarifasLicenciasBasuraDesFteIngBasura ;
      private string A1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private string A1817TarifasLicenciasBasuraGiroDescripcion ;
      /// <summary>
      /// Current CveFteMT, the first key part, always upper-cased when it comes from the form.
      /// </summary>
      private string A1CveFteMT ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      /// <summary>
      /// Name of the control that gets focus. It starts on CveFteMT and is moved by range errors.
      /// </summary>
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Current mode: "INS" for a new record and "DLT" for a delete; other values mean an existing
      /// row. It comes from vMODE on a post and defaults to "INS".
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      /// <summary>
      /// Scratch for the focus attributes of the control being written, overwritten before each
      /// one.
      /// </summary>
      private string TempTags ;
      private string Z1814TarifasLicenciasBasuraDesFteIngBasura ;
      private string Z1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private string Z1817TarifasLicenciasBasuraGiroDescripcion ;
      private string Z1CveFteMT ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtTarifasLicenciasBasuraCveFteIngBasura_Internalname ;
      private string edtTarifasLicenciasBasuraCveFteIngBasura_Jsonclick ;
      private string edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname ;
      private string edtTarifasLicenciasBasuraCveFteIngLicencia_Jsonclick ;
      private string edtTarifasLicenciasBasuraDesFteIngBasura_Internalname ;
      private string edtTarifasLicenciasBasuraDesFteIngBasura_Jsonclick ;
      private string edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname ;
      private string edtTarifasLicenciasBasuraDesFteIngLicencia_Jsonclick ;
      private string edtTarifasLicenciasBasuraEjercicio_Internalname ;
      private string edtTarifasLicenciasBasuraEjercicio_Jsonclick ;
      private string edtTarifasLicenciasBasuraGiroDescripcion_Internalname ;
      private string edtTarifasLicenciasBasuraGiroId_Internalname ;
      private string edtTarifasLicenciasBasuraGiroId_Jsonclick ;
      private string edtTarifasLicenciasBasuraImpFteIngBasura_Internalname ;
      private string edtTarifasLicenciasBasuraImpFteIngBasura_Jsonclick ;
      private string edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname ;
      private string edtTarifasLicenciasBasuraImpFteIngLicencia_Jsonclick ;
      private string edtTarifasLicenciasBasuraImporteBasura_Internalname ;
      private string edtTarifasLicenciasBasuraImporteBasura_Jsonclick ;
      private string edtTarifasLicenciasBasuraImpoteLicencia_Internalname ;
      private string edtTarifasLicenciasBasuraImpoteLicencia_Jsonclick ;
      /// <summary>
      /// First request parameter after decryption. It holds the routing marker or, for Ajax events,
      /// the event name.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// Event name from _EventName. Process cuts it down in place to the bare name it dispatches.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// Holds the leading type character first, then the trailing "." or 4-character suffix tested
      /// by Process.
      /// </summary>
      private string sEvtType ;
      private string sMode190 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      /// <summary>
      /// Internal names of the outer and field tables, used as both id and name when the tables are
      /// opened.
      /// </summary>
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string[] T004J10_A1817TarifasLicenciasBasuraGiroDescripcion ;
      private string[] T004J11_A1CveFteMT ;
      private string[] T004J12_A1CveFteMT ;
      private string[] T004J13_A1CveFteMT ;
      private string[] T004J14_A1CveFteMT ;
      private string[] T004J18_A1817TarifasLicenciasBasuraGiroDescripcion ;
      private string[] T004J19_A1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private string[] T004J20_A1814TarifasLicenciasBasuraDesFteIngBasura ;
      private string[] T004J21_A1CveFteMT ;
      private string[] T004J2_A1CveFteMT = new string[] {""} ;
      private string[] T004J3_A1CveFteMT ;
      private string[] T004J4_A1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private string[] T004J5_A1814TarifasLicenciasBasuraDesFteIngBasura ;
      private string[] T004J6_A1817TarifasLicenciasBasuraGiroDescripcion ;
      private string[] T004J7_A1814TarifasLicenciasBasuraDesFteIngBasura ;
      private string[] T004J7_A1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private string[] T004J7_A1817TarifasLicenciasBasuraGiroDescripcion ;
      private string[] T004J7_A1CveFteMT ;
      private string[] T004J8_A1815TarifasLicenciasBasuraDesFteIngLicencia ;
      private string[] T004J9_A1814TarifasLicenciasBasuraDesFteIngBasura ;
   }

}

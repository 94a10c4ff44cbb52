/*
 * Serves the screen that keeps the names of the signers of the ISABI declaration format, one
 * record per data source, year and id. Every request goes through webExecute. INITTRN either
 * answers the Ajax check that a data source exists, or prepares the form. standaloneStartupServer
 * then reads the posted fields and the hidden Z values, Process runs the pressed button's handler,
 * and Draw writes the form back with the Z values and the mode in hidden fields for the next post.
 * Gx_mode (INS, UPD or DSP) is the state shared by all these steps: it sets which buttons are
 * enabled and follows whether the key on screen has a stored row. The nested helper holds every
 * statement, indexed by the cursor number the screen passes to pr_telsalia.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the ISABI declaration signers' screen that the other pieces call and do not
   /// hold: the fields, the request entry (reading of the posted form), the event dispatch, the
   /// load/check flow, the drawing of the form, and the data helper with the SQL of every cursor.
   /// </summary>
   public partial class tconfiguracionfirmasftoisabilimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Constructor used when the page is requested directly. It creates its own context, loads
      /// the data stores and sets IsMain. INITTRN sets the theme again on every request.
      /// </summary>
      public tconfiguracionfirmasftoisabilimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor used when another object runs this one: it reuses that caller's context, takes
      /// the two stores from it and sets IsMain to false.
      /// </summary>
      public tconfiguracionfirmasftoisabilimpia( IGxContext context )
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
      /// Runs the same request cycle as a page hit, through executePrivate and webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. An Ajax lookup comes back
      /// from INITTRN with the call mode set, and any GxWebError set there has the same effect:
      /// UserMain and Draw are skipped. For an Ajax request the reply is the JSON response, unless
      /// a redirect target was placed in wjLoc. In that case output is turned off, the headers are
      /// written and the client is redirected. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            if (!isFullAjaxMode())
               Draw();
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
         cleanup();
      }

      /// <summary>
      /// Stops early when GxWebError is set; otherwise it does nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter selects the Ajax lookup of the data source (gxLoad_4); any other
      /// request is the screen itself.
      /// </summary>
      protected void INITTRN( )
      {
         // Resets the control names and enabled flags for this request before any posted field is
         // read.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first query parameter is decrypted by DecryptAjaxCall only for the comparison
         // below. The raw value is kept in gxfirstwebparm_bkp and put back on the normal path.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The next parameter is the data-source code to check. It is echoed to the client
            // before the call is validated.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A1CveFteMT) ;
            return  ;
         }
         else
         {
            // An invalid Ajax call sets GxWebError to 1, which makes webExecute skip the screen
            // entirely.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         Form.Meta.addItem("Description", "Configuración de firmas del formato ISABI", 0) ;
         // Clears any redirect target and the user-return and handled flags, so the checks later
         // in the request start from zero.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the data-source field. A failed numeric check in
         // standaloneStartupServer moves it to the offending field.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The data source of the key must exist (XI000003): answers its key as JSON.
      /// </summary>
      protected void gxLoad_4( string A1CveFteMT )
      {
         /* Using cursor T003U15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT});
         // Status 101 from the provider means the statement returned no row, which is how every
         // lookup in this class detects absence.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // The reply is a JSON array whose first element is an empty list: "[[]]" when the source
         // exists, "[[],101]" when it does not.
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         // Cursor 13 is closed only after both status checks, because both read its state.
         pr_telsalia.close(13);
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. The posted values and the mode are read first, the button flags are
      /// then derived from that mode, and only then is the event dispatched, so a handler sees the
      /// posted values together with the mode they came with.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the fields and the values kept when the record was loaded (Z) are read back; on
      /// GET the screen opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Only a POST carries field values. A GET takes the else branch and opens an empty
            // insert.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The data-source code read just above was upper-cased, so a posted "abc" becomes
               // "ABC" before any lookup. The value is also echoed to the Ajax client.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The year is parsed with "." as the decimal separator and "," as the thousands
               // separator, and must lie in 0..9999. The range check runs before the cast to
               // short, so no out-of-range value reaches the cast. For example, "1500" becomes
               // 1500. "12345" instead adds GXM_badnum on CVEEJEMT, sets AnyError, moves focus
               // there and leaves the year at 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
               }
               else
               {
                  // The explicit cast from decimal to short truncates toward zero, so "15.7"
                  // becomes 15.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Same check for the id, with the range 0..99999999, which fits an int.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConfiguracionFirmasIsabiId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConfiguracionFirmasIsabiId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONFIGURACIONFIRMASISABIID");
                  AnyError = 1;
                  GX_FocusControl = edtConfiguracionFirmasIsabiId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1490ConfiguracionFirmasIsabiId = 0;
               }
               else
               {
                  A1490ConfiguracionFirmasIsabiId = (int)(context.localUtil.CToN( cgiGet( edtConfiguracionFirmasIsabiId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0)));
               // Each signer's n flag is true when the posted text is empty or only spaces. The
               // helper's insert and update take such a flag before each of the five signer values
               // and bind NULL when it is set.
               A1491ConfiguracionFirmasIsabiTesorero = cgiGet( edtConfiguracionFirmasIsabiTesorero_Internalname);
               n1491ConfiguracionFirmasIsabiTesorero = (String.IsNullOrEmpty(StringUtil.RTrim( A1491ConfiguracionFirmasIsabiTesorero)) ? true : false);
               A1492ConfiguracionFirmasIsabiRevIng = cgiGet( edtConfiguracionFirmasIsabiRevIng_Internalname);
               n1492ConfiguracionFirmasIsabiRevIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1492ConfiguracionFirmasIsabiRevIng)) ? true : false);
               A1493ConfiguracionFirmasIsabiRevCat = cgiGet( edtConfiguracionFirmasIsabiRevCat_Internalname);
               n1493ConfiguracionFirmasIsabiRevCat = (String.IsNullOrEmpty(StringUtil.RTrim( A1493ConfiguracionFirmasIsabiRevCat)) ? true : false);
               A1494ConfiguracionFirmasIsabiVerAva = cgiGet( edtConfiguracionFirmasIsabiVerAva_Internalname);
               n1494ConfiguracionFirmasIsabiVerAva = (String.IsNullOrEmpty(StringUtil.RTrim( A1494ConfiguracionFirmasIsabiVerAva)) ? true : false);
               A1495ConfiguracionFirmasIsabiAutorizo = cgiGet( edtConfiguracionFirmasIsabiAutorizo_Internalname);
               n1495ConfiguracionFirmasIsabiAutorizo = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ConfiguracionFirmasIsabiAutorizo)) ? true : false);
               // The audit user and date fields have no null flag and are taken as posted.
               A1496ConfiguracionFirmasIsabiUsuAlta = cgiGet( edtConfiguracionFirmasIsabiUsuAlta_Internalname);
               // Visible dates are parsed with format code 2. The hidden Z dates below use 0, the
               // code RenderHtmlCloseForm3U162 writes them with.
               A1497ConfiguracionFirmasIsabiFecAlta = context.localUtil.CToD( cgiGet( edtConfiguracionFirmasIsabiFecAlta_Internalname), 2);
               A1498ConfiguracionFirmasIsabiUsuMod = cgiGet( edtConfiguracionFirmasIsabiUsuMod_Internalname);
               A1499ConfiguracionFirmasIsabiFecMod = context.localUtil.CToD( cgiGet( edtConfiguracionFirmasIsabiFecMod_Internalname), 2);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values come back from the hidden fields written by
               // RenderHtmlCloseForm3U162. The numeric ones are parsed without the range checks
               // applied to the visible fields.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z39CveEjeMT"), ".", ","));
               Z1490ConfiguracionFirmasIsabiId = (int)(context.localUtil.CToN( cgiGet( "Z1490ConfiguracionFirmasIsabiId"), ".", ","));
               Z1491ConfiguracionFirmasIsabiTesorero = cgiGet( "Z1491ConfiguracionFirmasIsabiTesorero");
               Z1492ConfiguracionFirmasIsabiRevIng = cgiGet( "Z1492ConfiguracionFirmasIsabiRevIng");
               Z1493ConfiguracionFirmasIsabiRevCat = cgiGet( "Z1493ConfiguracionFirmasIsabiRevCat");
               Z1494ConfiguracionFirmasIsabiVerAva = cgiGet( "Z1494ConfiguracionFirmasIsabiVerAva");
               Z1495ConfiguracionFirmasIsabiAutorizo = cgiGet( "Z1495ConfiguracionFirmasIsabiAutorizo");
               Z1496ConfiguracionFirmasIsabiUsuAlta = cgiGet( "Z1496ConfiguracionFirmasIsabiUsuAlta");
               Z1497ConfiguracionFirmasIsabiFecAlta = context.localUtil.CToD( cgiGet( "Z1497ConfiguracionFirmasIsabiFecAlta"), 0);
               Z1498ConfiguracionFirmasIsabiUsuMod = cgiGet( "Z1498ConfiguracionFirmasIsabiUsuMod");
               Z1499ConfiguracionFirmasIsabiFecMod = context.localUtil.CToD( cgiGet( "Z1499ConfiguracionFirmasIsabiFecMod"), 0);
               // IsConfirmed and IsModified also make the round trip as hidden numeric fields.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Both hidden mode fields are written with the same value; vMODE is read last, so
               // its value is the one kept.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // A post that carries no mode falls back to insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // GET: the screen starts in insert mode, and standaloneModal then turns Delete off
               // and Enter on.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         // Only a POST can carry an event; a GET just renders the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The name is parsed in steps. "EENTER." gives type "E" and rest "ENTER.". The last
            // character of the rest is checked to be "." and cut off, leaving "ENTER" for the
            // comparisons below. A name of any other shape runs no handler.
            if ( StringUtil.Len( sEvt) > 0 )
            {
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
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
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
                  }
               }
               // The request is marked handled whenever a name was posted, even when it matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Clears the entry and the loaded key (Z), so the next post carries nothing of the record
      /// that was on screen. It then returns to insert mode and recomputes the buttons.
      /// </summary>
      protected void btn_cancel( )
      {
         InitAll3U162( ) ;
         Z1CveFteMT = "";
         Z39CveEjeMT = 0;
         Z1490ConfiguracionFirmasIsabiId = 0;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next configuration.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset first, so this runs once per finished transaction. In update mode
         // only the button state is refreshed and the fields stay on screen.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll3U162( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only ever switches Delete off, in insert mode. Enabling comes from initialize_properties
      /// or standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
      }

      protected void ResetCaption3U0( )
      {
      }

      protected void ConfirmValues3U0( )
      {
      }

      /// <summary>
      /// Resets IsConfirmed, then loads the record of the key on screen, choosing INS or UPD by
      /// whether that record exists. The final standaloneModal is what replaces the DSP button
      /// state that getByPrimaryKey leaves behind with the state for the real mode.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Key-only probe through cursor 5 (T003U7). It sets RcdFound162 to 1 when a row with exactly
      /// this key exists and to 0 otherwise, and reads no data fields.
      /// </summary>
      protected void GetKey3U162( )
      {
         /* Using cursor T003U7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound162 = 1;
         }
         else
         {
            RcdFound162 = 0;
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Reads the record of the key on screen; the mode is kept, the key as loaded goes to Z.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003U3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
         // ZM3U162(1) runs before the buffers are copied into the fields. Outside insert mode it
         // therefore takes the old image from the row just read.
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM3U162( 1) ;
            RcdFound162 = 1;
            A1490ConfiguracionFirmasIsabiId = T003U3_A1490ConfiguracionFirmasIsabiId[0];
            A1491ConfiguracionFirmasIsabiTesorero = T003U3_A1491ConfiguracionFirmasIsabiTesorero[0];
            n1491ConfiguracionFirmasIsabiTesorero = T003U3_n1491ConfiguracionFirmasIsabiTesorero[0];
            A1492ConfiguracionFirmasIsabiRevIng = T003U3_A1492ConfiguracionFirmasIsabiRevIng[0];
            n1492ConfiguracionFirmasIsabiRevIng = T003U3_n1492ConfiguracionFirmasIsabiRevIng[0];
            A1493ConfiguracionFirmasIsabiRevCat = T003U3_A1493ConfiguracionFirmasIsabiRevCat[0];
            n1493ConfiguracionFirmasIsabiRevCat = T003U3_n1493ConfiguracionFirmasIsabiRevCat[0];
            A1494ConfiguracionFirmasIsabiVerAva = T003U3_A1494ConfiguracionFirmasIsabiVerAva[0];
            n1494ConfiguracionFirmasIsabiVerAva = T003U3_n1494ConfiguracionFirmasIsabiVerAva[0];
            A1495ConfiguracionFirmasIsabiAutorizo = T003U3_A1495ConfiguracionFirmasIsabiAutorizo[0];
            n1495ConfiguracionFirmasIsabiAutorizo = T003U3_n1495ConfiguracionFirmasIsabiAutorizo[0];
            A1496ConfiguracionFirmasIsabiUsuAlta = T003U3_A1496ConfiguracionFirmasIsabiUsuAlta[0];
            A1497ConfiguracionFirmasIsabiFecAlta = T003U3_A1497ConfiguracionFirmasIsabiFecAlta[0];
            A1498ConfiguracionFirmasIsabiUsuMod = T003U3_A1498ConfiguracionFirmasIsabiUsuMod[0];
            A1499ConfiguracionFirmasIsabiFecMod = T003U3_A1499ConfiguracionFirmasIsabiFecMod[0];
            A1CveFteMT = T003U3_A1CveFteMT[0];
            A39CveEjeMT = T003U3_A39CveEjeMT[0];
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1490ConfiguracionFirmasIsabiId = A1490ConfiguracionFirmasIsabiId;
            // The mode is saved and set to DSP only around standaloneModal and Load3U162.
            // Afterwards the caller's mode is restored, but the button flags keep the DSP state
            // until standaloneModal runs again.
            sMode162 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load3U162 reads the same key again through cursor 3. Through ZM3U162(-1) it makes
            // the whole loaded record, key included, the Z image.
            Load3U162( ) ;
            Gx_mode = sMode162;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the key stays as typed, and the other fields and their Z values are cleared,
            // so a following insert starts blank.
            RcdFound162 = 0;
            InitializeNonKey3U162( ) ;
            sMode162 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode162;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// The probe decides the mode: INS when the key is free, UPD when a row exists.
      /// getByPrimaryKey then keeps that mode after its temporary DSP.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3U162( ) ;
         if ( (RcdFound162 == 0) )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the row just after the current key in (CveFteMT, CveEjeMT, Id) order.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound162 stays 0 when no later key exists, and in that case the key on screen is
         // left unchanged.
         RcdFound162 = 0;
         /* Using cursor T003U8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
         // Cursor 6 already returns only larger keys, in ascending order. The loop skips any row
         // that is still at or before the current key. Example: on ('A', 5, 3), with stored keys
         // ('A', 5, 2), ('A', 5, 7) and ('A', 6, 1), the first row returned is ('A', 5, 7).
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003U8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003U8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U8_A39CveEjeMT[0] < A39CveEjeMT ) || ( T003U8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003U8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U8_A1490ConfiguracionFirmasIsabiId[0] < A1490ConfiguracionFirmasIsabiId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // && binds tighter than ||, so this is the same three-part key comparison as the SQL.
            // Only a strictly larger key is accepted and copied to the screen, which in the
            // example gives ('A', 5, 7).
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003U8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003U8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U8_A39CveEjeMT[0] > A39CveEjeMT ) || ( T003U8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003U8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U8_A1490ConfiguracionFirmasIsabiId[0] > A1490ConfiguracionFirmasIsabiId ) ) )
            {
               A1CveFteMT = T003U8_A1CveFteMT[0];
               A39CveEjeMT = T003U8_A39CveEjeMT[0];
               A1490ConfiguracionFirmasIsabiId = T003U8_A1490ConfiguracionFirmasIsabiId[0];
               RcdFound162 = 1;
            }
         }
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency3U162 compares with the
      /// stored row. JID 1 or 0: outside insert mode from the row just read by getByPrimaryKey,
      /// in insert mode from the values entered. JID -1: a full copy of the loaded record.
      /// </summary>
      protected void ZM3U162( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // This branch reads the T003U3 buffers, so cursor 1 must have just fetched the row of
            // the current key, as getByPrimaryKey does. The key Z values are not set here;
            // getByPrimaryKey sets them itself.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1491ConfiguracionFirmasIsabiTesorero = T003U3_A1491ConfiguracionFirmasIsabiTesorero[0];
               Z1492ConfiguracionFirmasIsabiRevIng = T003U3_A1492ConfiguracionFirmasIsabiRevIng[0];
               Z1493ConfiguracionFirmasIsabiRevCat = T003U3_A1493ConfiguracionFirmasIsabiRevCat[0];
               Z1494ConfiguracionFirmasIsabiVerAva = T003U3_A1494ConfiguracionFirmasIsabiVerAva[0];
               Z1495ConfiguracionFirmasIsabiAutorizo = T003U3_A1495ConfiguracionFirmasIsabiAutorizo[0];
               Z1496ConfiguracionFirmasIsabiUsuAlta = T003U3_A1496ConfiguracionFirmasIsabiUsuAlta[0];
               Z1497ConfiguracionFirmasIsabiFecAlta = T003U3_A1497ConfiguracionFirmasIsabiFecAlta[0];
               Z1498ConfiguracionFirmasIsabiUsuMod = T003U3_A1498ConfiguracionFirmasIsabiUsuMod[0];
               Z1499ConfiguracionFirmasIsabiFecMod = T003U3_A1499ConfiguracionFirmasIsabiFecMod[0];
            }
            else
            {
               Z1491ConfiguracionFirmasIsabiTesorero = A1491ConfiguracionFirmasIsabiTesorero;
               Z1492ConfiguracionFirmasIsabiRevIng = A1492ConfiguracionFirmasIsabiRevIng;
               Z1493ConfiguracionFirmasIsabiRevCat = A1493ConfiguracionFirmasIsabiRevCat;
               Z1494ConfiguracionFirmasIsabiVerAva = A1494ConfiguracionFirmasIsabiVerAva;
               Z1495ConfiguracionFirmasIsabiAutorizo = A1495ConfiguracionFirmasIsabiAutorizo;
               Z1496ConfiguracionFirmasIsabiUsuAlta = A1496ConfiguracionFirmasIsabiUsuAlta;
               Z1497ConfiguracionFirmasIsabiFecAlta = A1497ConfiguracionFirmasIsabiFecAlta;
               Z1498ConfiguracionFirmasIsabiUsuMod = A1498ConfiguracionFirmasIsabiUsuMod;
               Z1499ConfiguracionFirmasIsabiFecMod = A1499ConfiguracionFirmasIsabiFecMod;
            }
         }
         // Unlike the branch above, this one also copies the three key fields, so a later post
         // carries back the key exactly as loaded.
         if ( GX_JID == -1 )
         {
            Z1490ConfiguracionFirmasIsabiId = A1490ConfiguracionFirmasIsabiId;
            Z1491ConfiguracionFirmasIsabiTesorero = A1491ConfiguracionFirmasIsabiTesorero;
            Z1492ConfiguracionFirmasIsabiRevIng = A1492ConfiguracionFirmasIsabiRevIng;
            Z1493ConfiguracionFirmasIsabiRevCat = A1493ConfiguracionFirmasIsabiRevCat;
            Z1494ConfiguracionFirmasIsabiVerAva = A1494ConfiguracionFirmasIsabiVerAva;
            Z1495ConfiguracionFirmasIsabiAutorizo = A1495ConfiguracionFirmasIsabiAutorizo;
            Z1496ConfiguracionFirmasIsabiUsuAlta = A1496ConfiguracionFirmasIsabiUsuAlta;
            Z1497ConfiguracionFirmasIsabiFecAlta = A1497ConfiguracionFirmasIsabiFecAlta;
            Z1498ConfiguracionFirmasIsabiUsuMod = A1498ConfiguracionFirmasIsabiUsuMod;
            Z1499ConfiguracionFirmasIsabiFecMod = A1499ConfiguracionFirmasIsabiFecMod;
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored record; Enter is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Both flags are set on every call, so the result depends only on the current mode. INS
         // gives Delete off and Enter on, UPD gives both on, and DSP gives Delete on and Enter
         // off.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      /// <summary>
      /// Fills the non-key fields and their null flags from cursor 3 (T003U5). The key fields are
      /// not copied, because the WHERE matched them exactly. When no row is found, nothing changes,
      /// RcdFound162 included.
      /// </summary>
      protected void Load3U162( )
      {
         /* Using cursor T003U5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound162 = 1;
            A1491ConfiguracionFirmasIsabiTesorero = T003U5_A1491ConfiguracionFirmasIsabiTesorero[0];
            n1491ConfiguracionFirmasIsabiTesorero = T003U5_n1491ConfiguracionFirmasIsabiTesorero[0];
            A1492ConfiguracionFirmasIsabiRevIng = T003U5_A1492ConfiguracionFirmasIsabiRevIng[0];
            n1492ConfiguracionFirmasIsabiRevIng = T003U5_n1492ConfiguracionFirmasIsabiRevIng[0];
            A1493ConfiguracionFirmasIsabiRevCat = T003U5_A1493ConfiguracionFirmasIsabiRevCat[0];
            n1493ConfiguracionFirmasIsabiRevCat = T003U5_n1493ConfiguracionFirmasIsabiRevCat[0];
            A1494ConfiguracionFirmasIsabiVerAva = T003U5_A1494ConfiguracionFirmasIsabiVerAva[0];
            n1494ConfiguracionFirmasIsabiVerAva = T003U5_n1494ConfiguracionFirmasIsabiVerAva[0];
            A1495ConfiguracionFirmasIsabiAutorizo = T003U5_A1495ConfiguracionFirmasIsabiAutorizo[0];
            n1495ConfiguracionFirmasIsabiAutorizo = T003U5_n1495ConfiguracionFirmasIsabiAutorizo[0];
            A1496ConfiguracionFirmasIsabiUsuAlta = T003U5_A1496ConfiguracionFirmasIsabiUsuAlta[0];
            A1497ConfiguracionFirmasIsabiFecAlta = T003U5_A1497ConfiguracionFirmasIsabiFecAlta[0];
            A1498ConfiguracionFirmasIsabiUsuMod = T003U5_A1498ConfiguracionFirmasIsabiUsuMod[0];
            A1499ConfiguracionFirmasIsabiFecMod = T003U5_A1499ConfiguracionFirmasIsabiFecMod[0];
            // Runs only after every field is set, so the Z image equals the stored row.
            ZM3U162( -1) ;
         }
         pr_telsalia.close(3);
      }

      /// <summary>
      /// The configuration belongs to a data source: CveFteMT must name one (XI000003).
      /// </summary>
      protected void CheckExtendedTable3U162( )
      {
         // Gx_BScreen is set and the buttons are recomputed before the lookup.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T003U4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Cursor 2 (T003U4) looks the code up in XI000003. If the code is absent, a
         // ForeignKeyNotFound message is added on CVEFTEMT, AnyError is set and focus moves to
         // that field. CloseExtendedTableCursors3U162 closes the same cursor 2.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(2);
      }

      protected void CloseExtendedTableCursors3U162( )
      {
         pr_telsalia.close(2);
      }

      protected void enableDisable( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Clears the nine non-key fields, their null flags and their Z values; dates go to
      /// DateTime.MinValue. The key and its Z values are left untouched, which getByPrimaryKey
      /// relies on when no row is found.
      /// </summary>
      protected void InitializeNonKey3U162( )
      {
         A1491ConfiguracionFirmasIsabiTesorero = "";
         n1491ConfiguracionFirmasIsabiTesorero = false;
         A1492ConfiguracionFirmasIsabiRevIng = "";
         n1492ConfiguracionFirmasIsabiRevIng = false;
         A1493ConfiguracionFirmasIsabiRevCat = "";
         n1493ConfiguracionFirmasIsabiRevCat = false;
         A1494ConfiguracionFirmasIsabiVerAva = "";
         n1494ConfiguracionFirmasIsabiVerAva = false;
         A1495ConfiguracionFirmasIsabiAutorizo = "";
         n1495ConfiguracionFirmasIsabiAutorizo = false;
         A1496ConfiguracionFirmasIsabiUsuAlta = "";
         A1497ConfiguracionFirmasIsabiFecAlta = DateTime.MinValue;
         A1498ConfiguracionFirmasIsabiUsuMod = "";
         A1499ConfiguracionFirmasIsabiFecMod = DateTime.MinValue;
         Z1491ConfiguracionFirmasIsabiTesorero = "";
         Z1492ConfiguracionFirmasIsabiRevIng = "";
         Z1493ConfiguracionFirmasIsabiRevCat = "";
         Z1494ConfiguracionFirmasIsabiVerAva = "";
         Z1495ConfiguracionFirmasIsabiAutorizo = "";
         Z1496ConfiguracionFirmasIsabiUsuAlta = "";
         Z1497ConfiguracionFirmasIsabiFecAlta = DateTime.MinValue;
         Z1498ConfiguracionFirmasIsabiUsuMod = "";
         Z1499ConfiguracionFirmasIsabiFecMod = DateTime.MinValue;
      }

      /// <summary>
      /// Also clears the three key fields. The Z key is cleared separately where needed, as
      /// btn_cancel does.
      /// </summary>
      protected void InitAll3U162( )
      {
         A1CveFteMT = "";
         A39CveEjeMT = 0;
         A1490ConfiguracionFirmasIsabiId = 0;
         InitializeNonKey3U162( ) ;
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// For an Ajax request, output is turned off but the form is still built, so the control
      /// state is computed as for a full page. Nothing is drawn when gx_redirect returns true. The
      /// button flags are recomputed just before rendering.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_3U162( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Configuración de firmas del formato ISABI") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is set, so the page's relative links
         // resolve against that address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         context.CloseHtmlHeader();
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, so every button press comes back through
         // webExecute and Process.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tconfiguracionfirmasftoisabilimpia.aspx")  +"\" class=\"Form\">") ;
         // The three event fields are written empty. Process reads _EventName from them on the
         // next POST, and an empty name runs no event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden state of the screen: the values as loaded (Z) and the mode.
      /// </summary>
      protected void RenderHtmlCloseForm3U162( )
      {
         // Numeric Z values are written with "." as the decimal separator and no thousands
         // separator, the format standaloneStartupServer parses them with. A year of 1500 goes out
         // as "1500". Character values are right-trimmed, so the padding of fixed-width codes is
         // not sent.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1490ConfiguracionFirmasIsabiId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1491ConfiguracionFirmasIsabiTesorero", StringUtil.RTrim( Z1491ConfiguracionFirmasIsabiTesorero));
         GxWebStd.gx_hidden_field( context, "Z1492ConfiguracionFirmasIsabiRevIng", StringUtil.RTrim( Z1492ConfiguracionFirmasIsabiRevIng));
         GxWebStd.gx_hidden_field( context, "Z1493ConfiguracionFirmasIsabiRevCat", StringUtil.RTrim( Z1493ConfiguracionFirmasIsabiRevCat));
         GxWebStd.gx_hidden_field( context, "Z1494ConfiguracionFirmasIsabiVerAva", StringUtil.RTrim( Z1494ConfiguracionFirmasIsabiVerAva));
         GxWebStd.gx_hidden_field( context, "Z1495ConfiguracionFirmasIsabiAutorizo", StringUtil.RTrim( Z1495ConfiguracionFirmasIsabiAutorizo));
         GxWebStd.gx_hidden_field( context, "Z1496ConfiguracionFirmasIsabiUsuAlta", StringUtil.RTrim( Z1496ConfiguracionFirmasIsabiUsuAlta));
         // Dates are written by DToC with format 0 and "/", the pair that CToD(..., 0) reads back.
         GxWebStd.gx_hidden_field( context, "Z1497ConfiguracionFirmasIsabiFecAlta", context.localUtil.DToC( Z1497ConfiguracionFirmasIsabiFecAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1498ConfiguracionFirmasIsabiUsuMod", StringUtil.RTrim( Z1498ConfiguracionFirmasIsabiUsuMod));
         GxWebStd.gx_hidden_field( context, "Z1499ConfiguracionFirmasIsabiFecMod", context.localUtil.DToC( Z1499ConfiguracionFirmasIsabiFecMod, 0, "/"));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written under two names with the same value; standaloneStartupServer reads
         // both.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The hidden state ends with the Ajax key, the component objects, the server commands and
         // the page state. The form, body and document are then closed, so nothing may be written
         // after this method.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// INITTRN calls this at the start of every request, so enabled flags changed during one
      /// request do not carry over to the next.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtCveFteMT_Enabled = 1;
         edtCveEjeMT_Enabled = 1;
         edtConfiguracionFirmasIsabiId_Enabled = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_delete2_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// These names serve both as the HTML ids of the controls and as the form keys cgiGet reads
      /// on POST. The message list refers to the same ids, as with "CVEFTEMT". Changing one without
      /// the other breaks the round trip.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         edtConfiguracionFirmasIsabiId_Internalname = "CONFIGURACIONFIRMASISABIID";
         edtConfiguracionFirmasIsabiTesorero_Internalname = "CONFIGURACIONFIRMASISABITESORERO";
         edtConfiguracionFirmasIsabiRevIng_Internalname = "CONFIGURACIONFIRMASISABIREVING";
         edtConfiguracionFirmasIsabiRevCat_Internalname = "CONFIGURACIONFIRMASISABIREVCAT";
         edtConfiguracionFirmasIsabiVerAva_Internalname = "CONFIGURACIONFIRMASISABIVERAVA";
         edtConfiguracionFirmasIsabiAutorizo_Internalname = "CONFIGURACIONFIRMASISABIAUTORIZO";
         edtConfiguracionFirmasIsabiUsuAlta_Internalname = "CONFIGURACIONFIRMASISABIUSUALTA";
         edtConfiguracionFirmasIsabiFecAlta_Internalname = "CONFIGURACIONFIRMASISABIFECALTA";
         edtConfiguracionFirmasIsabiUsuMod_Internalname = "CONFIGURACIONFIRMASISABIUSUMOD";
         edtConfiguracionFirmasIsabiFecMod_Internalname = "CONFIGURACIONFIRMASISABIFECMOD";
      }

      /// <summary>One row of the form: its label and its text field.</summary>
      protected void wb_row3U162( string lblJsonclick ,
                                  string caption ,
                                  string edtName ,
                                  string value ,
                                  int enabled ,
                                  int length )
      {
         // Writes one table row. The label's id is "TEXTBLOCK" plus the field name, so each field
         // name gives a distinct label id.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK"+edtName, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtName, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The form: navigation buttons, messages, the key and the signers, and the action buttons.
      /// Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_3U162( bool wbgen )
      {
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons are always enabled. They post EFIRST., EPREVIOUS., ENEXT.,
         // ELAST. and ESELECT., which Process hands to btn_first through btn_select.
         GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, "BtnSelect", 1, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Messages added to GX_msglist during this request, such as a bad number or a missing
         // data source, appear here, above the fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Numbers are written with NToC and no thousands separator, so a year of 1500 shows as
         // "1500" and posts back in a form CToN reads.
         wb_row3U162( lblTextblockcveftemt_Jsonclick, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10);
         wb_row3U162( lblTextblockcveejemt_Jsonclick, "Ejercicio", edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled, 4);
         wb_row3U162( lblTextblockconfiguracionfirmasisabiid_Jsonclick, "Id", edtConfiguracionFirmasIsabiId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0, ".", "")), edtConfiguracionFirmasIsabiId_Enabled, 8);
         // Posts EGET., which Process hands to btn_get. It sits between the key fields and the
         // data fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", "", 6, "=>", "", "", "BtnGet", 1, 1, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         // Signer and audit fields are written with enabled 1 in every mode; only the key fields
         // follow their edt*_Enabled flags. The widths of 100 and 20 match the VarChar(100) and
         // Char(20) parameters of the helper's insert and update.
         wb_row3U162( lblTextblockconfiguracionfirmasisabitesorero_Jsonclick, "Tesorero", edtConfiguracionFirmasIsabiTesorero_Internalname, A1491ConfiguracionFirmasIsabiTesorero, 1, 100);
         wb_row3U162( lblTextblockconfiguracionfirmasisabireving_Jsonclick, "Revisó ingresos", edtConfiguracionFirmasIsabiRevIng_Internalname, A1492ConfiguracionFirmasIsabiRevIng, 1, 100);
         wb_row3U162( lblTextblockconfiguracionfirmasisabirevcat_Jsonclick, "Revisó catastro", edtConfiguracionFirmasIsabiRevCat_Internalname, A1493ConfiguracionFirmasIsabiRevCat, 1, 100);
         wb_row3U162( lblTextblockconfiguracionfirmasisabiverava_Jsonclick, "Verificó avalúo", edtConfiguracionFirmasIsabiVerAva_Internalname, A1494ConfiguracionFirmasIsabiVerAva, 1, 100);
         wb_row3U162( lblTextblockconfiguracionfirmasisabiautorizo_Jsonclick, "Autorizó", edtConfiguracionFirmasIsabiAutorizo_Internalname, A1495ConfiguracionFirmasIsabiAutorizo, 1, 100);
         wb_row3U162( lblTextblockconfiguracionfirmasisabiusualta_Jsonclick, "Usuario alta", edtConfiguracionFirmasIsabiUsuAlta_Internalname, A1496ConfiguracionFirmasIsabiUsuAlta, 1, 20);
         // Dates are shown as 99/99/9999 and parsed back with CToD format 2 in
         // standaloneStartupServer.
         wb_row3U162( lblTextblockconfiguracionfirmasisabifecalta_Jsonclick, "Fecha alta", edtConfiguracionFirmasIsabiFecAlta_Internalname, context.localUtil.Format(A1497ConfiguracionFirmasIsabiFecAlta, "99/99/9999"), 1, 10);
         wb_row3U162( lblTextblockconfiguracionfirmasisabiusumod_Jsonclick, "Usuario modificación", edtConfiguracionFirmasIsabiUsuMod_Internalname, A1498ConfiguracionFirmasIsabiUsuMod, 1, 20);
         wb_row3U162( lblTextblockconfiguracionfirmasisabifecmod_Jsonclick, "Fecha modificación", edtConfiguracionFirmasIsabiFecMod_Internalname, context.localUtil.Format(A1499ConfiguracionFirmasIsabiFecMod, "99/99/9999"), 1, 10);
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Confirm and Delete take their enabled state from the flags set by standaloneModal and
         // disable_std_buttons; Cancel is always enabled.
         GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", 1, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", 1, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", 1, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TConfiguracionFirmasFtoISABILimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         // Closes the form with its hidden state, so it has to stay the last call.
         RenderHtmlCloseForm3U162( ) ;
      }

      /// <summary>
      /// webExecute calls createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      private short wbTemp ;
      private short nKeyPressed ;
      /// <summary>
      /// IsConfirmed and IsModified are written as hidden fields and read back on POST.
      /// AfterKeyLoadScreen resets IsConfirmed to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by a failed numeric check or a missing data source. standaloneStartupServer reads
      /// posted values only while it is 0.
      /// </summary>
      private short AnyError ;
      private short Gx_BScreen ;
      private short trnEnded ;
      /// <summary>
      /// 1 when the last probe, read or move found a row, otherwise 0. Load3U162 leaves it as it
      /// was when it finds nothing.
      /// </summary>
      private short RcdFound162 ;
      /// <summary>
      /// Year part of the key, 0..9999 as checked on POST. Z39CveEjeMT holds the year of the record
      /// as loaded.
      /// </summary>
      private short A39CveEjeMT ;
      private short Z39CveEjeMT ;
      /// <summary>
      /// Set to 1 when an Ajax call fails validation. webExecute then skips UserMain and Draw.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Id part of the key, 0..99999999 as checked on POST.
      /// </summary>
      private int A1490ConfiguracionFirmasIsabiId ;
      private int Z1490ConfiguracionFirmasIsabiId ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int edtConfiguracionFirmasIsabiId_Enabled ;
      /// <summary>
      /// 1 or 0. These flags give the enabled state of the Confirm and Delete buttons when the form
      /// is drawn.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_delete2_Enabled ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool Gx_longc ;
      /// <summary>
      /// True when the matching signer value counts as null. The flag is set from an empty post or
      /// from the null flags of the row read.
      /// </summary>
      private bool n1491ConfiguracionFirmasIsabiTesorero ;
      private bool n1492ConfiguracionFirmasIsabiRevIng ;
      private bool n1493ConfiguracionFirmasIsabiRevCat ;
      private bool n1494ConfiguracionFirmasIsabiVerAva ;
      private bool n1495ConfiguracionFirmasIsabiAutorizo ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Data-source part of the key, upper-cased on POST. Z1CveFteMT holds the code of the record
      /// as loaded.
      /// </summary>
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// "INS", "UPD" or "DSP". Every step reads it, and it is written back as the hidden Mode and
      /// vMODE fields.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey runs in DSP.
      /// </summary>
      private string sMode162 ;
      /// <summary>
      /// The posted event name as Process strips its type letter and trailing dot.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// The five signer names on screen.
      /// </summary>
      private string A1491ConfiguracionFirmasIsabiTesorero ;
      private string A1492ConfiguracionFirmasIsabiRevIng ;
      private string A1493ConfiguracionFirmasIsabiRevCat ;
      private string A1494ConfiguracionFirmasIsabiVerAva ;
      private string A1495ConfiguracionFirmasIsabiAutorizo ;
      private string A1496ConfiguracionFirmasIsabiUsuAlta ;
      private string A1498ConfiguracionFirmasIsabiUsuMod ;
      /// <summary>
      /// Values as loaded, sent to the client in hidden fields and read back on POST.
      /// </summary>
      private string Z1491ConfiguracionFirmasIsabiTesorero ;
      private string Z1492ConfiguracionFirmasIsabiRevIng ;
      private string Z1493ConfiguracionFirmasIsabiRevCat ;
      private string Z1494ConfiguracionFirmasIsabiVerAva ;
      private string Z1495ConfiguracionFirmasIsabiAutorizo ;
      private string Z1496ConfiguracionFirmasIsabiUsuAlta ;
      private string Z1498ConfiguracionFirmasIsabiUsuMod ;
      /// <summary>
      /// Audit dates, DateTime.MinValue after a clear.
      /// </summary>
      private DateTime A1497ConfiguracionFirmasIsabiFecAlta ;
      private DateTime A1499ConfiguracionFirmasIsabiFecMod ;
      private DateTime Z1497ConfiguracionFirmasIsabiFecAlta ;
      private DateTime Z1499ConfiguracionFirmasIsabiFecMod ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveEjeMT_Internalname ;
      private string edtConfiguracionFirmasIsabiId_Internalname ;
      private string edtConfiguracionFirmasIsabiTesorero_Internalname ;
      private string edtConfiguracionFirmasIsabiRevIng_Internalname ;
      private string edtConfiguracionFirmasIsabiRevCat_Internalname ;
      private string edtConfiguracionFirmasIsabiVerAva_Internalname ;
      private string edtConfiguracionFirmasIsabiAutorizo_Internalname ;
      private string edtConfiguracionFirmasIsabiUsuAlta_Internalname ;
      private string edtConfiguracionFirmasIsabiFecAlta_Internalname ;
      private string edtConfiguracionFirmasIsabiUsuMod_Internalname ;
      private string edtConfiguracionFirmasIsabiFecMod_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockcveejemt_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabiid_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabitesorero_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabireving_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabirevcat_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabiverava_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabiautorizo_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabiusualta_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabifecalta_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabiusumod_Jsonclick ;
      private string lblTextblockconfiguracionfirmasisabifecmod_Jsonclick ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private GXWebForm Form ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider through which the screen runs the helper's statements by cursor number. Every
      /// check here treats status 101 as no row.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private GxUnknownObjectCollection isValidOutput ;
      // T003U2 (the row under lock) is filled by no step of the screen; its buffers are kept for
      // the statement table.
      private int[] T003U2_A1490ConfiguracionFirmasIsabiId = new int[1] ;
      private string[] T003U2_A1491ConfiguracionFirmasIsabiTesorero = new string[] {""} ;
      private bool[] T003U2_n1491ConfiguracionFirmasIsabiTesorero = new bool[] {false} ;
      private string[] T003U2_A1492ConfiguracionFirmasIsabiRevIng = new string[] {""} ;
      private bool[] T003U2_n1492ConfiguracionFirmasIsabiRevIng = new bool[] {false} ;
      private string[] T003U2_A1493ConfiguracionFirmasIsabiRevCat = new string[] {""} ;
      private bool[] T003U2_n1493ConfiguracionFirmasIsabiRevCat = new bool[] {false} ;
      private string[] T003U2_A1494ConfiguracionFirmasIsabiVerAva = new string[] {""} ;
      private bool[] T003U2_n1494ConfiguracionFirmasIsabiVerAva = new bool[] {false} ;
      private string[] T003U2_A1495ConfiguracionFirmasIsabiAutorizo = new string[] {""} ;
      private bool[] T003U2_n1495ConfiguracionFirmasIsabiAutorizo = new bool[] {false} ;
      private string[] T003U2_A1496ConfiguracionFirmasIsabiUsuAlta = new string[] {""} ;
      private DateTime[] T003U2_A1497ConfiguracionFirmasIsabiFecAlta = new DateTime[] {DateTime.MinValue} ;
      private string[] T003U2_A1498ConfiguracionFirmasIsabiUsuMod = new string[] {""} ;
      private DateTime[] T003U2_A1499ConfiguracionFirmasIsabiFecMod = new DateTime[] {DateTime.MinValue} ;
      private string[] T003U2_A1CveFteMT = new string[] {""} ;
      private short[] T003U2_A39CveEjeMT = new short[1] ;
      /// <summary>
      /// Row buffers of cursor 1. getByPrimaryKey and ZM3U162 read them right after execute(1).
      /// </summary>
      private int[] T003U3_A1490ConfiguracionFirmasIsabiId ;
      private string[] T003U3_A1491ConfiguracionFirmasIsabiTesorero ;
      private bool[] T003U3_n1491ConfiguracionFirmasIsabiTesorero ;
      private string[] T003U3_A1492ConfiguracionFirmasIsabiRevIng ;
      private bool[] T003U3_n1492ConfiguracionFirmasIsabiRevIng ;
      private string[] T003U3_A1493ConfiguracionFirmasIsabiRevCat ;
      private bool[] T003U3_n1493ConfiguracionFirmasIsabiRevCat ;
      private string[] T003U3_A1494ConfiguracionFirmasIsabiVerAva ;
      private bool[] T003U3_n1494ConfiguracionFirmasIsabiVerAva ;
      private string[] T003U3_A1495ConfiguracionFirmasIsabiAutorizo ;
      private bool[] T003U3_n1495ConfiguracionFirmasIsabiAutorizo ;
      private string[] T003U3_A1496ConfiguracionFirmasIsabiUsuAlta ;
      private DateTime[] T003U3_A1497ConfiguracionFirmasIsabiFecAlta ;
      private string[] T003U3_A1498ConfiguracionFirmasIsabiUsuMod ;
      private DateTime[] T003U3_A1499ConfiguracionFirmasIsabiFecMod ;
      private string[] T003U3_A1CveFteMT ;
      private short[] T003U3_A39CveEjeMT ;
      /// <summary>
      /// Result of the data-source check. CheckExtendedTable3U162 looks only at the cursor status.
      /// </summary>
      private string[] T003U4_A1CveFteMT ;
      /// <summary>
      /// Row buffers of cursor 3, read by Load3U162.
      /// </summary>
      private int[] T003U5_A1490ConfiguracionFirmasIsabiId ;
      private string[] T003U5_A1491ConfiguracionFirmasIsabiTesorero ;
      private bool[] T003U5_n1491ConfiguracionFirmasIsabiTesorero ;
      private string[] T003U5_A1492ConfiguracionFirmasIsabiRevIng ;
      private bool[] T003U5_n1492ConfiguracionFirmasIsabiRevIng ;
      private string[] T003U5_A1493ConfiguracionFirmasIsabiRevCat ;
      private bool[] T003U5_n1493ConfiguracionFirmasIsabiRevCat ;
      private string[] T003U5_A1494ConfiguracionFirmasIsabiVerAva ;
      private bool[] T003U5_n1494ConfiguracionFirmasIsabiVerAva ;
      private string[] T003U5_A1495ConfiguracionFirmasIsabiAutorizo ;
      private bool[] T003U5_n1495ConfiguracionFirmasIsabiAutorizo ;
      private string[] T003U5_A1496ConfiguracionFirmasIsabiUsuAlta ;
      private DateTime[] T003U5_A1497ConfiguracionFirmasIsabiFecAlta ;
      private string[] T003U5_A1498ConfiguracionFirmasIsabiUsuMod ;
      private DateTime[] T003U5_A1499ConfiguracionFirmasIsabiFecMod ;
      private string[] T003U5_A1CveFteMT ;
      private short[] T003U5_A39CveEjeMT ;
      private string[] T003U6_A1CveFteMT ;
      /// <summary>
      /// Buffers of the key probe. GetKey3U162 looks only at the cursor status.
      /// </summary>
      private string[] T003U7_A1CveFteMT ;
      private short[] T003U7_A39CveEjeMT ;
      private int[] T003U7_A1490ConfiguracionFirmasIsabiId ;
      /// <summary>
      /// Buffers of cursor 6. move_next compares them with the key on screen and copies the
      /// accepted row.
      /// </summary>
      private string[] T003U8_A1CveFteMT ;
      private short[] T003U8_A39CveEjeMT ;
      private int[] T003U8_A1490ConfiguracionFirmasIsabiId ;
      private string[] T003U9_A1CveFteMT ;
      private short[] T003U9_A39CveEjeMT ;
      private int[] T003U9_A1490ConfiguracionFirmasIsabiId ;
      private int[] T003U10_A1490ConfiguracionFirmasIsabiId ;
      private string[] T003U10_A1491ConfiguracionFirmasIsabiTesorero ;
      private bool[] T003U10_n1491ConfiguracionFirmasIsabiTesorero ;
      private string[] T003U10_A1492ConfiguracionFirmasIsabiRevIng ;
      private bool[] T003U10_n1492ConfiguracionFirmasIsabiRevIng ;
      private string[] T003U10_A1493ConfiguracionFirmasIsabiRevCat ;
      private bool[] T003U10_n1493ConfiguracionFirmasIsabiRevCat ;
      private string[] T003U10_A1494ConfiguracionFirmasIsabiVerAva ;
      private bool[] T003U10_n1494ConfiguracionFirmasIsabiVerAva ;
      private string[] T003U10_A1495ConfiguracionFirmasIsabiAutorizo ;
      private bool[] T003U10_n1495ConfiguracionFirmasIsabiAutorizo ;
      private string[] T003U10_A1496ConfiguracionFirmasIsabiUsuAlta ;
      private DateTime[] T003U10_A1497ConfiguracionFirmasIsabiFecAlta ;
      private string[] T003U10_A1498ConfiguracionFirmasIsabiUsuMod ;
      private DateTime[] T003U10_A1499ConfiguracionFirmasIsabiFecMod ;
      private string[] T003U10_A1CveFteMT ;
      private short[] T003U10_A39CveEjeMT ;
      private string[] T003U14_A1CveFteMT ;
      private short[] T003U14_A39CveEjeMT ;
      private int[] T003U14_A1490ConfiguracionFirmasIsabiId ;
      private string[] T003U15_A1CveFteMT ;
   }

   /// <summary>
   /// The SQL of the signers' configuration (ALCONFIGURACIONFIRMASFTODECLARACIONISABI), keyed by
   /// data source, year and id; the data sources are XI000003.
   /// </summary>
   public class tconfiguracionfirmasftoisabilimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor is the number the screen passes to pr_telsalia; for example, 6
      /// is the next key. Positions 9 to 11 are the insert, update and delete, and are
      /// UpdateCursor; the rest return rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Built on the first cursorDefinitions call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Only the data-source code, used by the three XI000003 checks (2, 4 and 13).
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The full key, in the order of rowKey's placeholders. setParameters' default branch
            // binds it by position in this order.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiId",SqlDbType.Int,8,0}
            } ;
            Object[] prmNone = new Object[] {
            } ;
            // INSERT parameters in column order: id, the five signer values that may be null, the
            // audit values, then data source and year.
            Object[] prmT003U11 = new Object[] {
            new Object[] {"@ConfiguracionFirmasIsabiId",SqlDbType.Int,8,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiTesorero",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiRevIng",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiRevCat",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiVerAva",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiAutorizo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiUsuAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiFecAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiUsuMod",SqlDbType.Char,20,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiFecMod",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            // SET values first, then the three key parts of rowKey. The key columns themselves are
            // never updated.
            Object[] prmT003U12 = new Object[] {
            new Object[] {"@ConfiguracionFirmasIsabiTesorero",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiRevIng",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiRevCat",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiVerAva",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiAutorizo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiUsuAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiFecAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiUsuMod",SqlDbType.Char,20,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiFecMod",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConfiguracionFirmasIsabiId",SqlDbType.Int,8,0}
            } ;
            // Full row, ending with the two key parts that getResults also reads back. Each
            // statement adds its table hint between FROM and rowKey.
            String row = "SELECT [ConfiguracionFirmasIsabiId], [ConfiguracionFirmasIsabiTesorero], [ConfiguracionFirmasIsabiRevIng], [ConfiguracionFirmasIsabiRevCat], [ConfiguracionFirmasIsabiVerAva], [ConfiguracionFirmasIsabiAutorizo], [ConfiguracionFirmasIsabiUsuAlta], [ConfiguracionFirmasIsabiFecAlta], [ConfiguracionFirmasIsabiUsuMod], [ConfiguracionFirmasIsabiFecMod], [CveFteMT], [CveEjeMT] FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] ";
            // Exact match on the whole key, so it selects at most one row. It has no trailing
            // space, which is why T003U5 appends " ORDER BY" with a leading one.
            String rowKey = "WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConfiguracionFirmasIsabiId] = @ConfiguracionFirmasIsabiId";
            // Existence check of a data source; an unknown code returns no row.
            String fte = "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
            // Key-only select, always followed directly by a WHERE or an ORDER BY, hence the
            // trailing space.
            String keys = "SELECT [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] WITH (NOLOCK) ";
            // Each position is a cursor number. Cursors 0 and 8 read with UPDLOCK, which holds an
            // update lock until the transaction ends; cursors 1 and 3 read without locks. Cursors
            // 6 and 7 read (F > f) or (F = f and Y > y) or (Y = y and F = f and I > i), with < for
            // 7, because AND binds tighter than OR; TOP 1 in key order gives the adjacent key. On
            // ('A', 5, 3), with rows ('A', 5, 2) and ('A', 5, 7), next is ('A', 5, 7) and previous
            // is ('A', 5, 2).
            def= new CursorDef[] {
                new CursorDef("T003U2", row+"WITH (UPDLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003U3", row+"WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003U4", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T003U5", row+"WITH (NOLOCK) "+rowKey+" ORDER BY [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T003U6", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T003U7", keys+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003U8", keys+"WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ConfiguracionFirmasIsabiId] > @ConfiguracionFirmasIsabiId) ORDER BY [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003U9", keys+"WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ConfiguracionFirmasIsabiId] < @ConfiguracionFirmasIsabiId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ConfiguracionFirmasIsabiId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003U10", row+"WITH (UPDLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003U11", "INSERT INTO [ALCONFIGURACIONFIRMASFTODECLARACIONISABI]([ConfiguracionFirmasIsabiId], [ConfiguracionFirmasIsabiTesorero], [ConfiguracionFirmasIsabiRevIng], [ConfiguracionFirmasIsabiRevCat], [ConfiguracionFirmasIsabiVerAva], [ConfiguracionFirmasIsabiAutorizo], [ConfiguracionFirmasIsabiUsuAlta], [ConfiguracionFirmasIsabiFecAlta], [ConfiguracionFirmasIsabiUsuMod], [ConfiguracionFirmasIsabiFecMod], [CveFteMT], [CveEjeMT]) VALUES(@ConfiguracionFirmasIsabiId, @ConfiguracionFirmasIsabiTesorero, @ConfiguracionFirmasIsabiRevIng, @ConfiguracionFirmasIsabiRevCat, @ConfiguracionFirmasIsabiVerAva, @ConfiguracionFirmasIsabiAutorizo, @ConfiguracionFirmasIsabiUsuAlta, @ConfiguracionFirmasIsabiFecAlta, @ConfiguracionFirmasIsabiUsuMod, @ConfiguracionFirmasIsabiFecMod, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT003U11)
               ,new CursorDef("T003U12", "UPDATE [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] SET [ConfiguracionFirmasIsabiTesorero]=@ConfiguracionFirmasIsabiTesorero, [ConfiguracionFirmasIsabiRevIng]=@ConfiguracionFirmasIsabiRevIng, [ConfiguracionFirmasIsabiRevCat]=@ConfiguracionFirmasIsabiRevCat, [ConfiguracionFirmasIsabiVerAva]=@ConfiguracionFirmasIsabiVerAva, [ConfiguracionFirmasIsabiAutorizo]=@ConfiguracionFirmasIsabiAutorizo, [ConfiguracionFirmasIsabiUsuAlta]=@ConfiguracionFirmasIsabiUsuAlta, [ConfiguracionFirmasIsabiFecAlta]=@ConfiguracionFirmasIsabiFecAlta, [ConfiguracionFirmasIsabiUsuMod]=@ConfiguracionFirmasIsabiUsuMod, [ConfiguracionFirmasIsabiFecMod]=@ConfiguracionFirmasIsabiFecMod  "+rowKey, GxErrorMask.GX_NOMASK,prmT003U12)
               ,new CursorDef("T003U13", "DELETE FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI]  "+rowKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T003U14", keys+"ORDER BY [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T003U15", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Full-row cases 0, 1, 3 and 8 fill seventeen buffers. Each of the five VarChar signer
      /// columns is followed by its null flag, and the dates are read with getGXDate.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[13])[0] = rslt.getString(9, 20) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(10) ;
                  ((string[]) buf[15])[0] = rslt.getString(11, 10) ;
                  ((short[]) buf[16])[0] = rslt.getShort(12) ;
                  return;
               // The three data-source checks return only the code.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Key rows of the probe (5), next (6), previous (7) and full scan (12): data
               // source, year and id.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds by 1-based position. The insert and update take a null flag before each of the five
      /// signer values; every other cursor binds its parms in order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Insert layout: parms[0] is the id, then flag and value pairs for parameters 2 to
               // 6. For sIdx 2 the flag is parms[5], the value is parms[6] and the parameter is 4
               // (RevCat). The rest follow from parms[11].
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  for ( sIdx = 0 ; sIdx < 5 ; sIdx++ )
                  {
                     if ( (bool)parms[1+2*sIdx] )
                     {
                        stmt.setNull( 2+sIdx , SqlDbType.VarChar );
                     }
                     else
                     {
                        stmt.SetParameter(2+sIdx, (string)parms[2+2*sIdx]);
                     }
                  }
                  stmt.SetParameter(7, (string)parms[11]);
                  stmt.SetParameter(8, (DateTime)parms[12]);
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (DateTime)parms[14]);
                  stmt.SetParameter(11, (string)parms[15]);
                  stmt.SetParameter(12, (short)parms[16]);
                  return;
               // Update layout: flags at even indexes 0..8 and values at odd indexes 1..9, for
               // parameters 1 to 5. For sIdx 4 the flag is parms[8], the value is parms[9] and the
               // parameter is 5 (Autorizo). parms[10..16] then fill parameters 6 to 12, with the
               // key last.
               case 10 :
                  for ( sIdx = 0 ; sIdx < 5 ; sIdx++ )
                  {
                     if ( (bool)parms[2*sIdx] )
                     {
                        stmt.setNull( 1+sIdx , SqlDbType.VarChar );
                     }
                     else
                     {
                        stmt.SetParameter(1+sIdx, (string)parms[1+2*sIdx]);
                     }
                  }
                  stmt.SetParameter(6, (string)parms[10]);
                  stmt.SetParameter(7, (DateTime)parms[11]);
                  stmt.SetParameter(8, (string)parms[12]);
                  stmt.SetParameter(9, (DateTime)parms[13]);
                  stmt.SetParameter(10, (string)parms[14]);
                  stmt.SetParameter(11, (short)parms[15]);
                  stmt.SetParameter(12, (int)parms[16]);
                  return;
               // Every other statement receives its parms already in placeholder order. The key
               // reads and the delete get (CveFteMT, CveEjeMT, Id) as parameters 1 to 3, and the
               // scan (12) has an empty array and binds nothing.
               default :
                  for ( int i = 0 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameterObject(i+1, parms[i]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Name of the data store these statements are run on.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

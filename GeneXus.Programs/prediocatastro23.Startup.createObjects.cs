/*
 * Serves a property record form titled "Predio Catastro" that runs either as its own page or
 * embedded under a prefix inside a host page. On its own, the parameterless constructor builds a
 * fresh context, and execute stores the mode, AV8CveFteMT and AV9PredioId and then runs
 * webExecute. Embedded, the host drives it through componentprepare, componentstart or
 * componentprocess, and componentdraw. Between requests the three parameters travel as prefixed
 * hidden fields: WCParametersSet writes them and WCParametersGet reads them back. componentprepare
 * compares them with the previous request's values to decide whether the component must start
 * over. Each component entry point swaps in a local message list and restores the shared one
 * afterwards, and posted events are dispatched in Process.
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
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this form is the main request: it owns a new context, so it must load the data
      /// store definitions and set the theme itself before anything is rendered.
      /// </summary>
      public prediocatastro23( )
      {
         context = new GxContext( );
         // The data store definitions are loaded into the new context before the four named stores
         // are looked up from it.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object supplies the context: the stores come from that shared context,
      /// IsMain is false and no theme is set here.
      /// </summary>
      public prediocatastro23( IGxContext context )
      {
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

      /// <summary>
      /// The parameters go into fields before webExecute runs, because initialisation, event
      /// handling and the form action URL all read these fields rather than arguments.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9PredioId = aP2_PredioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

		/// <summary>
		/// Creates the combo box controls; both webExecute and componentprepare call this before
		/// initialize, so initialisation can rely on the controls existing.
		/// </summary>
		protected override void createObjects( )
		{
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioUbicacionComercial = new GXCombobox();
         cmbPredioEscOrigen = new GXCombobox();
         cmbPredioRegimenCondominio = new GXCombobox();
         cmbCatastroNacionalidadPropietario = new GXCombobox();
         cmbPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosMpal = new GXCombobox();
         cmbPredioConstruccionClase = new GXCombobox();
         dynTipoDocumentoId = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Controls and default state are built only while initialized is still zero, so
			// repeated runs on the same instance do not rebuild them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			cleanup();
		}

		/// <summary>
		/// Output is suppressed for Ajax requests, and nothing is rendered when a redirect is
		/// pending; otherwise button state and caption are set before the form opens, then the
		/// error viewer and the data area follow.
		/// </summary>
		protected void Draw( )
		{
			if (context.isAjaxRequest( ))
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediocatastro23.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_1M37( true) ;
			}
			return  ;
		}

      /// <summary>
      /// Records the names of the host controls bound to the three parameters (object positions 0
      /// to 2); WCParametersSet later writes these names as _CTRL fields. Nothing is recorded once
      /// the URL has been created.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV8CveFteMT = (string)getParm(obj,1);
         sCtrlAV9PredioId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // All field names of this component share this prefix: for example "W0008" plus "0001"
         // gives "W00080001", so the mode is read from "W00080001Gx_mode_PARM".
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The object array holds the component prefix, subfile prefix, mode, AV8CveFteMT and
      /// AV9PredioId at positions 0 to 4.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "prediocatastro23");
         // Full environment and transaction initialisation happens only on a first, non-dynamic
         // start; otherwise only the default properties are reset.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback (POST, not just created, global start not yet done) the parameters come
         // from the posted hidden fields; otherwise they come from the host's array and are echoed
         // to the client.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
            AV9PredioId = Convert.ToInt64(getParm(obj,4));
            // The id is sent as a left-trimmed number with no decimals, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
         }
         // The wcpO fields hold the parameter values posted back from the previous request, and
         // they serve as the baseline for the comparison below.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
         // If any parameter changed, the component is marked just created so it starts over: for
         // example a stored PredioId of 5 and a new value of 7 trigger setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9PredioId != wcpOAV9PredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline that the next request's comparison uses.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV9PredioId = AV9PredioId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted field that holds the
      /// value, and only that path echoes the value to the client; otherwise the value comes from
      /// the component's own _PARM field.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
         {
            AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
         }
         else
         {
            AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         }
         sCtrlAV9PredioId = cgiGet( sPrefix+"AV9PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV9PredioId) > 0 )
         {
            AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
         }
         else
         {
            AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component: it rebuilds the prefix and environment, reloads
      /// the parameters from hidden fields, runs Process under the local message list and then
      /// restores the shared list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw 0 marks this pass as event handling; WCStart sets it to 1, and standaloneStartup
         // checks it before running the start for an embedded component.
         nDraw = 0;
         // The event name comes from the host, because Process reads _EventName itself only when
         // the prefix is empty.
         sEvt = sCompEvt;
         /* Read saved values. */
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The start sequence runs at most once, while nDoneStart is still zero.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Lets standaloneStartup run the start event even though this component has a prefix.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet: _PARM fields are always written, and _CTRL fields only when a
      /// bound host control name is known. Without these fields the next postback could not restore
      /// the parameters.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_CTRL", StringUtil.RTrim( sCtrlAV9PredioId));
         }
      }

      /// <summary>
      /// The start runs first if it has not yet run, and the parameter fields are written before
      /// Draw so they end up inside the rendered component.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field: a leading "&amp;" is dropped and the name is
      /// upper-cased, so "&amp;PredioId" under prefix "W0008" reads "W0008vPREDIOID".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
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
      /// Only a standalone page writes the title, an optional BASE link and the styles, and opens
      /// the body and form. The script set depends on whether the client is a smart device, and the
      /// calendar scripts are added in every case.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio Catastro") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            context.WriteHtmlText( " style=\""+"-moz-opacity:0;opacity:0;"+"\"") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines( 1);
            // The form posts back to prediocatastro23.aspx. The action carries the mode, AV8CveFteMT and
            // AV9PredioId as comma-separated, URL-encoded values, and trailing blanks are removed
            // from the text values first. If the client-side validation throws an error, the
            // submit still goes ahead.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediocatastro23.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9PredioId) + "\" class=\"Form\">") ;
            // These empty fields carry the posted event; Process reads _EventName to choose the
            // handler.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the start event once (when drawn on its own or first drawn in its page), then the
      /// buttons' state and the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         // An embedded component that was not started through WCStart skips the start here;
         // Process runs it on the first event instead.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Dispatches the posted event (_EventName, under the component's prefix): Start, After
      /// Trn, 'DoCancel' and Enter (which saves or deletes as the mode says; nothing in display
      /// mode).
      /// </summary>
      protected void Process( )
      {
         // For an embedded component the raw event name must contain its prefix, so events meant
         // for other components on the page are ignored; handling also requires a POST and a
         // component that was not just created.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type; for type "E" the rest must end in a
                  // dot, so "EENTER." leaves "ENTER." and then "ENTER" once the dot is removed.
                  string sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // An embedded component receiving its first event runs its start here so
                        // that the handlers see initialised state.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each handler runs only when no redirect location is set and
                           // nUserReturn is not 1; wbHandled is set so the event is handled once.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E111M2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E121M2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E131M2 ();
                              }
                           }
                           // Cancel records nKeyPressed 3 even when its handler was skipped.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ("DSP") Enter does nothing; in every other mode
                                 // it goes through btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, recognised or not, marks the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Once a save or delete has ended the transaction, runs the After Trn event (navigation)
      /// and, after an insert, clears the form for the next property.
   }
}

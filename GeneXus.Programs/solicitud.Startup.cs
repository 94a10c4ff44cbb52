/*
 * Serves the "Solicitud" record, keyed by CveFteMT, PredioId and SolicitudId, either as a whole
 * page or embedded in a host page, with sPrefix telling the two apart. One part walks cursor 13
 * through ScanStart, ScanNext and ScanEnd to load key values. Another renders the HTML head, the
 * form opening and the closing hidden fields, and sends every attribute change to the client
 * through the Ajax context. The component lifecycle (bind, prepare, process, start, draw) keeps
 * the four parameters (mode and three keys) across posts in prefixed _PARM, _CTRL and wcpO hidden
 * fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitud : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Opens cursor 13 and copies the first row's three key values into A1CveFteMT, A259PredioId
      /// and A874SolicitudId, echoing each to the Ajax response. RcdFound109 ends as 1 when a row
      /// was read and 0 otherwise. Callers continue with ScanNext2E109 while it is 1 and finish
      /// with ScanEnd2E109, all on the same cursor.
      /// </summary>
      protected void ScanStart2E109( )
      {
         /* Using cursor T002E15 */
         pr_default.execute(13);
         // Cleared before the status test so an empty result leaves it 0; any status other than
         // 101 counts as a row read.
         RcdFound109 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound109 = 1;
            A1CveFteMT = T002E15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002E15_A259PredioId[0];
            // Numbers go to the client as text. Str pads to 16 characters with 0 decimals and
            // LTrim drops the padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A874SolicitudId = T002E15_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart2E109 and refills the same key attributes from the
      /// same T002E15 buffers. It only makes sense between ScanStart2E109 and ScanEnd2E109, and it
      /// resets RcdFound109 the same way.
      /// </summary>
      protected void ScanNext2E109( )
      {
         pr_default.readNext(13);
         RcdFound109 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound109 = 1;
            A1CveFteMT = T002E15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002E15_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A874SolicitudId = T002E15_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 13 once the scan loop is done; a later ScanStart2E109 executes it again.
      /// </summary>
      protected void ScanEnd2E109( )
      {
         pr_default.close(13);
      }

      protected void AfterConfirm2E109( )
      {
      }

      protected void BeforeInsert2E109( )
      {
      }

      protected void BeforeUpdate2E109( )
      {
      }

      protected void BeforeDelete2E109( )
      {
      }

      protected void BeforeComplete2E109( )
      {
      }

      protected void BeforeValidate2E109( )
      {
      }

      /// <summary>
      /// Turns off each listed edit and combo control by setting its Enabled value to 0 on the
      /// server and sending the same property to the client, so both sides agree.
      /// SolicitudAltepConcepto and SolicitudAltepAddressIP are not in the list; they travel only
      /// as hidden fields.
      /// </summary>
      protected void DisableAttributes2E109( )
      {
         edtCveFteMT_Enabled = 0;
         // Enabled is sent as text: Str with width 5 and LTrim turns 0 into "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtSolicitudId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         cmbSolicitudTipoSolicitud.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudTipoSolicitud.Enabled), 5, 0)));
         edtSolicitudNumeroSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNumeroSol_Enabled), 5, 0)));
         cmbSolicitudEstadoSolicitud.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstadoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudEstadoSolicitud.Enabled), 5, 0)));
         edtSolicitudFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFechaCreacion_Enabled), 5, 0)));
         edtSolicitudAltepUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepUsuario_Enabled), 5, 0)));
         edtSolicitudAltepFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepFecha_Enabled), 5, 0)));
         edtSolicitudAltepHora_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepHora_Enabled), 5, 0)));
         edtSolicitudAltepObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepObservaciones_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2E0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the head metadata taken from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // An empty sPrefix means the component is the page itself, so it writes the title, base,
         // styles, body and form. With a prefix it only adds script sources and leaves the
         // document markup to the host page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE element is written only when sDynURL holds a value.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the SD script set instead of the desktop pair. The three calendar
         // scripts below are added in both cases.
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
            // Key handler attributes kept in FormProcess and appended to the body tag written
            // next.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts with opacity 0.
            context.WriteHtmlText( " class=\"Form\" " + " style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to solicitud.aspx with the mode and three keys, RTrimmed and
            // URL-encoded, as a comma-separated query. For example, mode M with keys "A1", 5 and 9
            // gives "?M,A1,5,9".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitud.aspx")  +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioId) + "," + UrlEncode("" +AV9SolicitudId) + "\" class=\"Form\">") ;
            // The three event fields are written empty on every render.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm2E109( )
      {
         // Each hidden field name starts with sPrefix so several instances on one page stay apart.
         // The Z fields carry the record values as loaded and are posted back with the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z874SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z874SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z875SolicitudTipoSolicitud", StringUtil.RTrim( Z875SolicitudTipoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z876SolicitudNumeroSol), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z877SolicitudEstadoSolicitud", StringUtil.RTrim( Z877SolicitudEstadoSolicitud));
         // Dates are written with DToC using format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z878SolicitudFechaCreacion", context.localUtil.DToC( Z878SolicitudFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z999SolicitudAltepUsuario", StringUtil.RTrim( Z999SolicitudAltepUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1000SolicitudAltepFecha", context.localUtil.DToC( Z1000SolicitudAltepFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1001SolicitudAltepHora", StringUtil.RTrim( Z1001SolicitudAltepHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2796SolicitudAltepConcepto", StringUtil.RTrim( Z2796SolicitudAltepConcepto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z914SolicitudAltepObservaciones", StringUtil.RTrim( Z914SolicitudAltepObservaciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3271SolicitudAltepAddressIP", StringUtil.RTrim( Z3271SolicitudAltepAddressIP));
         // The wcpO fields hold the parameters this instance was drawn with. componentprepare
         // reads them back to detect a change of parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudId), 16, 0, ".", "")));
         // The IsConfirmed and IsModified flags are written as integers up to 4 digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDALTEPCONCEPTO", StringUtil.RTrim( A2796SolicitudAltepConcepto));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDALTEPADDRESSIP", StringUtil.RTrim( A3271SolicitudAltepAddressIP));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2300Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // solicitud.js is added only when the component is embedded and the request is Ajax, so
         // the script arrives with the component's response.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitud.js", "?133922");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level page sends the encryption key, component objects, server commands
         // and state. This happens before "</form>" so those fields land inside the form, followed
         // by the scripts, "</body>" and "</html>".
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Resets every non-key attribute to "", 0 or DateTime.MinValue and pushes each to the
      /// client, leaving the three key attributes as they are. The n-prefixed flags are the null
      /// indicators for the nullable attributes.
      /// </summary>
      protected void InitializeNonKey2E109( )
      {
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A875SolicitudTipoSolicitud = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
         A876SolicitudNumeroSol = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 8, 0)));
         A877SolicitudEstadoSolicitud = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
         A878SolicitudFechaCreacion = DateTime.MinValue;
         // DateTime.MinValue is formatted with the "99/99/9999" picture before sending.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
         A999SolicitudAltepUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A999SolicitudAltepUsuario", A999SolicitudAltepUsuario);
         A1000SolicitudAltepFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1000SolicitudAltepFecha", context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"));
         A1001SolicitudAltepHora = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1001SolicitudAltepHora", A1001SolicitudAltepHora);
         A2796SolicitudAltepConcepto = "";
         n2796SolicitudAltepConcepto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2796SolicitudAltepConcepto", A2796SolicitudAltepConcepto);
         A914SolicitudAltepObservaciones = "";
         n914SolicitudAltepObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudAltepObservaciones", A914SolicitudAltepObservaciones);
         // Recomputed from the trimmed value, which was just set to "". The observations null flag
         // therefore ends true, overriding the false set two lines above, while the concept's flag
         // stays false.
         n914SolicitudAltepObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A914SolicitudAltepObservaciones)) ? true : false);
         A3271SolicitudAltepAddressIP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3271SolicitudAltepAddressIP", A3271SolicitudAltepAddressIP);
      }

      /// <summary>
      /// Clears the three key attributes first, then calls InitializeNonKey2E109 for the rest,
      /// giving a fully blank record.
      /// </summary>
      protected void InitAll2E109( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A874SolicitudId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         InitializeNonKey2E109( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the controls bound to the four parameters, in the order mode,
      /// CveFteMT, PredioId, SolicitudId. It does nothing once the URL is created. WCParametersSet
      /// later writes these names as _CTRL fields and WCParametersGet reads them back.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0) ;
         sCtrlAV7CveFteMT = (string)getParm(obj,1) ;
         sCtrlAV8PredioId = (string)getParm(obj,2) ;
         sCtrlAV9SolicitudId = (string)getParm(obj,3) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix is rebuilt from the component and subfile prefixes before parameters are
         // read, because every field name read depends on it.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Creates and initializes objects on the first call, builds the prefix and registers the
      /// component. It then takes parameters from the posted fields on a postback (not just
      /// created, POST, global start not done) and from obj positions 2 to 5 otherwise. It compares
      /// them with the wcpO values posted from the last render and stores the current values back
      /// into wcpO.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitud") ;
         // Full environment and transaction setup runs only for a first, non-dynamic start;
         // otherwise only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8PredioId = Convert.ToInt64(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
            AV9SolicitudId = Convert.ToInt64(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 16, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
         wcpOAV9SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudId"), ".", ","));
         // Any differing parameter marks the component as just created so it starts over. For
         // example, if it was drawn with SolicitudId 9 and is now prepared with 10, then 10 != 9
         // triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9SolicitudId != wcpOAV9SolicitudId ) ) )
         {
            setjustcreated();
         }
         // The current values become the wcpO values that RenderHtmlCloseForm2E109 writes out for
         // the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8PredioId = AV8PredioId;
         wcpOAV9SolicitudId = AV9SolicitudId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names a bound control, and the value is read
      /// from that control's posted field and echoed to the client. Otherwise the _PARM field,
      /// which holds the value from the last render, is used. This mirrors WCParametersSet.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
         {
            // Numeric parameters are parsed with CToN using "." as the decimal and "," as the
            // thousands separator, then cast to long.
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
         }
         else
         {
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
         }
         sCtrlAV9SolicitudId = cgiGet( sPrefix+"AV9SolicitudId_CTRL");
         if ( StringUtil.Len( sCtrlAV9SolicitudId) > 0 )
         {
            AV9SolicitudId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9SolicitudId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 16, 0)));
         }
         else
         {
            AV9SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9SolicitudId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles the component event sCompEvt on a non-drawing pass (nDraw 0). While processing,
      /// the component's own message list LclMsgLst replaces the page list so messages can be saved
      /// under this prefix; the page list is restored afterwards.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only if the component has not already started.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw 1 and the same message-list swap as componentprocess, saving
      /// messages under sPrefix before restoring the page list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Always writes a _PARM field for each parameter. A _CTRL field is written only when a bound
      /// control name is non-blank, so WCParametersGet falls back to _PARM when no control was
      /// bound.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolicitudId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudId_CTRL", StringUtil.RTrim( sCtrlAV9SolicitudId));
         }
      }

      /// <summary>
      /// Makes sure the component has started, then writes the parameter fields before Draw so they
      /// are part of this render. Cleanup follows, and messages are saved under the prefix.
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
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted variable field. A leading "&amp;" is dropped (Substring
      /// is 1-based, so position 2 onward), the name is uppercased and prefixed with sPrefix plus
      /// "v". For example, "&amp;PredioId" with prefix "W1" reads "W1vPREDIOID", the field written
      /// in RenderHtmlCloseForm2E109.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl ;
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
         // Delegates to include_jscripts so a host page can pull in this component's scripts.
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         // Delegates to define_styles so a host page can pull in this component's styles.
         define_styles( ) ;
      }

   }

}

/*
 * Renders and binds the ugmunicipios edit form, which runs as a top-level page when sPrefix is
 * empty and as an embedded component otherwise. The host drives it through componentbind, then
 * componentprepare or componentrestorestate, then componentstart or componentprocess, and finally
 * componentdraw. Gx_mode and the five key values AV7CvePais through AV11CveMunicipio come from the
 * call parameters, from hidden _PARM fields, or from a bound control named in a _CTRL field.
 * WCParametersSet and RenderHtmlCloseForm0F15 write these values back as hidden fields, so the
 * next post can read them and compare them with the wcpO copies. Process, start and draw each swap
 * in LclMsgLst for context.GX_msglist and restore the old list afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      protected void RenderHtmlOpenForm( )
      {
         // An empty sPrefix means this is the top-level page, so it writes its own title, optional
         // BASE tag and styles. As an embedded component the host page owns the head.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "municipios") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is non-empty, so relative links resolve
            // against it only in that case.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
         // The script set depends on context.isSmartDevice: other devices get two scripts, and
         // smart devices get the nine SD-suffixed scripts instead.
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
         // Only the top-level page closes the header and opens body and form. An embedded
         // component renders inside the host's existing form.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader( ) ;
            // FormProcess sends key events to gx.evt. It is appended to the body tag two lines
            // below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to ugmunicipios.aspx with the mode and the five keys
            // right-trimmed, URL-encoded and comma-separated. For example, Gx_mode "A" and keys
            // "K1".."K5" give "?A,K1,K2,K3,K4,K5". If gx.csv.validForm throws, onsubmit returns
            // true and the post still goes ahead.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("ugmunicipios.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CvePais)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(AV9CveRegion)) + "," + UrlEncode(StringUtil.RTrim(AV10CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(AV11CveMunicipio))+"\" class=\"Form\">") ;
            // These three event fields have no sPrefix and are emitted empty. They appear only on
            // the top-level page.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the component state as hidden fields, each name prefixed with sPrefix so several
      /// instances on one page do not collide. The values return on the next post.
      /// </summary>
      protected void RenderHtmlCloseForm0F15( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z96CvePais", StringUtil.RTrim( Z96CvePais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z104CveEntidadFederativa", StringUtil.RTrim( Z104CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z112CveRegion", StringUtil.RTrim( Z112CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z119CveDistrito", StringUtil.RTrim( Z119CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z126CveMunicipio", StringUtil.RTrim( Z126CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z128NombreOficialMunicipio", StringUtil.RTrim( Z128NombreOficialMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z129NombrePopularMunicipio", StringUtil.RTrim( Z129NombrePopularMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z127NombreMunicipio", StringUtil.RTrim( Z127NombreMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z130ReferenciaMunicipio01", StringUtil.RTrim( Z130ReferenciaMunicipio01));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z131ReferenciaMunicipio02", StringUtil.RTrim( Z131ReferenciaMunicipio02));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z132ReferenciaMunicipio03", StringUtil.RTrim( Z132ReferenciaMunicipio03));
         // The wcpO values are read back by componentprepare to decide whether the parameters
         // changed since the last render.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CvePais", StringUtil.RTrim( wcpOAV7CvePais));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadFederativa", StringUtil.RTrim( wcpOAV8CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CveRegion", StringUtil.RTrim( wcpOAV9CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CveDistrito", StringUtil.RTrim( wcpOAV10CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11CveMunicipio", StringUtil.RTrim( wcpOAV11CveMunicipio));
         // NToC formats the integer with width 4 and no decimals, and LTrim drops the padding, so
         // 1 is posted as "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as Mode and as vMODE.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The v-prefixed upper-case names match what getstring builds, so getstring("&CvePais")
         // reads this vCVEPAIS field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPAIS", StringUtil.RTrim( AV7CvePais));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV8CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEREGION", StringUtil.RTrim( AV9CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEDISTRITO", StringUtil.RTrim( AV10CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEMUNICIPIO", StringUtil.RTrim( AV11CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1592Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component answering an Ajax request adds its own script here. The
         // include_jscripts call below runs only for the top-level page.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("ugmunicipios.js", "?208271");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // These calls run before "</form>" is written, so anything they emit lands inside the
         // form. Only the top-level page closes form, body and html; an embedded component leaves
         // that to its host.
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
      /// Clears the ten non-key attributes and reports each one through ajax_rsp_assign_attri, so
      /// an Ajax response also empties the matching client fields.
      /// </summary>
      protected void InitializeNonKey0F15( )
      {
         A97NombrePais = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A97NombrePais", A97NombrePais);
         A105NombreEntidadFederativa = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         A113NombreRegion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A113NombreRegion", A113NombreRegion);
         A120NombreDistrito = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A120NombreDistrito", A120NombreDistrito);
         A128NombreOficialMunicipio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A128NombreOficialMunicipio", A128NombreOficialMunicipio);
         A129NombrePopularMunicipio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A129NombrePopularMunicipio", A129NombrePopularMunicipio);
         A127NombreMunicipio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A127NombreMunicipio", A127NombreMunicipio);
         A130ReferenciaMunicipio01 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A130ReferenciaMunicipio01", A130ReferenciaMunicipio01);
         A131ReferenciaMunicipio02 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A131ReferenciaMunicipio02", A131ReferenciaMunicipio02);
         A132ReferenciaMunicipio03 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A132ReferenciaMunicipio03", A132ReferenciaMunicipio03);
      }

      /// <summary>
      /// Clears the five key attributes and reports each one to the Ajax response. It then calls
      /// InitializeNonKey0F15, so one call resets the whole record.
      /// </summary>
      protected void InitAll0F15( )
      {
         A96CvePais = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A96CvePais", A96CvePais);
         A104CveEntidadFederativa = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A104CveEntidadFederativa", A104CveEntidadFederativa);
         A112CveRegion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A112CveRegion", A112CveRegion);
         A119CveDistrito = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A119CveDistrito", A119CveDistrito);
         A126CveMunicipio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A126CveMunicipio", A126CveMunicipio);
         InitializeNonKey0F15( ) ;
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the host controls that feed the six parameters, at positions 0 to 5.
      /// Nothing is bound once IsUrlCreated is true. WCParametersSet later writes these names as
      /// _CTRL fields, and WCParametersGet follows them. A non-string element would make the cast
      /// throw.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0)) ;
         sCtrlAV7CvePais = (string)(getParm(obj,1)) ;
         sCtrlAV8CveEntidadFederativa = (string)(getParm(obj,2)) ;
         sCtrlAV9CveRegion = (string)(getParm(obj,3)) ;
         sCtrlAV10CveDistrito = (string)(getParm(obj,4)) ;
         sCtrlAV11CveMunicipio = (string)(getParm(obj,5)) ;
      }

      /// <summary>
      /// Rebuilds sPrefix from the two prefixes and reloads the parameters from the posted fields,
      /// without using call arguments.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Positions 0 and 1 of obj are the component and subfile prefixes, so the parameters start
      /// at index 2. Mode is obj[2] and the keys are obj[3] to obj[7], two places later than in
      /// componentbind.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialized only before the first start. Later prepares reuse
         // them.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "ugmunicipios");
         // The full environment and transaction setup runs only on a first start of a non-dynamic
         // component. Otherwise only the prefixed control names are rebuilt.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // Parameters come from obj when the component is just created, on any non-POST request,
         // or when wbGlbDoneStart is set. On other postbacks they are read from the posted hidden
         // fields.
         if ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( context.wbGlbDoneStart != 0 ) )
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
            AV7CvePais = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CvePais", AV7CvePais);
            AV8CveEntidadFederativa = (string)getParm(obj,4);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8CveEntidadFederativa", AV8CveEntidadFederativa);
            AV9CveRegion = (string)getParm(obj,5);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9CveRegion", AV9CveRegion);
            AV10CveDistrito = (string)getParm(obj,6);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV10CveDistrito", AV10CveDistrito);
            AV11CveMunicipio = (string)getParm(obj,7);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV11CveMunicipio", AV11CveMunicipio);
         }
         else
         {
            WCParametersGet( ) ;
         }
         // These are the values the previous render wrote as hidden wcpO fields.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CvePais = cgiGet( sPrefix+"wcpOAV7CvePais");
         wcpOAV8CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV8CveEntidadFederativa");
         wcpOAV9CveRegion = cgiGet( sPrefix+"wcpOAV9CveRegion");
         wcpOAV10CveDistrito = cgiGet( sPrefix+"wcpOAV10CveDistrito");
         wcpOAV11CveMunicipio = cgiGet( sPrefix+"wcpOAV11CveMunicipio");
         // If an existing component now has a different mode or any different key than last time,
         // setjustcreated marks it as new. For example, a posted wcpOAV7CvePais "X" against a new
         // AV7CvePais "Y" triggers it. Equal values across all six leave it as it is.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CvePais, wcpOAV7CvePais) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadFederativa, wcpOAV8CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(AV9CveRegion, wcpOAV9CveRegion) != 0 ) || ( StringUtil.StrCmp(AV10CveDistrito, wcpOAV10CveDistrito) != 0 ) || ( StringUtil.StrCmp(AV11CveMunicipio, wcpOAV11CveMunicipio) != 0 ) ) )
         {
            setjustcreated();
         }
         // The current values become the new baseline, which the close of the form writes out
         // again.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CvePais = AV7CvePais;
         wcpOAV8CveEntidadFederativa = AV8CveEntidadFederativa;
         wcpOAV9CveRegion = AV9CveRegion;
         wcpOAV10CveDistrito = AV10CveDistrito;
         wcpOAV11CveMunicipio = AV11CveMunicipio;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names a control, and the value is read from
      /// that control's posted field and pushed to the Ajax response. Otherwise the value comes
      /// from the prefixed _PARM field with no Ajax assignment. The control name is used as posted,
      /// without adding sPrefix.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CvePais = cgiGet( sPrefix+"AV7CvePais_CTRL");
         if ( StringUtil.Len( sCtrlAV7CvePais) > 0 )
         {
            AV7CvePais = cgiGet( sCtrlAV7CvePais);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CvePais", AV7CvePais);
         }
         else
         {
            AV7CvePais = cgiGet( sPrefix+"AV7CvePais_PARM");
         }
         sCtrlAV8CveEntidadFederativa = cgiGet( sPrefix+"AV8CveEntidadFederativa_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEntidadFederativa) > 0 )
         {
            AV8CveEntidadFederativa = cgiGet( sCtrlAV8CveEntidadFederativa);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8CveEntidadFederativa", AV8CveEntidadFederativa);
         }
         else
         {
            AV8CveEntidadFederativa = cgiGet( sPrefix+"AV8CveEntidadFederativa_PARM");
         }
         sCtrlAV9CveRegion = cgiGet( sPrefix+"AV9CveRegion_CTRL");
         if ( StringUtil.Len( sCtrlAV9CveRegion) > 0 )
         {
            AV9CveRegion = cgiGet( sCtrlAV9CveRegion);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9CveRegion", AV9CveRegion);
         }
         else
         {
            AV9CveRegion = cgiGet( sPrefix+"AV9CveRegion_PARM");
         }
         sCtrlAV10CveDistrito = cgiGet( sPrefix+"AV10CveDistrito_CTRL");
         if ( StringUtil.Len( sCtrlAV10CveDistrito) > 0 )
         {
            AV10CveDistrito = cgiGet( sCtrlAV10CveDistrito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV10CveDistrito", AV10CveDistrito);
         }
         else
         {
            AV10CveDistrito = cgiGet( sPrefix+"AV10CveDistrito_PARM");
         }
         sCtrlAV11CveMunicipio = cgiGet( sPrefix+"AV11CveMunicipio_CTRL");
         if ( StringUtil.Len( sCtrlAV11CveMunicipio) > 0 )
         {
            AV11CveMunicipio = cgiGet( sCtrlAV11CveMunicipio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV11CveMunicipio", AV11CveMunicipio);
         }
         else
         {
            AV11CveMunicipio = cgiGet( sPrefix+"AV11CveMunicipio_PARM");
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Messages raised while processing go into LclMsgLst, are saved under sPrefix, and the
         // host's list is restored afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         // nDraw is 0 during event processing, while WCStart sets it to 1.
         nDraw = 0 ;
         sEvt = sCompEvt;
         // Parameters are reread from the post before Process runs, so events see the values the
         // page last rendered.
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is 0, which keeps a second start from running UserMain
      /// again.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// Runs UserMain with the component's own message list in place, and saves that list under
      /// sPrefix before restoring the host's list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A _PARM field is always written. A _CTRL field is written only when the bound control name
      /// is non-blank after RTrim, so WCParametersGet takes the control route only when a control
      /// was bound. For example, an empty sCtrlAV9CveRegion leaves only AV9CveRegion_PARM.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CvePais_PARM", StringUtil.RTrim( AV7CvePais));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CvePais)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CvePais_CTRL", StringUtil.RTrim( sCtrlAV7CvePais));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadFederativa_PARM", StringUtil.RTrim( AV8CveEntidadFederativa));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadFederativa)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadFederativa_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadFederativa));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveRegion_PARM", StringUtil.RTrim( AV9CveRegion));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CveRegion)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveRegion_CTRL", StringUtil.RTrim( sCtrlAV9CveRegion));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveDistrito_PARM", StringUtil.RTrim( AV10CveDistrito));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CveDistrito)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveDistrito_CTRL", StringUtil.RTrim( sCtrlAV10CveDistrito));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveMunicipio_PARM", StringUtil.RTrim( AV11CveMunicipio));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11CveMunicipio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveMunicipio_CTRL", StringUtil.RTrim( sCtrlAV11CveMunicipio));
         }
      }

      /// <summary>
      /// Start runs first if it has not yet run. The parameters are written before Draw so they sit
      /// within the component's output, and cleanup runs before the message list is saved and
      /// restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Drops one leading "&amp;", upper-cases the rest and reads the field sPrefix + "v" + name.
      /// For example, "&amp;CvePais" with prefix "W0002" reads "W0002vCVEPAIS". An empty name reads
      /// sPrefix + "v".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         return cgiGet( sPrefix+"v"+StringUtil.Upper(((StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl))) ;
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
      /// Adds the theme stylesheet and then every script listed in Form.Jscriptsrc, walking its
      /// 1-based items from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?208283");
            idxLst = (short)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("ugmunicipios.js", "?208283");
      }

      /// <summary>
      /// Every control id is built by prefixing its base name with sPrefix, so two instances on one
      /// page get distinct ids. For example, prefix "W0010" gives "W0010CVEPAIS". Changing sPrefix
      /// without rerunning this method leaves the ids stale.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockcvepais_Internalname = sPrefix+"TEXTBLOCKCVEPAIS";
         edtCvePais_Internalname = sPrefix+"CVEPAIS";
         lblTextblocknombrepais_Internalname = sPrefix+"TEXTBLOCKNOMBREPAIS";
         edtNombrePais_Internalname = sPrefix+"NOMBREPAIS";
         lblTextblockcveentidadfederativa_Internalname = sPrefix+"TEXTBLOCKCVEENTIDADFEDERATIVA";
         edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
         lblTextblocknombreentidadfederativa_Internalname = sPrefix+"TEXTBLOCKNOMBREENTIDADFEDERATIVA";
         edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
         lblTextblockcveregion_Internalname = sPrefix+"TEXTBLOCKCVEREGION";
         dynCveRegion_Internalname = sPrefix+"CVEREGION";
         lblTextblocknombreregion_Internalname = sPrefix+"TEXTBLOCKNOMBREREGION";
         edtNombreRegion_Internalname = sPrefix+"NOMBREREGION";
         lblTextblockcvedistrito_Internalname = sPrefix+"TEXTBLOCKCVEDISTRITO";
         dynCveDistrito_Internalname = sPrefix+"CVEDISTRITO";
         lblTextblocknombredistrito_Internalname = sPrefix+"TEXTBLOCKNOMBREDISTRITO";
         edtNombreDistrito_Internalname = sPrefix+"NOMBREDISTRITO";
         lblTextblockcvemunicipio_Internalname = sPrefix+"TEXTBLOCKCVEMUNICIPIO";
         edtCveMunicipio_Internalname = sPrefix+"CVEMUNICIPIO";
         lblTextblocknombreoficialmunicipio_Internalname = sPrefix+"TEXTBLOCKNOMBREOFICIALMUNICIPIO";
         edtNombreOficialMunicipio_Internalname = sPrefix+"NOMBREOFICIALMUNICIPIO";
         lblTextblocknombrepopularmunicipio_Internalname = sPrefix+"TEXTBLOCKNOMBREPOPULARMUNICIPIO";
         edtNombrePopularMunicipio_Internalname = sPrefix+"NOMBREPOPULARMUNICIPIO";
         lblTextblocknombremunicipio_Internalname = sPrefix+"TEXTBLOCKNOMBREMUNICIPIO";
         edtNombreMunicipio_Internalname = sPrefix+"NOMBREMUNICIPIO";
         lblTextblockreferenciamunicipio01_Internalname = sPrefix+"TEXTBLOCKREFERENCIAMUNICIPIO01";
         edtReferenciaMunicipio01_Internalname = sPrefix+"REFERENCIAMUNICIPIO01";
         lblTextblockreferenciamunicipio02_Internalname = sPrefix+"TEXTBLOCKREFERENCIAMUNICIPIO02";
         edtReferenciaMunicipio02_Internalname = sPrefix+"REFERENCIAMUNICIPIO02";
         lblTextblockreferenciamunicipio03_Internalname = sPrefix+"TEXTBLOCKREFERENCIAMUNICIPIO03";
         edtReferenciaMunicipio03_Internalname = sPrefix+"REFERENCIAMUNICIPIO03";
         tblK2btabletabulardataugmunicipios_Internalname = sPrefix+"K2BTABLETABULARDATAUGMUNICIPIOS";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

   }

}

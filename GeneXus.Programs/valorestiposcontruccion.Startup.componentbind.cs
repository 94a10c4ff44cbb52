/*
 * Binds a page-embeddable web component to its host. It takes five parameters (a mode and four key
 * values) either from componentprepare's argument array or from posted hidden fields. It renders
 * the page head, the form opening and the form closing with hidden fields that carry old record
 * values and state. Every control name and hidden field starts with sPrefix, built from the
 * component and subfile prefixes, so sPrefix must be set before init_default_properties,
 * WCParametersGet or any rendering runs. Parameters make a round trip: WCParametersSet writes them
 * as _PARM/_CTRL fields during draw, and WCParametersGet reads them back on a later post.
 */
using System;

using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Db;

namespace GeneXus.Programs {
   public partial class valorestiposcontruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns all six data controls off, both in the server-side field and in the Ajax response,
      /// so the browser mirrors the state. Str with length 5 and no decimals, followed by LTrim,
      /// sends 0 as the text "0".
      /// </summary>
      protected void DisableAttributes1C73( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         dynTipoInmuebleId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoInmuebleId.Enabled), 5, 0)));
         dynEstructuraEdoConservacionId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEstructuraEdoConservacionId.Enabled), 5, 0)));
         edtTiposContruccionValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposContruccionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposContruccionValor_Enabled), 5, 0)));
         edtValoresTiposTasaTerreno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresTiposTasaTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresTiposTasaTerreno_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1C0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Emits only the meta tags held in Form.Meta and Form.Metaequiv; the title is written
         // separately by RenderHtmlOpenForm.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title, base href and styles are written only when sPrefix is empty, that is when
         // this runs as a standalone page; an embedded instance relies on its host's head.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Valores Tipos Contruccion") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own script set instead of the two general scripts.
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
         // Standalone only: closes the head, opens a body that starts fully transparent, and opens
         // MAINFORM. The form's action carries the mode and the four key parameters, URL-encoded
         // and comma-separated, so a post returns to the same record. For example, keys "A", 5, 3,
         // "X" give a query of ?<mode>,A,5,3,X.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("valorestiposcontruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CveEjeMT) + "," + UrlEncode(""+AV9TipoInmuebleId) + "," + UrlEncode(StringUtil.RTrim(AV20EstructuraEdoConservacionId)) +"\" class=\"Form\">") ;
            // The three event fields are sent empty so a post without an event carries blank
            // values.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm1C73( )
      {
         // The Z values are written back as prefixed hidden fields so they return with the next
         // post. NToC pads to the given length and decimals and LTrim strips the padding; for
         // example, Z426TiposContruccionValor 1234.5 with length 18 and 2 decimals becomes
         // "1234.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z422TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z432EstructuraEdoConservacionId", StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z426TiposContruccionValor", StringUtil.LTrim( StringUtil.NToC( Z426TiposContruccionValor, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.NToC( Z3073ValoresTiposTasaTerreno, 4, 2, ".", "")));
         // The wcpO fields hold the parameters as they were last rendered; componentprepare reads
         // them back and compares them with the incoming parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV20EstructuraEdoConservacionId", StringUtil.RTrim( wcpOAV20EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV41InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42InsertCveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTIPOINMUEBLEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vESTRUCTURAEDOCONSERVACIONID", StringUtil.RTrim( AV20EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION", StringUtil.RTrim( A471TipoInmuebleDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1865Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component answering an Ajax request adds its script here, because
         // include_jscripts further down is reached only on the standalone path.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("valorestiposcontruccion.js", "?205478");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a standalone page sends the encryption key, component objects, server commands and
         // state and closes form, body and html; an embedded instance leaves closing the document
         // to its host.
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
      /// Resets every non-key attribute to empty or zero and echoes each one to the Ajax response.
      /// </summary>
      protected void InitializeNonKey1C73( )
      {
         A471TipoInmuebleDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         A465EstructuraEdoConservacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         A426TiposContruccionValor = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
         A3073ValoresTiposTasaTerreno = 0;
         n3073ValoresTiposTasaTerreno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
         // The null flag is first cleared and then recomputed from the value. Since the value was
         // just set to 0, the flag ends true, so after this reset the rate counts as null.
         n3073ValoresTiposTasaTerreno = ((0==A3073ValoresTiposTasaTerreno) ? true : false);
      }

      /// <summary>
      /// Clears the key attributes first, then the non-key ones. A39CveEjeMT takes
      /// AV42InsertCveEjeMT instead of zero, so a fresh record starts from that value.
      /// </summary>
      protected void InitAll1C73( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = AV42InsertCveEjeMT;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A422TipoInmuebleId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
         A432EstructuraEdoConservacionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
         InitializeNonKey1C73( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      public override void componentbind( Object [] obj )
      {
         // The five strings taken from positions 0 to 4 are control names, not values.
         // WCParametersSet later emits them as _CTRL fields, and WCParametersGet uses them to read
         // each value from the named field.
         if ( ! IsUrlCreated( ) )
         {
            sCtrlGx_mode = (string)(getParm(obj,0));
            sCtrlAV7CveFteMT = (string)(getParm(obj,1));
            sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
            sCtrlAV9TipoInmuebleId = (string)(getParm(obj,3));
            sCtrlAV20EstructuraEdoConservacionId = (string)(getParm(obj,4));
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix has to be rebuilt before WCParametersGet, because every field name it reads
         // starts with sPrefix.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // createObjects and initialize run only on the first use, while nDoneStart is still 0.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // Array layout: 0 is the component prefix, 1 the subfile prefix, 2 the mode, and 3 to 6
         // the four key parameters.
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "valorestiposcontruccion");
         // Full environment and transaction initialisation runs only on the first start of a
         // non-dynamic component. Otherwise just the control names are recomputed for the current
         // prefix.
         if ( (0==nDoneStart) && (0==nDynComponent) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an instance that was not just created, and before the global start, the
         // parameters come from the posted hidden fields. In every other case they come from the
         // argument array.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 and Convert.ToInt32 throw on values outside their range or on
            // non-numeric text; for example, 40000 does not fit a short.
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9TipoInmuebleId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TipoInmuebleId), 8, 0)));
            AV20EstructuraEdoConservacionId = (string)(getParm(obj,6));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20EstructuraEdoConservacionId", AV20EstructuraEdoConservacionId);
         }
         // Reads back the parameter values rendered on the previous round trip. CToN parses "." as
         // the decimal separator and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TipoInmuebleId"), ".", ","));
         wcpOAV20EstructuraEdoConservacionId = cgiGet( sPrefix+"wcpOAV20EstructuraEdoConservacionId");
         // For an existing instance, any parameter that differs from the one last rendered (for
         // example AV9TipoInmuebleId changing from 3 to 5) calls setjustcreated. A newly created
         // instance skips the comparison.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9TipoInmuebleId != wcpOAV9TipoInmuebleId ) || ( StringUtil.StrCmp(AV20EstructuraEdoConservacionId, wcpOAV20EstructuraEdoConservacionId) != 0 ) ) )
         {
            setjustcreated();
         }
         // Stores the current values so RenderHtmlCloseForm writes them as the baseline for the
         // next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9TipoInmuebleId = AV9TipoInmuebleId;
         wcpOAV20EstructuraEdoConservacionId = AV20EstructuraEdoConservacionId;
      }

      protected void WCParametersGet( )
      {
         // For each parameter, a non-empty _CTRL field names another posted field that holds the
         // value; that value is read and echoed to Ajax. Otherwise the value comes from the _PARM
         // field. For example, a _CTRL field containing "W1" makes the value come from field "W1".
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
         sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
         {
            // Casting the parsed decimal to short throws OverflowException above 32767; the int
            // casts below behave the same way beyond the int range.
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9TipoInmuebleId = cgiGet( sPrefix+"AV9TipoInmuebleId_CTRL");
         if ( StringUtil.Len( sCtrlAV9TipoInmuebleId) > 0 )
         {
            AV9TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9TipoInmuebleId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TipoInmuebleId), 8, 0)));
         }
         else
         {
            AV9TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9TipoInmuebleId_PARM"), ".", ","));
         }
         sCtrlAV20EstructuraEdoConservacionId = cgiGet( sPrefix+"AV20EstructuraEdoConservacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV20EstructuraEdoConservacionId) > 0 )
         {
            AV20EstructuraEdoConservacionId = cgiGet( sCtrlAV20EstructuraEdoConservacionId);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20EstructuraEdoConservacionId", AV20EstructuraEdoConservacionId);
         }
         else
         {
            AV20EstructuraEdoConservacionId = cgiGet( sPrefix+"AV20EstructuraEdoConservacionId_PARM");
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // Sets the prefix, swaps in the component's local message list, and reinitialises before
         // reading the parameters and running Process. The saved list is restored only after the
         // local messages are stored under sPrefix.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // Event processing runs with nDraw 0, while WCStart sets it to 1.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Guarded by nDoneStart, so UserMain runs through WCStart only once per instance.
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// Runs UserMain with the local message list swapped in, then saves that list under sPrefix
      /// and puts the caller's list back.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The value fields (_PARM) are always written. The control-name fields (_CTRL) are
         // written only when the name is not blank after RTrim, which is exactly the case
         // WCParametersGet checks.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9TipoInmuebleId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TipoInmuebleId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9TipoInmuebleId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9TipoInmuebleId_CTRL", StringUtil.RTrim( sCtrlAV9TipoInmuebleId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV20EstructuraEdoConservacionId_PARM", StringUtil.RTrim( AV20EstructuraEdoConservacionId));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV20EstructuraEdoConservacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV20EstructuraEdoConservacionId_CTRL", StringUtil.RTrim( sCtrlAV20EstructuraEdoConservacionId));
         }
      }

      public override void componentdraw( )
      {
         // Starts the component first if no start has happened yet. The parameters are written
         // before Draw so they sit inside the component's output, then cleanup runs.
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrl;

         // Substring is 1-based here: a leading "&" is dropped by taking from position 2. For
         // example, "&CveEjeMT" with prefix "W0012" reads field "W0012vCVEEJEMT", the name
         // RenderHtmlCloseForm gives that variable.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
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
      /// Adds the theme stylesheet, then each script listed in Form.Jscriptsrc, walking its items
      /// from index 1 up to and including Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2054716");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("valorestiposcontruccion.js", "?2054716");
      }

      /// <summary>
      /// Every internal name is the prefix plus a fixed upper-case id. This must run again whenever
      /// sPrefix changes, which componentprepare does on its else branch.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblocktipoinmuebleid_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEID";
         dynTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID";
         lblTextblockestructuraedoconservacionid_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACIONID";
         dynEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID";
         lblTextblocktiposcontruccionvalor_Internalname = sPrefix+"TEXTBLOCKTIPOSCONTRUCCIONVALOR";
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR";
         lblTextblockvalorestipostasaterreno_Internalname = sPrefix+"TEXTBLOCKVALORESTIPOSTASATERRENO";
         edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_39_Internalname = sPrefix+"PROMPT_39";
      }
   }
}

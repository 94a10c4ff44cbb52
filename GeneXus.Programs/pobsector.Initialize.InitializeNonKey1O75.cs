/*
 * Frames the population-sector record screen and resets its values. RenderHtmlOpenForm and
 * RenderHtmlCloseForm1O75 write the page around the screen: the opening form, whose action carries
 * the mode and the three key values, and the closing hidden fields. standaloneStartupServer reads
 * those hidden fields back on the next post. The nRC_Gridzona field written at close bounds the
 * row loop in ConfirmValues1O0. When sPrefix is empty the screen is the whole page; otherwise it
 * is embedded as a component and the page-level parts are skipped. The InitAll and
 * InitializeNonKey methods clear the sector's attributes and a zone row's attributes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class pobsector : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void ConfirmValues1O0( )
      {
         // Index 0 yields the suffix "0000", so the internal names start from a state that matches
         // no drawn row before the loop moves to row 1.
         nGXsfl_56_idx = 0;
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx;
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx;
         // nRC_Gridzona is the row count posted back by the page. Rows are numbered from 1 so the
         // suffixes match those SendRow1O76 emitted, for example row 3 gives "0003".
         while ( nGXsfl_56_idx < nRC_Gridzona )
         {
            nGXsfl_56_idx = (short)(nGXsfl_56_idx+1);
            sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
            edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx;
            edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx;
            // The ZT_-prefixed posted value is copied over the plain Z value, and the ZT_ value is
            // then removed, so each row's saved values are read under the plain name.
            ChangePostValue( sPrefix+"Z498PobSectorZonaId_"+sGXsfl_56_idx, cgiGet( sPrefix+"ZT_"+"Z498PobSectorZonaId_"+sGXsfl_56_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z498PobSectorZonaId_"+sGXsfl_56_idx) ;
            ChangePostValue( sPrefix+"Z499PobSectorZonaDefinicion_"+sGXsfl_56_idx, cgiGet( sPrefix+"ZT_"+"Z499PobSectorZonaDefinicion_"+sGXsfl_56_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z499PobSectorZonaDefinicion_"+sGXsfl_56_idx) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // Title, base URL and styles belong to the whole page, so an embedded component
         // (non-empty sPrefix) does not write them.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Población Sector") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own script set; every other client gets only the two general
         // scripts.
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
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // The body starts fully transparent and sends key events to the client script.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"") ;
            context.WriteHtmlText( "  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The action repeats the mode and the three key values (source key, population id,
            // sector id) so the post reaches the same record.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("pobsector.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(AV9PobSectorId)) +"\" class=\"Form\">") ;
            // Process reads these three event fields on the post; they are written only for a
            // standalone page.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm1O75( )
      {
         // The Z fields hold the values as drawn. Numbers are written with eight digits, no
         // decimals and "." as the separator, then left-trimmed, so 12345 is written as "12345".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z493PobSectorDefinicion", Z493PobSectorDefinicion);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z494PobSectorLimiteNorte", Z494PobSectorLimiteNorte);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z495PobSectorLimiteSur", Z495PobSectorLimiteSur);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z496PobSectorLimiteEste", Z496PobSectorLimiteEste);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z497PobSectorLimiteOeste", Z497PobSectorLimiteOeste);
         // The wcpO fields hold the parameters the component was called with, read back by
         // standaloneStartupServer.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PobSectorId", StringUtil.RTrim( wcpOAV9PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The number of rows sent is posted back as nRC_Gridzona, which ConfirmValues1O0 uses as
         // its loop bound.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridzona", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_56_idx), 4, 0, ".", "")));
         // The v fields repeat the key parameters, the program name and the mode so a post can
         // restore them.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORID", StringUtil.RTrim( AV9PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1761Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component refreshed by an Ajax call brings its own script, since the page's
         // closing section is not written for it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("pobsector.js", "?19165768");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a standalone page sends the encryption key, component objects, server commands and
         // state, then closes the form, body and document.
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
      /// The sector's definition and limits are non-key. The three key parts are reset in InitAll1O75.
      /// </summary>
      protected void InitializeNonKey1O75( )
      {
         A493PobSectorDefinicion = "";
         A494PobSectorLimiteNorte = "";
         A495PobSectorLimiteSur = "";
         A496PobSectorLimiteEste = "";
         A497PobSectorLimiteOeste = "";
      }

      /// <summary>
      /// Each key part is also sent to the Ajax response so the client sees it cleared; the non-key
      /// values are cleared without being sent.
      /// </summary>
      protected void InitAll1O75( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A492PobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         InitializeNonKey1O75( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// A fresh row starts with an empty definition.
      /// </summary>
      protected void InitializeNonKey1O76( )
      {
         A499PobSectorZonaDefinicion = "";
      }

      /// <summary>
      /// Clears a zone row's key and definition; DrawGridzona calls it before adding the empty rows
      /// where new zones are typed.
      /// </summary>
      protected void InitAll1O76( )
      {
         A498PobSectorZonaId = "";
         InitializeNonKey1O76( ) ;
      }

      protected void StandaloneModalInsert1O76( )
      {
      }
   }
}

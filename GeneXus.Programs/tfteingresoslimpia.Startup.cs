/*
 * Holds the closing part of a web transaction component for a record keyed by A1CveFteMT and
 * A594CveFteIng. It ends a transaction level by committing or rolling back the data stores, scans
 * records through cursor 88 and validates A1CveFteMT against cursor 89. It also resets and
 * disables the form fields, writes the page shell and hidden fields, and handles the component
 * lifecycle calls. sPrefix is state shared by nearly every method: it is prepended to control
 * names, hidden fields and Ajax assignments, so it must be set before init_default_properties
 * builds names. The lifecycle methods swap context.GX_msglist for LclMsgLst around their work and
 * restore it afterwards.
 */
namespace GeneXus.Programs {
   using System;
        using GeneXus.Http;
      using GeneXus.Procedure;
      using GeneXus.Utils;
using GeneXus.Web.Security;
   using GeneXus.Application;

   public partial class tfteingresoslimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Ends the current level: outside INS mode cursor 8 is closed first. If no error is pending,
      /// the before-complete hook runs; if there is still no error, cursors 7 and 6 are closed, the
      /// stores are committed under "TFteIngresosLimpia" and trnEnded becomes 1. On any error the
      /// same two cursors are closed and the stores are rolled back. IsModified is cleared on both
      /// paths, and on error the pending location and return flag are reset.
      /// </summary>
      protected void EndLevel3N154( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3N154( ) ;
         }
         // AnyError is tested again because BeforeComplete3N154 runs between the two checks and
         // may have set it.
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores( "TFteIngresosLimpia");
            // The commit itself can leave AnyError set, so ConfirmValues3N0 runs only when the
            // commit path finished clean.
            if ( AnyError == 0 )
            {
               ConfirmValues3N0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores( "TFteIngresosLimpia");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 88 and copies the first row's two key fields into A1CveFteMT and
      /// A594CveFteIng. RcdFound154 ends as 1 when a row was read and 0 otherwise. Callers continue
      /// with ScanNext3N154 while it is 1 and release the cursor with ScanEnd3N154.
      /// </summary>
      protected void ScanStart3N154( )
      {
         /* Using cursor T003N90 */
         pr_telsalia.execute(88);
         RcdFound154 = 0;
         // A status of 101 means no row came back; any other status is treated as a row read.
         if ( (pr_telsalia.getStatus(88) != 101) )
         {
            RcdFound154 = 1;
            A1CveFteMT = T003N90_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A594CveFteIng = T003N90_A594CveFteIng[0];
            // The numeric key goes to the client as text: Str pads it to width 10 with no
            // decimals, then LTrim strips the padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart3N154 and loads the keys the same way. RcdFound154
      /// is zeroed first, so it cannot keep a 1 from the previous row once the data runs out.
      /// </summary>
      protected void ScanNext3N154( )
      {
         pr_telsalia.readNext(88);
         RcdFound154 = 0;
         if ( (pr_telsalia.getStatus(88) != 101) )
         {
            RcdFound154 = 1;
            A1CveFteMT = T003N90_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A594CveFteIng = T003N90_A594CveFteIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 88, which ScanStart3N154 opened.
      /// </summary>
      protected void ScanEnd3N154( )
      {
         pr_telsalia.close(88);
      }

      protected void AfterConfirm3N154( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3N154( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3N154( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3N154( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3N154( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3N154( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on the eleven data controls that initialize_properties enables. Each
      /// change is paired with ajax_rsp_assign_prop, because changing the server field alone would
      /// not reach the browser. The value is sent as Str with width 5, trimmed, so the client
      /// receives "0".
      /// </summary>
      protected void DisableAttributes3N154( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveFteIng_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIng_Enabled), 5, 0)));
         edtClasFteIng_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtClasFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClasFteIng_Enabled), 5, 0)));
         edtDesFteIng_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDesFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDesFteIng_Enabled), 5, 0)));
         edtImpFteIng_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImpFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImpFteIng_Enabled), 5, 0)));
         cmbPerModImpCto.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPerModImpCto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPerModImpCto.Enabled), 5, 0)));
         cmbTpoFteIng.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTpoFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTpoFteIng.Enabled), 5, 0)));
         edtPorcentajeImpBaseFteIng_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPorcentajeImpBaseFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPorcentajeImpBaseFteIng_Enabled), 5, 0)));
         cmbFteIngresoDescuento.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbFteIngresoDescuento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFteIngresoDescuento.Enabled), 5, 0)));
         edtFtoLFteIng_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFtoLFteIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFtoLFteIng_Enabled), 5, 0)));
         edtDiaVenCto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDiaVenCto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDiaVenCto_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3N0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page headers from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// An empty sPrefix means the component is the page itself. In that case it writes the title,
      /// an optional BASE tag, the styles, the body tag and the opening form. With a non-empty
      /// prefix it is embedded, and only the script sources are added.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Fte Ingresos Altep") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is non-empty; relative links on the page
            // then resolve against that URL.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Desktop requests load two script files, while smart devices load the nine SD variants
         // instead.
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
            // The key handlers are kept in FormProcess and appended to the body tag two lines
            // below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The onsubmit handler returns gx.csv.validForm(); if that call throws, the catch
            // returns true and the form still posts. The post goes back to tfteingresoslimpia.aspx
            // through formatLink.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" "+"name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tfteingresoslimpia.aspx")+"\" class=\"Form\">") ;
            // These three hidden fields start empty and are posted back with every submit of
            // MAINFORM.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the Z copies of the keys and of most other fields as hidden inputs under sPrefix,
      /// along with IsConfirmed, IsModified and the mode. The mode is written twice, as Mode and as
      /// vMODE. Numbers go through NToC with "." as decimal point and no group separator, then
      /// LTrim. For example, Z1347ImpFteIng of 1234.5 at 18,2 is written as "1234.50".
      /// </summary>
      protected void RenderHtmlCloseForm3N154( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z594CveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1346ClasFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1346ClasFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z595DesFteIng", StringUtil.RTrim( Z595DesFteIng));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1347ImpFteIng", StringUtil.LTrim( StringUtil.NToC( Z1347ImpFteIng, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1348PerModImpCto", StringUtil.RTrim( Z1348PerModImpCto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1215TpoFteIng", StringUtil.RTrim( Z1215TpoFteIng));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1349PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.NToC( Z1349PorcentajeImpBaseFteIng, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1350FteIngresoDescuento", StringUtil.RTrim( Z1350FteIngresoDescuento));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1500DiaVenCto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1500DiaVenCto), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // vMODE is the name getstring builds for "&Mode" when sPrefix is empty, so the mode can
         // be read back from the post.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Only an embedded component answering an Ajax request adds its script here; a standalone
         // page adds it through include_jscripts further down.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("tfteingresoslimpia.js", "?19515493");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // The encryption key, component objects, server commands and state are sent before
         // "</form>" is written, so they end up inside the form element, followed by the scripts
         // and the closing tags.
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
      /// Resets the nine non-key fields to zero or empty and echoes each one to the client. For the
      /// four fields with an n flag, the flag is first set false and then recomputed from the fresh
      /// value. Because every value here is zero or empty, each of those flags ends true.
      /// </summary>
      protected void InitializeNonKey3N154( )
      {
         A1346ClasFteIng = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1346ClasFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A1346ClasFteIng), 2, 0)));
         A595DesFteIng = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A595DesFteIng", A595DesFteIng);
         A1347ImpFteIng = 0;
         n1347ImpFteIng = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1347ImpFteIng", StringUtil.LTrim( StringUtil.Str( A1347ImpFteIng, 18, 2)));
         // The flag follows the value: A1347ImpFteIng of 0 makes n1347ImpFteIng true, while 12.50
         // would make it false.
         n1347ImpFteIng = (Convert.ToDecimal(0)==A1347ImpFteIng) ? true : false;
         A1348PerModImpCto = "";
         n1348PerModImpCto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1348PerModImpCto", A1348PerModImpCto);
         // A blank or all-space value counts as empty after RTrim, so the flag becomes true.
         n1348PerModImpCto = (String.IsNullOrEmpty(StringUtil.RTrim( A1348PerModImpCto)) ? true : false);
         A1215TpoFteIng = "";
         n1215TpoFteIng = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1215TpoFteIng", A1215TpoFteIng);
         n1215TpoFteIng = (String.IsNullOrEmpty(StringUtil.RTrim( A1215TpoFteIng)) ? true : false);
         A1349PorcentajeImpBaseFteIng = 0;
         n1349PorcentajeImpBaseFteIng = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1349PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.Str( A1349PorcentajeImpBaseFteIng, 6, 2)));
         n1349PorcentajeImpBaseFteIng = (Convert.ToDecimal(0)==A1349PorcentajeImpBaseFteIng) ? true : false;
         A1350FteIngresoDescuento = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1350FteIngresoDescuento", A1350FteIngresoDescuento);
         A1351FtoLFteIng = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1351FtoLFteIng", A1351FtoLFteIng);
         A1500DiaVenCto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1500DiaVenCto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1500DiaVenCto), 2, 0)));
      }

      /// <summary>
      /// Full reset: the two key fields are cleared and sent to the client first, then
      /// InitializeNonKey3N154 clears the rest.
      /// </summary>
      protected void InitAll3N154( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A594CveFteIng = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
         InitializeNonKey3N154( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
         }
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The prefix is rebuilt as the parent prefix followed by the sub-file prefix, so the same
         // control names are produced as when the component was prepared.
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// On the first call the objects are created and initialized. The prefix always comes from
      /// obj[0] and obj[1], so obj must hold at least two string entries. A first, non-dynamic
      /// start runs INITENV and INITTRN; any other call only rebuilds control names with
      /// init_default_properties so they match the current prefix. For example, "W0010" plus ""
      /// gives the control name "W0010CVEFTEMT".
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "tfteingresoslimpia");
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // Parameters are read only when the component was not just created, the request is a POST
         // and the global start has not run.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
         }
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Sets the prefixes from the caller's arguments and runs the environment and transaction
      /// setup. It then processes sCompEvt with nDraw at 0. While Process runs, messages go to the
      /// component's own LclMsgLst; they are saved under sPrefix and then the caller's list is put
      /// back. The backup must be taken before the swap and restored only after saving, or the
      /// caller's list would be lost.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt ;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// nDoneStart guards the start so WCStart runs at most once through this entry.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw at 1 inside the same message-list swap used by componentprocess.
      /// The component's messages are saved under sPrefix before the caller's list is restored.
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

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Starts the component first if it has not started yet, then draws and cleans up inside the
      /// message-list swap. cleanup runs before the messages are saved, while LclMsgLst is still
      /// the active list.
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
         cleanup( );
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted value. A leading "&amp;" is dropped, using 1-based
      /// Substring from the second character for Len-1 characters. The rest is uppercased and
      /// prefixed with sPrefix and "v". For example, with sPrefix "W0010", "&amp;Mode" reads
      /// "W0010vMODE", the hidden field written by RenderHtmlCloseForm3N154.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlVar;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlVar = sGXControl;
         }
         return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlVar)));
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
      /// Adds the theme style sheet, then every script listed in Form.Jscriptsrc. The list is
      /// walked 1-based up to Count inclusive, so an empty list adds nothing.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19515499");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tfteingresoslimpia.js", "?1951550");
      }

      /// <summary>
      /// Builds each control's internal name as sPrefix plus a fixed uppercase id. Two instances
      /// with different prefixes therefore get different names on the same page. The method must
      /// run after sPrefix is set, which is why componentprepare calls it after reading the
      /// prefixes.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
         imgBtn_first_separator_Internalname = sPrefix+"BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = sPrefix+"BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
         imgBtn_next_separator_Internalname = sPrefix+"BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = sPrefix+"BTN_LAST";
         imgBtn_last_separator_Internalname = sPrefix+"BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
         imgBtn_select_separator_Internalname = sPrefix+"BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = sPrefix+"BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = sPrefix+"BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = sPrefix+"BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcvefteing_Internalname = sPrefix+"TEXTBLOCKCVEFTEING";
         edtCveFteIng_Internalname = sPrefix+"CVEFTEING";
         lblTextblockclasfteing_Internalname = sPrefix+"TEXTBLOCKCLASFTEING";
         edtClasFteIng_Internalname = sPrefix+"CLASFTEING";
         lblTextblockdesfteing_Internalname = sPrefix+"TEXTBLOCKDESFTEING";
         edtDesFteIng_Internalname = sPrefix+"DESFTEING";
         lblTextblockimpfteing_Internalname = sPrefix+"TEXTBLOCKIMPFTEING";
         edtImpFteIng_Internalname = sPrefix+"IMPFTEING";
         lblTextblockpermodimpcto_Internalname = sPrefix+"TEXTBLOCKPERMODIMPCTO";
         cmbPerModImpCto_Internalname = sPrefix+"PERMODIMPCTO";
         lblTextblocktpofteing_Internalname = sPrefix+"TEXTBLOCKTPOFTEING";
         cmbTpoFteIng_Internalname = sPrefix+"TPOFTEING";
         lblTextblockporcentajeimpbasefteing_Internalname = sPrefix+"TEXTBLOCKPORCENTAJEIMPBASEFTEING";
         edtPorcentajeImpBaseFteIng_Internalname = sPrefix+"PORCENTAJEIMPBASEFTEING";
         lblTextblockfteingresodescuento_Internalname = sPrefix+"TEXTBLOCKFTEINGRESODESCUENTO";
         cmbFteIngresoDescuento_Internalname = sPrefix+"FTEINGRESODESCUENTO";
         lblTextblockftolfteing_Internalname = sPrefix+"TEXTBLOCKFTOLFTEING";
         edtFtoLFteIng_Internalname = sPrefix+"FTOLFTEING";
         lblTextblockdiavencto_Internalname = sPrefix+"TEXTBLOCKDIAVENCTO";
         edtDiaVenCto_Internalname = sPrefix+"DIAVENCTO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         tblTable1_Internalname = sPrefix+"TABLE1";
         grpGroupdata_Internalname = sPrefix+"GROUPDATA";
         tblTablemain_Internalname = sPrefix+"TABLEMAIN";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default visibility and Enabled to 1 for the toolbar images, buttons and data
      /// controls, and clears their Jsonclick handlers. DisableAttributes3N154 later turns the
      /// eleven data controls back off.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         edtDiaVenCto_Jsonclick = "";
         edtDiaVenCto_Enabled = 1;
         edtFtoLFteIng_Enabled = 1;
         cmbFteIngresoDescuento_Jsonclick = "";
         cmbFteIngresoDescuento.Enabled = 1;
         edtPorcentajeImpBaseFteIng_Jsonclick = "";
         edtPorcentajeImpBaseFteIng_Enabled = 1;
         cmbTpoFteIng_Jsonclick = "";
         cmbTpoFteIng.Enabled = 1;
         cmbPerModImpCto_Jsonclick = "";
         cmbPerModImpCto.Enabled = 1;
         edtImpFteIng_Jsonclick = "";
         edtImpFteIng_Enabled = 1;
         edtDesFteIng_Jsonclick = "";
         edtDesFteIng_Enabled = 1;
         edtClasFteIng_Jsonclick = "";
         edtClasFteIng_Enabled = 1;
         edtCveFteIng_Jsonclick = "";
         edtCveFteIng_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Clears IsConfirmed, loads the record through getEqualNoModal and then checks that
      /// A1CveFteMT exists using cursor 89. When no row is found, a ForeignKeyNotFound error is
      /// added on CVEFTEMT, AnyError is set and focus moves to that field. Afterwards the cursor is
      /// closed, focus is set to the ClasFteIng field and both standalone rule methods run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         pr_telsalia.execute(89, new Object[] {A1CveFteMT});
         // Status 101 means cursor 89 found no row for A1CveFteMT.
         if ( (pr_telsalia.getStatus(89) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         pr_telsalia.close(89);
         GX_FocusControl = edtClasFteIng_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ajax validation for the CveFteMT field, using the same cursor 89 lookup as
      /// AfterKeyLoadScreen on the value passed in. Instead of changing the page, it adds the
      /// message list as JavaScript source to isValidOutput. It then writes that list as a JSON
      /// string to the response with content type application/json.
      /// </summary>
      public void Valid_Cveftemt( String GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         pr_telsalia.execute(89, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(89) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 )
         {
         }
         // The cursor is closed before the response is built, whether or not a row was found.
         pr_telsalia.close(89);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}

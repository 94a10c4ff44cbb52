/*
 * Backs a web component that edits a record keyed by CveFteMT, CveEjeMT and UsoSueloId, and drives
 * its lifecycle and its AJAX checks. componentbind, componentprepare and componentrestorestate set
 * the prefix and read the mode and key parameters, either from the passed object array or from
 * posted hidden fields. WCParametersSet writes those parameters as _PARM and _CTRL fields, and
 * WCParametersGet reads them back on the next post. componentprocess, WCStart and componentdraw
 * each swap in the component's own message list and restore the caller's afterwards. The GX*ASA*
 * handlers and Valid_Cveejemt answer client requests by writing a JavaScript array or a JSON
 * message list straight into the response.
 */
using System ;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class usosuelo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden inputs, each name prefixed with sPrefix. The wcpO fields carry the
      /// parameters in use when this response was built, and componentprepare compares against them
      /// on the next request.
      /// </summary>
      protected void RenderHtmlCloseForm77274( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC formats with length 4 and no decimals, and LTrim drops the left padding, so a
         // CveEjeMT of 25 is sent as "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3006UsoSueloId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3006UsoSueloId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3007UsoSueloDescripcion", StringUtil.RTrim( Z3007UsoSueloDescripcion));
         // The coefficient is formatted with two decimals, so 1.5 is sent as "1.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.NToC( Z3008UsoSueloCoeficiente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3009UsoSueloEDC", StringUtil.RTrim( Z3009UsoSueloEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3010UsoSueloIDO", StringUtil.RTrim( Z3010UsoSueloIDO));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3058UsoSueloEsHabitacional", StringUtil.RTrim( Z3058UsoSueloEsHabitacional));
         // These four fields are read back at the start of componentprepare to tell whether the
         // caller changed the mode or a key.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9UsoSueloId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9UsoSueloId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV40InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vUSOSUELOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9UsoSueloId), 8, 0, ".", "")));
         // The duplicate flag travels as the text from BoolToStr, the form
         // GX13ASADATODUPLICADO77274 also sends.
         GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV41DatoDuplicado));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV173Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A prefixed component loaded through AJAX gets its script here, because the empty-prefix
         // branch below, which calls include_jscripts, is not taken for it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("usosuelo.js", "?19154657");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // With an empty prefix the component is the page itself. The key, component objects,
         // commands and state go out before "</form>", and the scripts go after it but before
         // "</body>".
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
      /// Resets every non-key field to its default and echoes each one into the AJAX response, so
      /// the client fields match the server values. EDC starts as "A" and IDO as "N".
      /// </summary>
      protected void InitializeNonKey77274( )
      {
         AV41DatoDuplicado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         A3007UsoSueloDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
         A3008UsoSueloCoeficiente = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
         A3058UsoSueloEsHabitacional = "";
         n3058UsoSueloEsHabitacional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3058UsoSueloEsHabitacional", A3058UsoSueloEsHabitacional);
         // The null flag is recomputed from the content. With the value just set to an empty
         // string, this leaves n3058UsoSueloEsHabitacional true.
         n3058UsoSueloEsHabitacional = (String.IsNullOrEmpty(StringUtil.RTrim( A3058UsoSueloEsHabitacional)) ? true : false);
         A3009UsoSueloEDC = "A";
         n3009UsoSueloEDC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
         A3010UsoSueloIDO = "N";
         n3010UsoSueloIDO = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
      }

      /// <summary>
      /// Clears the three key fields, setting the text key to "" and the numeric keys to 0 with
      /// their null flags cleared, and then delegates the rest to InitializeNonKey77274.
      /// </summary>
      protected void InitAll77274( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A3006UsoSueloId = 0;
         n3006UsoSueloId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         InitializeNonKey77274( ) ;
      }

      /// <summary>
      /// Copies only the i-prefixed values of IDO and EDC into the current fields, marks both as
      /// not null and echoes them to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3010UsoSueloIDO = i3010UsoSueloIDO;
         n3010UsoSueloIDO = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
         A3009UsoSueloEDC = i3009UsoSueloEDC;
         n3009UsoSueloEDC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
      }

      /// <summary>
      /// Unless the URL is already created, stores the names of the controls passed in slots 0 to
      /// 3. WCParametersSet emits them as _CTRL fields, so WCParametersGet later reads each
      /// parameter from that control.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(getParm(obj,0));
            sCtrlAV7CveFteMT = (string)(getParm(obj,1));
            sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
            sCtrlAV9UsoSueloId = (string)(getParm(obj,3));
         }
      }

      /// <summary>
      /// Rebuilds the full prefix from the component and subfile parts before rereading the
      /// parameters, because every posted field name starts with it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The object array holds the component prefix in slot 0, the subfile prefix in 1, the mode
      /// in 2, CveFteMT in 3, CveEjeMT in 4 and UsoSueloId in 5.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only on the first call, while nDoneStart is still
         // zero.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "usosuelo");
         // Full environment and transaction setup runs only on the first start of a non-dynamic
         // component. Otherwise only the control names are rebuilt for the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // A postback to an instance that already exists takes its parameters from the posted
         // fields. Any other case takes them from slots 2 to 5 of the array.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 throws when the value cannot be converted or lies outside -32768 to
            // 32767.
            AV8CveEjeMT = (short)(Convert.ToInt16(getParm(obj,4)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9UsoSueloId = (int)(Convert.ToInt32(getParm(obj,5)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9UsoSueloId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // Casting the parsed decimal to short throws OverflowException when the posted number is
         // outside the short range.
         wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
         wcpOAV9UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9UsoSueloId"), ".", ","), 18, MidpointRounding.ToEven));
         // If any parameter differs from the posted one, the instance is marked as just created.
         // For example, a posted wcpOAV9UsoSueloId of 12 and a new AV9UsoSueloId of 13 trigger
         // setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9UsoSueloId != wcpOAV9UsoSueloId ) ) )
         {
            setjustcreated();
         }
         // Stores the current values so the next rendering posts them back as the wcpO fields.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9UsoSueloId = AV9UsoSueloId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another control whose value is read.
      /// Otherwise the value comes from the component's own _PARM field. Only values read through
      /// _CTRL are echoed into the AJAX response.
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
            AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
         sCtrlAV9UsoSueloId = cgiGet( sPrefix+"AV9UsoSueloId_CTRL");
         if ( StringUtil.Len( sCtrlAV9UsoSueloId) > 0 )
         {
            AV9UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV9UsoSueloId), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9UsoSueloId), 8, 0)));
         }
         else
         {
            AV9UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV9UsoSueloId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }

      /// <summary>
      /// Handles an event sent to the component. sEvt names the event, and nDraw is set to 0 before
      /// Process runs. The caller's message list is saved and replaced by the local one, then
      /// restored after the local messages are stored under the prefix.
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
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only once, since WCStart is skipped when nDoneStart is no longer
      /// zero.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, collecting its messages in the component's own list.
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

      /// <summary>
      /// Always writes each _PARM field, but writes a _CTRL field only when a control name is held,
      /// so WCParametersGet falls back to _PARM when none was bound.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9UsoSueloId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9UsoSueloId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9UsoSueloId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9UsoSueloId_CTRL", StringUtil.RTrim( sCtrlAV9UsoSueloId));
         }
      }

      /// <summary>
      /// Starts the component first if no start has run yet. The parameter fields are written
      /// before Draw, so they are part of the rendered output that the next post returns.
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
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Drops a leading "&amp;" and builds the hidden field name from the rest. Substring is
      /// 1-based here, so "&amp;CveEjeMT" becomes "CveEjeMT" and reads sPrefix+"vCVEEJEMT", the
      /// field written for AV8CveEjeMT.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)));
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
      /// Adds the theme stylesheet and then every script listed in Form.Jscriptsrc. The list is
      /// walked from index 1 through Count, so it is treated as 1-based.
      /// </summary>
      protected  void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19154667");
            idxLst = (int)(idxLst+1);
         }
      }

      protected  void include_jscripts( )
      {
         context.AddJavascriptSource("usosuelo.js", "?19154667");
      }

      /// <summary>
      /// Derives every control's internal name from sPrefix, so the ids follow the instance's
      /// prefix. componentprepare calls this on its own when it skips the full setup.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         edtUsoSueloId_Internalname = sPrefix+"USOSUELOID";
         lblTextblockusosuelodescripcion_Internalname = sPrefix+"TEXTBLOCKUSOSUELODESCRIPCION";
         edtUsoSueloDescripcion_Internalname = sPrefix+"USOSUELODESCRIPCION";
         lblTextblockusosuelocoeficiente_Internalname = sPrefix+"TEXTBLOCKUSOSUELOCOEFICIENTE";
         edtUsoSueloCoeficiente_Internalname = sPrefix+"USOSUELOCOEFICIENTE";
         lblTextblockusosueloedc_Internalname = sPrefix+"TEXTBLOCKUSOSUELOEDC";
         cmbUsoSueloEDC_Internalname = sPrefix+"USOSUELOEDC";
         lblTextblockusosueloido_Internalname = sPrefix+"TEXTBLOCKUSOSUELOIDO";
         cmbUsoSueloIDO_Internalname = sPrefix+"USOSUELOIDO";
         lblTextblockusosueloeshabitacional_Internalname = sPrefix+"TEXTBLOCKUSOSUELOESHABITACIONAL";
         cmbUsoSueloEsHabitacional_Internalname = sPrefix+"USOSUELOESHABITACIONAL";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
      }

      /// <summary>
      /// Sets the starting state of the controls: enabled and visible, with empty click handlers
      /// and "Confirm" as the caption of the enter button.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbUsoSueloEsHabitacional_Jsonclick = "";
         ((GXWebControl)cmbUsoSueloEsHabitacional).Enabled = 1;
         cmbUsoSueloIDO_Jsonclick = "";
         ((GXWebControl)cmbUsoSueloIDO).Enabled = 1;
         cmbUsoSueloEDC_Jsonclick = "";
         ((GXWebControl)cmbUsoSueloEDC).Enabled = 1;
         edtUsoSueloCoeficiente_Jsonclick = "";
         edtUsoSueloCoeficiente_Enabled = 1;
         edtUsoSueloDescripcion_Jsonclick = "";
         edtUsoSueloDescripcion_Enabled = 1;
         edtUsoSueloId_Jsonclick = "";
         edtUsoSueloId_Enabled = 1;
         edtUsoSueloId_Visible = 1;
         imgprompt_1_39_Visible = 1;
         imgprompt_1_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
         
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// When AV9UsoSueloId is 0 the current id is left as it is. Otherwise the id is taken from
      /// the argument. The reply is a JavaScript array literal, so an id of 42 yields new Array(
      /// new Array("42"),101).
      /// </summary>
      protected void GX6ASAUSOSUELOID77274( int AV9UsoSueloId )
      {
         if ( 0 == AV9UsoSueloId )
         {
         }
         else
         {
            A3006UsoSueloId = AV9UsoSueloId;
            n3006UsoSueloId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes an id only in "INS" mode, as the number returned by ultimocoeficienteusosuelo
      /// plus one, so a result of 7 gives 8. In any other mode the current id is sent back
      /// unchanged.
      /// </summary>
      protected void GX7ASAUSOSUELOID77274( string Gx_mode ,
                                            string AV40InsertCveFteMT ,
                                            short A39CveEjeMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A3006UsoSueloId;
            // A39CveEjeMT is passed by ref, so the procedure's value is what gets echoed to the
            // client on the next line.
            new ultimocoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3006UsoSueloId = GXt_int3 + 1;
            n3006UsoSueloId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// IDO "S" asks buscaotrodatoomisioncoeficienteusosuelo for the duplicate flag, and IDO "N"
      /// clears it. Any other IDO value leaves the flag as it was before the reply is written.
      /// </summary>
      protected void GX13ASADATODUPLICADO77274( string A3010UsoSueloIDO ,
                                                string AV40InsertCveFteMT ,
                                                short A39CveEjeMT )
      {
         if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 )
         {
            GXt_boolean2 = AV41DatoDuplicado;
            new buscaotrodatoomisioncoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV41DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         }
         else if ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 )
         {
            AV41DatoDuplicado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV41DatoDuplicado))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Validates the posted pair of CveFteMT and CveEjeMT by running cursor 2 of pr_telsalia.
      /// </summary>
      public void Valid_Cveejemt( String GX_Parm1 ,
                                  short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // Status 101 sets the error flags, adds the ForeignKeyNotFound message bound to CVEFTEMT
         // and moves focus to that field.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
         {
         }
         // The cursor is closed whether or not the lookup failed, before the message list is sent.
         pr_telsalia.close(2);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // The reply is the message list as JSON, sent with an application/json content type, so
         // the client sees any error added above.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}

/*
 * Runs the coeficienteubicacion transaction as a web component that can be embedded in a page.
 * componentprepare takes the prefixes and four parameters (mode, CveFteMT, CveEjeMT,
 * CoeficienteUbicacionId) from the call arguments on a fresh load, or from hidden fields on a
 * postback. WCParametersSet writes those hidden fields during drawing, and WCParametersGet reads
 * them back on the next request. componentstart, componentdraw and componentprocess each put the
 * component's own LclMsgLst in place of the shared context message list around their work, then
 * put the shared list back. The AJAX handlers fill in a default id, check for a duplicate default
 * flag and validate the ejercicio key. Each of them writes its result straight into the response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Notifications;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class coeficienteubicacion : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Called by the container before start, draw or process. The instance's objects must be
      /// created and initialized on the first call, before any parameter is read into them.
      /// </summary>
      public override void componentprepare( params Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = ((string)(getParm(obj,0)));
         sSFPrefix = ((string)(getParm(obj,1)));
         // Every control and hidden-field name in this component starts with sPrefix, so several
         // instances can share one page. For example, "W0005" and "0001" give "W00050001".
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "coeficienteubicacion");
         // Full environment and transaction setup happens only on the first prepare of a
         // non-dynamic component. In every other case only the control names are rebuilt, because
         // the prefix may have changed.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for an instance that already exists, before the global start has run, the
         // parameters come from the page's hidden fields. Otherwise they come from argument
         // positions 2 to 5 and are echoed to the AJAX response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && context.wbGlbDoneStart == 0 )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = ((string)(getParm(obj,2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = ((string)(getParm(obj,3)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 and Convert.ToInt32 throw if the argument does not fit the target
            // type.
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9CoeficienteUbicacionId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteUbicacionId), 8, 0)));
         }
         // These are the values saved at the previous render. CToN parses them with "." as the
         // decimal separator and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteUbicacionId"), ".", ","));
         // If the mode or any key differs from the previous render, the instance is flagged as
         // just created. Later GetJustCreated checks then treat it as a new instance and not as a
         // postback of the old one.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CoeficienteUbicacionId != wcpOAV9CoeficienteUbicacionId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next request's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9CoeficienteUbicacionId = AV9CoeficienteUbicacionId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another control whose value is read
      /// instead. Otherwise the _PARM field holds the value itself. Only the _CTRL path echoes the
      /// value to the AJAX response.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved variables. */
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
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9CoeficienteUbicacionId = cgiGet( sPrefix+"AV9CoeficienteUbicacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV9CoeficienteUbicacionId) > 0 )
         {
            AV9CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CoeficienteUbicacionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteUbicacionId), 8, 0)));
         }
         else
         {
            AV9CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CoeficienteUbicacionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component. The environment and transaction are set up
      /// again on every call. Parameters are always read from hidden fields here, never from call
      /// arguments.
      /// </summary>
      public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix+sSFPrefix;
         // Messages raised during Process go to the component's own list. The shared list must be
         // restored after saving, or later components would write into this one's list.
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
      /// Starts the component only once; componentdraw also starts it if this was not called.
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
         // nDraw is 1 on the start and draw path and 0 on the componentprocess path.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the _PARM field for all four parameters. The _CTRL field is written only when a
      /// control name was recorded. These are exactly the fields WCParametersGet reads back.
      /// Numbers are written with widths 4 and 8 and no thousands separator, so CToN can parse them
      /// again.
      /// </summary>
      protected void WCParametersSet( )
      {
         /* Send saved values. */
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteUbicacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteUbicacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteUbicacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteUbicacionId_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteUbicacionId));
         }
      }

      /// <summary>
      /// Parameters are written before Draw so they are part of the rendered output. cleanup runs
      /// afterwards and closes cursors once rendering is finished.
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
      /// StringUtil.Substring is 1-based here. A leading "&amp;" is removed and the rest is
      /// upper-cased and prefixed. For example, "&amp;CveFteMT" with prefix "W0010" reads the field
      /// "W0010vCVEFTEMT".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlToRender;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlToRender = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlToRender = sGXControl;
         }
         return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlToRender)));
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
      /// Adds the theme stylesheet, then every script source registered on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 up to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2055962");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         /* Include .js file */
         context.AddJavascriptSource("coeficienteubicacion.js", "?2055962");
      }

      /// <summary>
      /// Builds every internal control name from sPrefix. It must run again whenever the prefix
      /// changes, which is why componentprepare calls it on its non-initial path.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID";
         lblTextblockcoeficienteubicaciondescripcion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONDESCRIPCION";
         edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION";
         lblTextblockcoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONHABITACIONAL";
         edtCoeficienteUbicacionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONHABITACIONAL";
         lblTextblockcoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONCOMERCIAL";
         edtCoeficienteUbicacionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONCOMERCIAL";
         lblTextblockcoeficienteubicacionedc_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONEDC";
         cmbCoeficienteUbicacionEDC_Internalname = sPrefix+"COEFICIENTEUBICACIONEDC";
         lblTextblockcoeficienteubicacionido_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONIDO";
         cmbCoeficienteUbicacionIDO_Internalname = sPrefix+"COEFICIENTEUBICACIONIDO";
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
      /// Sets the control names, then resets the enabled and visible flags, captions and click
      /// handlers to their defaults.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbCoeficienteUbicacionIDO_Jsonclick = "";
         cmbCoeficienteUbicacionIDO.Enabled = 1;
         cmbCoeficienteUbicacionEDC_Jsonclick = "";
         cmbCoeficienteUbicacionEDC.Enabled = 1;
         edtCoeficienteUbicacionComercial_Jsonclick = "";
         edtCoeficienteUbicacionComercial_Enabled = 1;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionHabitacional_Enabled = 1;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionDescripcion_Enabled = 1;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteUbicacionId_Visible = 1;
         imgprompt_1_39_Visible = 1;
         imgprompt_1_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Caption = "Cancelar";
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Default-value handler for the id. A non-zero AV9CoeficienteUbicacionId is copied into A412
      /// and marked not null. When it is zero, A412 keeps its current value. The reply is a
      /// JavaScript array literal, new Array( new Array("&lt;id&gt;"),101).
      /// </summary>
      protected void GX5ASACOEFICIENTEUBICACIONID1851( int AV9CoeficienteUbicacionId )
      {
         if ( ! ( 0 == AV9CoeficienteUbicacionId ) )
         {
            A412CoeficienteUbicacionId = AV9CoeficienteUbicacionId;
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode only, ultimocoeficienteubicacion is asked for a value for the given fund
      /// key and year, and the new id is that value plus one. In any other mode the reply carries
      /// the current A412 unchanged. The reply has the same array shape as the handler above.
      /// </summary>
      protected void GX6ASACOEFICIENTEUBICACIONID1851( string Gx_mode ,
                                                       string AV30InsertCveFteMT ,
                                                       short A39CveEjeMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int3 is seeded with the current id, but it is passed as an out argument, so the
            // callee's value replaces it.
            GXt_int3 = A412CoeficienteUbicacionId;
            new ultimocoeficienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT , out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            // A39CveEjeMT is passed by ref, so its possibly updated value is echoed back to the
            // client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // For example, a returned 7 gives a new id of 8.
            A412CoeficienteUbicacionId = (int)(GXt_int3+1);
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// For IDO "S", buscaotrodatoomisioncoeificienteubicacion reports whether a duplicate exists
      /// for this fund key and year. For "N" the flag is cleared. Any other value leaves
      /// AV183DatoDuplicado as it was. The reply carries the flag as a string.
      /// </summary>
      protected void GX12ASADATODUPLICADO1851( string A461CoeficienteUbicacionIDO ,
                                               string AV30InsertCveFteMT ,
                                               short A39CveEjeMT )
      {
         if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 )
         {
            GXt_boolean2 = AV183DatoDuplicado;
            new buscaotrodatoomisioncoeificienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT , out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV183DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 )
            {
               AV183DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV183DatoDuplicado))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Server-side check for CveEjeMT. Cursor 2 of pr_telsalia runs with the fund key and year. A
      /// status of 101 is treated as the referenced record being absent, and a ForeignKeyNotFound
      /// message is added. The reply is the message list as JSON.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         // The year is marked not null before the cursor runs, because the null flag is passed
         // along with it.
         n39CveEjeMT = false;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed on both the found and not-found paths.
         pr_telsalia.close(2);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the IDO combo for the current fund key and year. The value must be "S" or "N".
      /// An "S" with another default already present is an error. The JSON reply lists the
      /// duplicate flag first, then the messages.
      /// </summary>
      public void Valid_Coeficienteubicacionido( short GX_Parm1 ,
                                                 string GX_Parm2 ,
                                                 GXCombobox cmbGX_Parm3 ,
                                                 bool GX_Parm4 )
      {
         A39CveEjeMT = GX_Parm1;
         n39CveEjeMT = false;
         AV30InsertCveFteMT = GX_Parm2;
         cmbCoeficienteUbicacionIDO = cmbGX_Parm3;
         // The combo object comes from the client, so its current value becomes the attribute
         // being validated.
         A461CoeficienteUbicacionIDO = cmbCoeficienteUbicacionIDO.CurrentValue;
         AV183DatoDuplicado = GX_Parm4;
         if ( ! ( ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 ) || ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "COEFICIENTEUBICACIONIDO");
            AnyError = 1;
            GX_FocusControl = cmbCoeficienteUbicacionIDO_Internalname;
         }
         // For a value outside "S" and "N", neither branch runs, so AV183DatoDuplicado keeps the
         // value passed in as GX_Parm4. The duplicate check below then uses that value.
         if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 )
         {
            GXt_boolean2 = AV183DatoDuplicado;
            new buscaotrodatoomisioncoeificienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT , out  GXt_boolean2) ;
            AV183DatoDuplicado = GXt_boolean2;
         }
         else
         {
            if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 )
            {
               AV183DatoDuplicado = false;
            }
         }
         // This error is added in addition to the out-of-range error, so both messages can appear
         // together.
         if ( AV183DatoDuplicado )
         {
            GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "COEFICIENTEUBICACIONIDO");
            AnyError = 1;
            GX_FocusControl = cmbCoeficienteUbicacionIDO_Internalname;
         }
         dynload_actions( ) ;
         isValidOutput.Add(StringUtil.BoolToStr( AV183DatoDuplicado));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Connections are closed only when this
      /// object is the main program, so an embedding page keeps its own.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 15, 5 and 4 of pr_default and cursor 2 of pr_telsalia. Cursor 2 is the one
      /// used by Valid_Cveejemt.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(15);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

   }

}

/*
 * Runs a web component form for one record, keyed by Gx_mode, AV7CveFteMT, AV8PredioId and
 * AV9PredioConstruccionId. componentprocess and componentdraw each swap the context's shared
 * message list for this component's LclMsgLst around their work and then restore it, so messages
 * stay tied to sPrefix. Parameters survive between requests as hidden fields: WCParametersSet
 * writes them with "_PARM" and optional "_CTRL" suffixes, and WCParametersGet reads them back. The
 * Valid_ methods answer single-field checks by running a pr_default cursor and writing a JSON
 * array. The GX5/GX6 methods write a JavaScript array literal holding a construction id.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class predioconstruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// For each of the four parameters, reads the "_CTRL" hidden field first. If it holds a name,
      /// the value comes from the control with that name and is echoed to the client with
      /// ajax_rsp_assign_attri. Otherwise the value comes from the "_PARM" field that
      /// WCParametersSet wrote. Every field name starts with sPrefix, so sPrefix must already be
      /// set, as componentprocess does before calling this.
      /// </summary>
      protected void WCParametersGet( )
      {
         this.sCtrlGx_mode = cgiGet( this.sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( this.sCtrlGx_mode) > 0 )
         {
            this.Gx_mode = cgiGet( this.sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "Gx_mode", this.Gx_mode);
         }
         else
         {
            this.Gx_mode = cgiGet( this.sPrefix+"Gx_mode_PARM");
         }
         this.sCtrlAV7CveFteMT = cgiGet( this.sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( this.sCtrlAV7CveFteMT) > 0 )
         {
            this.AV7CveFteMT = cgiGet( this.sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV7CveFteMT", this.AV7CveFteMT);
         }
         else
         {
            this.AV7CveFteMT = cgiGet( this.sPrefix+"AV7CveFteMT_PARM");
         }
         this.sCtrlAV8PredioId = cgiGet( this.sPrefix+"AV8PredioId_CTRL");
         if ( StringUtil.Len( this.sCtrlAV8PredioId) > 0 )
         {
            // CToN parses with "." as the decimal point and "," as the second separator, and the
            // result is cast to long, so any fractional part is truncated toward zero.
            this.AV8PredioId = (long)(context.localUtil.CToN( cgiGet( this.sCtrlAV8PredioId), ".", ","));
            // Str pads the number to width 16 and LTrim removes the padding. The int id below uses
            // width 8 instead.
            context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(this.AV8PredioId), 16, 0)));
         }
         else
         {
            this.AV8PredioId = (long)(context.localUtil.CToN( cgiGet( this.sPrefix+"AV8PredioId_PARM"), ".", ","));
         }
         this.sCtrlAV9PredioConstruccionId = cgiGet( this.sPrefix+"AV9PredioConstruccionId_CTRL");
         if ( StringUtil.Len( this.sCtrlAV9PredioConstruccionId) > 0 )
         {
            this.AV9PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( this.sCtrlAV9PredioConstruccionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV9PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(this.AV9PredioConstruccionId), 8, 0)));
         }
         else
         {
            this.AV9PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( this.sPrefix+"AV9PredioConstruccionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// sPrefix is the component prefix followed by the subfile prefix. For example, "A" and "B"
      /// give "AB", so the mode is then looked up in "ABGx_mode_CTRL". It is set before INITENV,
      /// INITTRN and WCParametersGet because all field names built after it depend on it. nDraw is
      /// 0 on this processing pass, while WCStart sets it to 1.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         this.sCompPrefix = sPPrefix;
         this.sSFPrefix = sPSFPrefix;
         this.sPrefix = this.sCompPrefix + this.sSFPrefix;
         // The shared list is kept in BackMsgLst and put back at the end, so messages raised while
         // processing go to LclMsgLst and not to the page's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         this.nDraw = 0;
         this.sEvt = sCompEvt;
         WCParametersGet( ) ;
         /* Execute Process */
         Process();
         // Local messages are stored under this prefix before the shared list is restored, so they
         // are not lost when the swap is undone.
         SaveComponentMsgList(this.sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only while nDoneStart is 0. componentdraw makes the same check, so the start
      /// logic also runs when draw is reached without a prior start.
      /// </summary>
      public override void componentstart( )
      {
         if ( this.nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain in drawing mode (nDraw = 1), using the same message-list swap as
      /// componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         this.nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         UserMain();
         SaveComponentMsgList(this.sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each current value as a "_PARM" hidden field every time. A "_CTRL" field is written
      /// only when the stored control name is non-blank after RTrim, so the next WCParametersGet
      /// falls back to "_PARM" when no control is named. Numbers use NToC with "." and no group
      /// separator, so AV8PredioId 42 becomes "42".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, this.sPrefix+"Gx_mode_PARM", StringUtil.RTrim( this.Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( this.sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, this.sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( this.sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, this.sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( this.AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( this.sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, this.sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( this.sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, this.sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( this.sCtrlAV8PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, this.sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( this.sCtrlAV8PredioId));
         }
         GxWebStd.gx_hidden_field( context, this.sPrefix+"AV9PredioConstruccionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioConstruccionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( this.sCtrlAV9PredioConstruccionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, this.sPrefix+"AV9PredioConstruccionId_CTRL", StringUtil.RTrim( this.sCtrlAV9PredioConstruccionId));
         }
      }

      /// <summary>
      /// The steps run in a fixed order. Start runs first if it has not been done. The hidden
      /// parameter fields are written before Draw so they are part of the output. cleanup runs
      /// after Draw, flushing the buffer and closing cursors.
      /// </summary>
      public override void componentdraw( )
      {
         if ( this.nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(this.sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips one leading "&amp;" and reads the uppercased name behind "v" and the prefix.
      /// Substring here is 1-based. For example, "&amp;PredioId" becomes "PredioId", and the field
      /// read is sPrefix+"vPREDIOID".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return (string)(cgiGet( this.sPrefix+"v"+StringUtil.Upper( sCtrlName)));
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
      /// Adds the theme stylesheet, then each entry of Form.Jscriptsrc. The loop index runs from 1
      /// up to and including Count, because Item is indexed from 1 here.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2054170");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("predioconstruccion.js", "?2054171");
      }

      /// <summary>
      /// Every internal name carries sPrefix, so element ids stay distinct when several instances
      /// of this component share one page.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = this.sPrefix+"CVEFTEMT";
         edtPredioId_Internalname = this.sPrefix+"PREDIOID";
         edtPredioConstruccionId_Internalname = this.sPrefix+"PREDIOCONSTRUCCIONID";
         lblTextblocktipoinmuebleid_Internalname = this.sPrefix+"TEXTBLOCKTIPOINMUEBLEID";
         edtTipoInmuebleId_Internalname = this.sPrefix+"TIPOINMUEBLEID";
         edtTipoInmuebleDescripcion_Internalname = this.sPrefix+"TIPOINMUEBLEDESCRIPCION";
         lblTextblockestructuraedoconservacionid_Internalname = this.sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACIONID";
         edtEstructuraEdoConservacionId_Internalname = this.sPrefix+"ESTRUCTURAEDOCONSERVACIONID";
         edtEstructuraEdoConservacionDescripcion_Internalname = this.sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         lblTextblockpredioconstruccionareamts_Internalname = this.sPrefix+"TEXTBLOCKPREDIOCONSTRUCCIONAREAMTS";
         edtPredioConstruccionAreaMts_Internalname = this.sPrefix+"PREDIOCONSTRUCCIONAREAMTS";
         lblTextblockpredioconstruccionvalor_Internalname = this.sPrefix+"TEXTBLOCKPREDIOCONSTRUCCIONVALOR";
         edtPredioConstruccionValor_Internalname = this.sPrefix+"PREDIOCONSTRUCCIONVALOR";
         tblTable2_Internalname = this.sPrefix+"TABLE2";
         tblTable1_Internalname = this.sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = this.sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = this.sPrefix+"ENTER";
         bttCancel_Internalname = this.sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = this.sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = this.sPrefix+"FORM";
         imgprompt_1_422_Internalname = this.sPrefix+"PROMPT_1_422";
         imgprompt_1_432_Internalname = this.sPrefix+"PROMPT_1_432";
      }

      /// <summary>
      /// Calls init_default_properties first, then sets the default enabled and visible flags. The
      /// two description fields start disabled (Enabled = 0) because the Valid_ methods fill them
      /// from lookups.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtPredioConstruccionValor_Jsonclick = "";
         edtPredioConstruccionValor_Enabled = 1;
         edtPredioConstruccionAreaMts_Jsonclick = "";
         edtPredioConstruccionAreaMts_Enabled = 1;
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         imgprompt_1_432_Visible = 1;
         imgprompt_1_432_Link = "";
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtEstructuraEdoConservacionId_Enabled = 1;
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleDescripcion_Enabled = 0;
         imgprompt_1_422_Visible = 1;
         imgprompt_1_422_Link = "";
         edtTipoInmuebleId_Jsonclick = "";
         edtTipoInmuebleId_Enabled = 1;
         edtPredioConstruccionId_Jsonclick = "";
         edtPredioConstruccionId_Enabled = 1;
         edtPredioConstruccionId_Visible = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtPredioId_Visible = 1;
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
      /// A non-zero argument replaces A561PredioConstruccionId and is echoed. A zero argument
      /// leaves A561 as it was. Either way the response is written as a literal such as new Array(
      /// new Array("7"),101) for id 7.
      /// </summary>
      protected void GX5ASAPREDIOCONSTRUCCIONID1J80( int AV9PredioConstruccionId )
      {
         if ( ! (0==AV9PredioConstruccionId) )
         {
            A561PredioConstruccionId = AV9PredioConstruccionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Only in mode "INS" does this compute a new id: ultimopredioconstruccion returns a value
      /// through GXt_int2, and one is added to it. For example, a returned 4 gives
      /// A561PredioConstruccionId 5. A259PredioId is passed by ref, so it is echoed after the call.
      /// In any other mode, A561 is sent unchanged.
      /// </summary>
      protected void GX6ASAPREDIOCONSTRUCCIONID1J80( string Gx_mode ,
                                                     string A1CveFteMT ,
                                                     long A259PredioId )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A561PredioConstruccionId;
            new ultimopredioconstruccion(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A561PredioConstruccionId = (int)(GXt_int2+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Runs cursor 19 with the key pair, and status 101 is treated as no matching row. A miss
      /// raises all three error flags, adds a message and moves focus to CVEFTEMT. The JSON output
      /// then holds only the message list.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         pr_default.execute(19, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(19);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Runs cursor 16 with A1CveFteMT and the type id. On a miss it sets the error flags and a
      /// message focused on CVEFTEMT. The output array is the description followed by the messages,
      /// in that order.
      /// </summary>
      public void Valid_Tipoinmuebleid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A422TipoInmuebleId = GX_Parm2;
         A471TipoInmuebleDescripcion = GX_Parm3;
         /* Using cursor T001J18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied from the first row of the cursor's result buffer only when
         // neither error flag was set by the lookup.
         if ( (0==AnyError1) && (0==AnyError422) )
         {
            A471TipoInmuebleDescripcion = T001J18_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(16);
         dynload_actions( ) ;
         // Any error clears the description, so a failed lookup sends back an empty string rather
         // than the value passed in as GX_Parm3.
         if ( AnyError == 1 )
         {
            A471TipoInmuebleDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Does the same as Valid_Tipoinmuebleid but uses cursor 17 and AnyError432. The output array
      /// again holds the description followed by the messages.
      /// </summary>
      public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A432EstructuraEdoConservacionId = GX_Parm2;
         A465EstructuraEdoConservacionDescripcion = GX_Parm3;
         /* Using cursor T001J19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied from the first row of T001J19 only when both flags are 0.
         if ( (0==AnyError1) && (0==AnyError432) )
         {
            A465EstructuraEdoConservacionDescripcion = T001J19_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(17);
         dynload_actions( ) ;
         // Clears the description on any error, so the client gets an empty value instead of the
         // one passed in.
         if ( AnyError == 1 )
         {
            A465EstructuraEdoConservacionDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the output buffer and closes the cursors. Connections are closed only when IsMain
      /// is true; otherwise they are left open.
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
      /// Closes cursors 18, 11, 10, 19, 17 and 16. This list includes the three lookup cursors,
      /// even though each Valid_ method also closes its own after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(18);
         pr_default.close(11);
         pr_default.close(10);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(16);
      }

   }

}

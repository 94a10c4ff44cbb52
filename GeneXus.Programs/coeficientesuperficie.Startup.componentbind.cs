/*
 * Runs the lifecycle of a web component that edits one surface-coefficient record identified by a
 * mode, a fund key, a fiscal-year number and a coefficient id. Those four parameters arrive in one
 * of three ways: as names of bound controls (componentbind), as positional values
 * (componentprepare), or from posted hidden fields (WCParametersGet). WCParametersSet writes them
 * back during componentdraw so that the next post can restore them. componentprepare compares the
 * incoming parameters with the copies posted last round and marks the component as newly created
 * when any of them changed. The processing and drawing entry points swap the context message list
 * for a local one, so each instance keeps its own messages. The remaining methods answer Ajax
 * validations and server-side assignments, and close the component's cursors.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class coeficientesuperficie : GXWebComponent, IRequiresSessionState
   {
      public override void componentbind( Object[] obj )
      {
         // Once the URL is created, binding is skipped. Otherwise the sCtrl* fields keep the names
         // of the controls bound to each parameter, not their values. WCParametersSet later emits
         // these names as _CTRL hidden fields, and WCParametersGet follows them to read the real
         // value.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Slots 0 to 3 of obj map to mode, fund key, fiscal-year key and coefficient id, in the
         // same order componentprepare uses in slots 2 to 5.
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
         sCtrlAV9CoeficienteSuperficieId = (string)(getParm(obj,3));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix, e.g. "W0010"
         // and "0003" give "W00100003". Every hidden-field name read by WCParametersGet starts
         // with it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet ();
      }

      public override void componentprepare( Object[] obj )
      {
         // createObjects and initialize run only before the first start, so a component that has
         // already started keeps its objects.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "coeficientesuperficie");
         // Full environment and transaction setup happens only when the component has neither
         // started nor been loaded dynamically. In the other case only the control internal names
         // are rebuilt for the new prefix.
         if ( ! (nDoneStart!=0 || (nDynComponent!=0)) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a later POST, before the global start has run, the parameters come from the posted
         // hidden fields. Otherwise they are taken positionally from obj and echoed to the Ajax
         // response.
         if ( ( ( !GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet ();
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 throws OverflowException for values outside the short range. The
            // echo formats the number in a width of 4 with no decimals, and LTrim drops the
            // padding.
            AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9CoeficienteSuperficieId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteSuperficieId), 8, 0)));
         }
         // These are the values posted under the wcpO prefix last round. Numbers are parsed with
         // "." as the decimal and "," as the thousands separator, rounded to 18 places with
         // banker's rounding, then cast.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
         wcpOAV9CoeficienteSuperficieId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteSuperficieId"), ".", ","), 18, MidpointRounding.ToEven));
         // If any parameter differs from its posted copy, the component is treated as just
         // created. For example, a posted id of 5 against a new id of 6 triggers setjustcreated. A
         // component that is already just created skips the comparison.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 || StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 || AV8CveEjeMT != wcpOAV8CveEjeMT || AV9CoeficienteSuperficieId != wcpOAV9CoeficienteSuperficieId ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next comparison, so a changed parameter
         // triggers re-creation only once.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9CoeficienteSuperficieId = AV9CoeficienteSuperficieId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted field that holds the
      /// value. Only in that case is the value echoed to the Ajax response. An empty _CTRL field
      /// falls back to the _PARM field written by WCParametersSet.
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
            // Numeric values use the same parsing as the wcpO fields: "." decimal, "," thousands,
            // rounding to 18 places, then a cast to short or int.
            AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
         sCtrlAV9CoeficienteSuperficieId = cgiGet( sPrefix+"AV9CoeficienteSuperficieId_CTRL");
         if ( StringUtil.Len( sCtrlAV9CoeficienteSuperficieId) > 0 )
         {
            AV9CoeficienteSuperficieId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV9CoeficienteSuperficieId), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteSuperficieId), 8, 0)));
         }
         else
         {
            AV9CoeficienteSuperficieId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV9CoeficienteSuperficieId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }

      /// <summary>
      /// Called when the page posts an event addressed to this component. The prefix must be set
      /// before INITENV, INITTRN and WCParametersGet, because every posted field name depends on
      /// it.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Messages raised during Process go to LclMsgLst. SaveComponentMsgList files them under
         // this prefix before the outer list is put back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw 0 marks a processing pass, while WCStart sets 1 for a rendering pass.
         nDraw = 0;
         sEvt = sCompEvt;
         // The parameters are restored from the posted fields before Process, so the event works
         // on the same keys that were rendered.
         WCParametersGet ();
         Process();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only if the component has not started. componentdraw makes the same check, so
      /// UserMain runs through these paths at most once per start.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
      }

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
      /// Each parameter is always written as _PARM. The _CTRL field is emitted only when a bound
      /// control name, right-trimmed, is non-empty, which makes WCParametersGet prefer the bound
      /// control. Numbers are written with "." as the decimal and no thousands separator, so CToN
      /// reads them back unchanged. For example, a year key of 15 is formatted as "  15" and then
      /// trimmed to "15".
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteSuperficieId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteSuperficieId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteSuperficieId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteSuperficieId_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteSuperficieId));
         }
      }

      /// <summary>
      /// Parameters are emitted before Draw so that the hidden fields are part of the output.
      /// cleanup then flushes the buffer and closes the cursors before the local messages are
      /// saved.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet ();
         Draw();
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading "&amp;" is removed using 1-based Substring, the rest is upper-cased, and a "v"
      /// is inserted after the prefix. For example, "&amp;CveEjeMT" with prefix "W0010" reads the
      /// posted field "W0010vCVEEJEMT".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl;
         sCtrl = sGXControl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sCtrl, 2, (short)(StringUtil.Len( sCtrl)-1));
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles( ) ;
      }

      /// <summary>
      /// The theme style sheet is added first, then every script registered in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive. An empty
         // collection adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2055371");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("coeficientesuperficie.js", "?2055373");
         /* End function include_jscripts */
      }

      /// <summary>
      /// Each internal name starts with sPrefix so that several instances of this component on one
      /// page get distinct control ids. It must run again whenever sPrefix changes.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID";
         lblTextblockcoeficientesuperficiedescripcion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEDESCRIPCION";
         edtCoeficienteSuperficieDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION";
         lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE";
         edtCoeficienteSuperficie_Internalname = sPrefix+"COEFICIENTESUPERFICIE";
         lblTextblockcoeficientesuperficieedc_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEEDC";
         cmbCoeficienteSuperficieEDC_Internalname = sPrefix+"COEFICIENTESUPERFICIEEDC";
         lblTextblockcoeficientesuperficieido_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEIDO";
         cmbCoeficienteSuperficieIDO_Internalname = sPrefix+"COEFICIENTESUPERFICIEIDO";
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
      /// Starts every control enabled and visible with empty click handlers, and sets the button
      /// captions. The internal names are set first because later code refers to them.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbCoeficienteSuperficieIDO_Jsonclick = "";
         cmbCoeficienteSuperficieIDO.Enabled = 1;
         cmbCoeficienteSuperficieEDC_Jsonclick = "";
         cmbCoeficienteSuperficieEDC.Enabled = 1;
         edtCoeficienteSuperficie_Jsonclick = "";
         edtCoeficienteSuperficie_Enabled = 1;
         edtCoeficienteSuperficieDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieDescripcion_Enabled = 1;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         edtCoeficienteSuperficieId_Visible = 1;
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
      /// Resets the non-key attributes and echoes each one to the Ajax response. The default flag
      /// starts as "N", so a new record is not the default until the user chooses "S".
      /// </summary>
      protected void InitializeNonKey1A53( )
      {
         AV193DatoDuplicado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
         A456CoeficienteSuperficieDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         A457CoeficienteSuperficieEDC = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A457CoeficienteSuperficieEDC", A457CoeficienteSuperficieEDC);
         A458CoeficienteSuperficieIDO = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
      }

      /// <summary>
      /// Clears the three key attributes and their null indicators, echoes them, and then resets
      /// the non-key attributes.
      /// </summary>
      protected void InitAll1A53( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A419CoeficienteSuperficieId = 0;
         n419CoeficienteSuperficieId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         InitializeNonKey1A53( ) ;
      }

      /// <summary>
      /// In insert mode the default flag is restored from its initial value,
      /// i458CoeficienteSuperficieIDO.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A458CoeficienteSuperficieIDO = i458CoeficienteSuperficieIDO;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
      }

      /// <summary>
      /// Copies the id parameter into the attribute only when it is non-zero, so 0 keeps the
      /// current id. The reply is a script array literal. For example, an id of 7 produces new
      /// Array( new Array("7"),101).
      /// </summary>
      protected void GX5ASACOEFICIENTESUPERFICIEID1A53( int AV9CoeficienteSuperficieId )
      {
         if ( ! ( (0==AV9CoeficienteSuperficieId) ) )
         {
            A419CoeficienteSuperficieId = AV9CoeficienteSuperficieId;
            n419CoeficienteSuperficieId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( ! false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      protected void GX6ASACOEFICIENTESUPERFICIEID1A53( string Gx_mode ,
                                                        string AV40InsertCveFteMT ,
                                                        short A39CveEjeMT )
      {
         // Only in INS mode is the id computed. It is one more than the value
         // ultimocoeficientesuperficie returns for the given fund and year, e.g. 12 gives 13. In
         // other modes the current id is returned unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A419CoeficienteSuperficieId;
            // The year is passed by reference and echoed afterwards, so any value the procedure
            // writes back reaches the client.
            new ultimocoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A419CoeficienteSuperficieId = (int)(GXt_int3+1);
            n419CoeficienteSuperficieId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( ! false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      protected void GX12ASADATODUPLICADO1A53( string A458CoeficienteSuperficieIDO ,
                                               string AV40InsertCveFteMT ,
                                               short A39CveEjeMT )
      {
         // "S" asks buscaotrodatoomisioncoeficientesuperficie whether another default row exists
         // for this fund and year, and "N" clears the flag. Any other value leaves
         // AV193DatoDuplicado as it was. The reply carries the flag as a string.
         if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 )
         {
            GXt_boolean2 = AV193DatoDuplicado;
            new buscaotrodatoomisioncoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV193DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
         }
         else if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 )
         {
            AV193DatoDuplicado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV193DatoDuplicado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( ! false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Checks that the fund and year pair exists using cursor 2 of pr_telsalia. A status of 101
      /// is treated as not found: a foreign-key error is added and focus moves to the fund field.
      /// The cursor is closed in both cases, and the reply is JSON with the message list.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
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
         pr_telsalia.close(2);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// The answer carries the duplicate flag and then the messages, in that order.
      /// </summary>
      public void Valid_Coeficientesuperficieido( short GX_Parm1 ,
                                                  string GX_Parm2 ,
                                                  GXCombobox cmbGX_Parm3 ,
                                                  bool GX_Parm4 )
      {
         A39CveEjeMT = GX_Parm1;
         n39CveEjeMT = false;
         AV40InsertCveFteMT = GX_Parm2;
         cmbCoeficienteSuperficieIDO = cmbGX_Parm3;
         A458CoeficienteSuperficieIDO = cmbCoeficienteSuperficieIDO.CurrentValue;
         AV193DatoDuplicado = GX_Parm4;
         // Only "S" and "N" are accepted. Any other value adds an out-of-range error but skips
         // both branches below, so the flag passed in by the client still decides whether the
         // duplicate error is also added.
         if ( ! ( ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 ) || ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "COEFICIENTESUPERFICIEIDO");
            AnyError = 1;
            GX_FocusControl = cmbCoeficienteSuperficieIDO_Internalname;
         }
         if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 )
         {
            GXt_boolean2 = AV193DatoDuplicado;
            new buscaotrodatoomisioncoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            AV193DatoDuplicado = GXt_boolean2;
         }
         else if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 )
         {
            AV193DatoDuplicado = false;
         }
         // With "S", a true flag means another record for this fund and year is already marked as
         // default. The error blocks a second default and moves focus to the combo box.
         if ( AV193DatoDuplicado )
         {
            GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "COEFICIENTESUPERFICIEIDO");
            AnyError = 1;
            GX_FocusControl = cmbCoeficienteSuperficieIDO_Internalname;
         }
         dynload_actions( ) ;
         isValidOutput.Add(StringUtil.BoolToStr( AV193DatoDuplicado));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// The output is flushed before the cursors are closed. Connections are closed only when this
      /// object is the main program, so a host page keeps its connections.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 15, 5 and 4 of pr_default and cursor 2 of pr_telsalia. Cursor 2 is the one
      /// Valid_Cveejemt uses for the fund and year lookup.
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

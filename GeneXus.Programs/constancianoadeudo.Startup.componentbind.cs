/*
 * Hosts the lifecycle of an embeddable web component for one record, keyed by a mode, a CveFteMT
 * value, an exercise number and an id, plus its Ajax validation handlers. componentprepare takes
 * those four parameters from the call array, or from posted hidden fields on a postback. It
 * compares them with the previous request's values to decide whether the component must start
 * over. componentprocess, componentstart and componentdraw each send messages to the component's
 * own list for the duration of the call and then restore the global list. WCParametersSet writes
 * the parameters back as hidden fields for WCParametersGet to read on the next post. The
 * validators look up a property row through cursor 12, compute a key via
 * retornaclaveconstancianoadeudo, run an ISABI check via verificaadeudoisabinoadeudo, and answer
 * with a JSON or JavaScript array. Every field and control name is built from sPrefix, so sPrefix
 * must be set before any read or write.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class constancianoadeudo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Loads the usuario, entregado and fecha certificado attributes from their i-prefixed
      /// counterparts, marks each as non-null and echoes each to the client through the Ajax
      /// response.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2458ConstanciaNoAdeudoUsuario = i2458ConstanciaNoAdeudoUsuario;
         n2458ConstanciaNoAdeudoUsuario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2458ConstanciaNoAdeudoUsuario", A2458ConstanciaNoAdeudoUsuario);
         A2454ConstanciaNoAdeudoEntregado = i2454ConstanciaNoAdeudoEntregado;
         n2454ConstanciaNoAdeudoEntregado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
         A2455ConstanciaNoAdeudoFechaCertificado = i2455ConstanciaNoAdeudoFechaCertificado;
         n2455ConstanciaNoAdeudoFechaCertificado = false;
         // The date is sent to the client formatted with the "99/99/9999" picture rather than as a
         // raw value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
      }

      /// <summary>
      /// Stores the names of the client controls bound to the four parameters (positions 0 to 3 of
      /// obj), unless IsUrlCreated returns true, in which case nothing is stored. WCParametersSet
      /// later writes these names as _CTRL hidden fields, and WCParametersGet uses them to read the
      /// values from those controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8ConstanciaNoAdeudoEjercicio = (string)getParm(obj,2);
         sCtrlAV9ConstanciaNoAdeudoId = (string)getParm(obj,3);
      }

      /// <summary>
      /// Rebuilds sPrefix from the parent prefix and the subfile prefix before reloading the
      /// parameters, because WCParametersGet reads every field through sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request: the first two entries of obj are the prefixes and
      /// entries 2 to 5 are the parameters. It ends by recording the current parameter values for
      /// the next request's change check.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects and initial state are created only before the first start, so a component that
         // has already started keeps its state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The prefix is prepended to every hidden field and control name. For example, a
         // component prefix "W0012" with an empty subfile prefix gives fields such as
         // "W0012Gx_mode_PARM", which keeps two instances on one page apart.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "constancianoadeudo");
         // Full environment and transaction initialization runs only on the first start of a
         // component that is not dynamic. Otherwise only the control internal names are recomputed
         // for the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback to an existing component, before the global start, the values carried in
         // the page's hidden fields take precedence over the call arguments.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // Each argument is echoed to the client as it is assigned. Convert.ToInt16 and
            // Convert.ToInt32 throw if the argument does not fit the target type.
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8ConstanciaNoAdeudoEjercicio = Convert.ToInt16(getParm(obj,4));
            // Str pads the number to 4 characters and LTrim strips the padding, so 985 is sent as
            // "985".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8ConstanciaNoAdeudoEjercicio), 4, 0)));
            AV9ConstanciaNoAdeudoId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ConstanciaNoAdeudoId), 6, 0)));
         }
         // The wcpO fields hold the previous request's parameters, parsed with "." as the decimal
         // separator and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8ConstanciaNoAdeudoEjercicio"), ".", ","));
         wcpOAV9ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ConstanciaNoAdeudoId"), ".", ","));
         // If any parameter differs from the last request, for example id 15 now against 14
         // before, the component is marked as just created so it restarts instead of continuing
         // with the old record's state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8ConstanciaNoAdeudoEjercicio != wcpOAV8ConstanciaNoAdeudoEjercicio ) || ( AV9ConstanciaNoAdeudoId != wcpOAV9ConstanciaNoAdeudoId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline that the next request's comparison above will
         // use.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8ConstanciaNoAdeudoEjercicio = AV8ConstanciaNoAdeudoEjercicio;
         wcpOAV9ConstanciaNoAdeudoId = AV9ConstanciaNoAdeudoId;
      }

      /// <summary>
      /// Reads the four parameters from the posted form. When a _CTRL field holds a control name,
      /// the value is read from that control and echoed to the client. Otherwise it comes from the
      /// _PARM hidden field that WCParametersSet wrote, and it is not echoed.
      /// </summary>
      protected void WCParametersGet( )
      {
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
         sCtrlAV8ConstanciaNoAdeudoEjercicio = cgiGet( sPrefix+"AV8ConstanciaNoAdeudoEjercicio_CTRL");
         if ( StringUtil.Len( sCtrlAV8ConstanciaNoAdeudoEjercicio) > 0 )
         {
            // Numeric parameters are parsed with CToN using "." as the decimal and "," as the
            // thousands separator, then cast to the parameter's integer type.
            AV8ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8ConstanciaNoAdeudoEjercicio), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8ConstanciaNoAdeudoEjercicio), 4, 0)));
         }
         else
         {
            AV8ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8ConstanciaNoAdeudoEjercicio_PARM"), ".", ","));
         }
         sCtrlAV9ConstanciaNoAdeudoId = cgiGet( sPrefix+"AV9ConstanciaNoAdeudoId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ConstanciaNoAdeudoId) > 0 )
         {
            AV9ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ConstanciaNoAdeudoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ConstanciaNoAdeudoId), 6, 0)));
         }
         else
         {
            AV9ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ConstanciaNoAdeudoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component. Messages are redirected to the component's own
      /// list and saved under sPrefix, then the global list is restored, so this component's errors
      /// stay separate from the page's.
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
         // nDraw is 0 here, while WCStart sets it to 1 before UserMain.
         nDraw = 0;
         sEvt = sCompEvt;
         // Parameters are reloaded from the posted fields after INITTRN and before Process, so
         // Process sees the values the page sent back.
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start logic only while nDoneStart is 0, so repeated calls within one request do
      /// not run UserMain again.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with messages going to the component's own list, saves that list under
      /// sPrefix and then restores the global list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters into hidden fields for the next postback. The _PARM field is written
      /// every time, and the _CTRL field only when a bound control name exists, which matches the
      /// two branches in WCParametersGet.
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
         // NToC writes no thousands separator and uses "." for decimals, so CToN in
         // WCParametersGet reads the value back unchanged. For example, id 1234 is written as
         // "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8ConstanciaNoAdeudoEjercicio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ConstanciaNoAdeudoEjercicio), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8ConstanciaNoAdeudoEjercicio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8ConstanciaNoAdeudoEjercicio_CTRL", StringUtil.RTrim( sCtrlAV8ConstanciaNoAdeudoEjercicio));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ConstanciaNoAdeudoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ConstanciaNoAdeudoId), 6, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ConstanciaNoAdeudoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ConstanciaNoAdeudoId_CTRL", StringUtil.RTrim( sCtrlAV9ConstanciaNoAdeudoId));
         }
      }

      /// <summary>
      /// Renders the component and starts it first if it has not started yet. The parameters are
      /// written before Draw so the hidden fields go into the output. cleanup runs after Draw
      /// because it flushes the buffer and closes cursors.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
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
      /// Returns the posted value of a control. A leading "&amp;" is removed (Substring is 1-based,
      /// so "&amp;abc" of length 4 gives Substring(2,3) = "abc"), the name is uppercased, and the
      /// field sPrefix + "v" + "ABC" is read.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sControlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sControlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlName));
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
      /// Registers the calendar and theme style sheets, then adds every script in Form.Jscriptsrc,
      /// walking its 1-based index from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19382988");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("constancianoadeudo.js", "?19382990");
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix plus a fixed uppercase id, so the same
      /// control in two instances gets distinct names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtConstanciaNoAdeudoEjercicio_Internalname = sPrefix+"CONSTANCIANOADEUDOEJERCICIO";
         edtConstanciaNoAdeudoId_Internalname = sPrefix+"CONSTANCIANOADEUDOID";
         cmbConstanciaNoAdeudoEntregado_Internalname = sPrefix+"CONSTANCIANOADEUDOENTREGADO";
         edtConstanciaNoAdeudoFechaCertificado_Internalname = sPrefix+"CONSTANCIANOADEUDOFECHACERTIFICADO";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
         lblTextblockconstancianoadeudoultejercicio_Internalname = sPrefix+"TEXTBLOCKCONSTANCIANOADEUDOULTEJERCICIO";
         edtConstanciaNoAdeudoUltEjercicio_Internalname = sPrefix+"CONSTANCIANOADEUDOULTEJERCICIO";
         lblTextblockconstancianoadeudoultperiodo_Internalname = sPrefix+"TEXTBLOCKCONSTANCIANOADEUDOULTPERIODO";
         edtConstanciaNoAdeudoUltPeriodo_Internalname = sPrefix+"CONSTANCIANOADEUDOULTPERIODO";
         lblTextblockconstancianoadeudousuario_Internalname = sPrefix+"TEXTBLOCKCONSTANCIANOADEUDOUSUARIO";
         edtConstanciaNoAdeudoUsuario_Internalname = sPrefix+"CONSTANCIANOADEUDOUSUARIO";
         edtConstanciaNoAdeudoHora_Internalname = sPrefix+"CONSTANCIANOADEUDOHORA";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1_259_Internalname = sPrefix+"PROMPT_1_259";
      }

      /// <summary>
      /// Sets the initial state of the controls after their names. The usuario, last-period,
      /// last-exercise, catastral key and last-paid fields start disabled because their values are
      /// assigned by the code, for example by Valid_Predioid, rather than typed in.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtConstanciaNoAdeudoHora_Jsonclick = "";
         edtConstanciaNoAdeudoHora_Enabled = 1;
         edtConstanciaNoAdeudoHora_Visible = 1;
         edtConstanciaNoAdeudoUsuario_Jsonclick = "";
         edtConstanciaNoAdeudoUsuario_Enabled = 0;
         edtConstanciaNoAdeudoUltPeriodo_Jsonclick = "";
         edtConstanciaNoAdeudoUltPeriodo_Enabled = 0;
         edtConstanciaNoAdeudoUltEjercicio_Jsonclick = "";
         edtConstanciaNoAdeudoUltEjercicio_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Visible = 1;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Visible = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         imgprompt_1_259_Visible = 1;
         imgprompt_1_259_Link = "";
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtConstanciaNoAdeudoFechaCertificado_Jsonclick = "";
         edtConstanciaNoAdeudoFechaCertificado_Enabled = 1;
         edtConstanciaNoAdeudoFechaCertificado_Visible = 1;
         cmbConstanciaNoAdeudoEntregado_Jsonclick = "";
         cmbConstanciaNoAdeudoEntregado.Enabled = 1;
         cmbConstanciaNoAdeudoEntregado.Visible = 1;
         edtConstanciaNoAdeudoId_Jsonclick = "";
         edtConstanciaNoAdeudoId_Enabled = 1;
         edtConstanciaNoAdeudoId_Visible = 1;
         edtConstanciaNoAdeudoEjercicio_Jsonclick = "";
         edtConstanciaNoAdeudoEjercicio_Enabled = 1;
         edtConstanciaNoAdeudoEjercicio_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         // The enter button starts with the caption "Confirm". Other code may change it, since the
         // caption is held in a field.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // Sets the display mode of the current message list to 1 during initialization.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook that each validator calls after computing its values and before building its
      /// response.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Ajax handler that computes the clave from the three key parts through
      /// retornaclaveconstancianoadeudo and echoes the inputs and the result. It answers with a
      /// JavaScript literal of the form new Array( new Array("&lt;clave&gt;"),101).
      /// </summary>
      protected void GX5ASACONSTANCIANOADEUDOCLAVE60243( string A1CveFteMT ,
                                                         short A2452ConstanciaNoAdeudoEjercicio ,
                                                         int A2453ConstanciaNoAdeudoId )
      {
         GXt_char31 = A2460ConstanciaNoAdeudoClave;
         new retornaclaveconstancianoadeudo(context ).execute(  A1CveFteMT,  A2452ConstanciaNoAdeudoEjercicio,  A2453ConstanciaNoAdeudoId, out  GXt_char31) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
         A2460ConstanciaNoAdeudoClave = GXt_char31;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2460ConstanciaNoAdeudoClave", A2460ConstanciaNoAdeudoClave);
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed value so it can sit safely inside the
         // double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2460ConstanciaNoAdeudoClave))+"\"");
         context.GX_webresponse.AddString(")");
         // For SPA requests JavaScript output is switched off while the tail ",101)" is written.
         // It is switched back on only if it was on before, so the caller's output setting is left
         // as it was found.
         bool toggleJsOutput = isJsOutputEnabled();
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
               enableJsOutput();
         }
      }

      /// <summary>
      /// Ajax handler that copies AV9ConstanciaNoAdeudoId into A2453ConstanciaNoAdeudoId only when
      /// it is nonzero, then returns the id. For example, AV9 = 0 leaves the current A2453 value in
      /// the response, while AV9 = 37 returns "37".
      /// </summary>
      protected void GX8ASACONSTANCIANOADEUDOID60243( int AV9ConstanciaNoAdeudoId )
      {
         if ( ! (0==AV9ConstanciaNoAdeudoId) )
         {
            A2453ConstanciaNoAdeudoId = AV9ConstanciaNoAdeudoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
         }
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         bool toggleJsOutput = isJsOutputEnabled();
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
               enableJsOutput();
         }
      }

      /// <summary>
      /// Ajax handler that runs verificaadeudoisabinoadeudo for the CveFteMT and property id,
      /// echoes the inputs and the result, and returns the result in the same array shape as the
      /// other handlers. The property id is formatted to up to 16 digits.
      /// </summary>
      protected void GX23ASAISABIADEUDO60243( string A1CveFteMT ,
                                              long A259PredioId )
      {
         GXt_char31 = AV71ISABIAdeudo;
         new verificaadeudoisabinoadeudo(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char31) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         AV71ISABIAdeudo = GXt_char31;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV71ISABIAdeudo", AV71ISABIAdeudo);
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV71ISABIAdeudo))+"\"");
         context.GX_webresponse.AddString(")");
         bool toggleJsOutput = isJsOutputEnabled();
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
               enableJsOutput();
         }
      }

      /// <summary>
      /// Validator for the id field. It loads the key parts from the client, recomputes the clave
      /// through retornaclaveconstancianoadeudo and answers with a JSON array of the clave followed
      /// by the pending messages as JavaScript.
      /// </summary>
      public void Valid_Constancianoadeudoid( string GX_Parm1 ,
                                              short GX_Parm2 ,
                                              int GX_Parm3 ,
                                              string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A2452ConstanciaNoAdeudoEjercicio = GX_Parm2;
         A2453ConstanciaNoAdeudoId = GX_Parm3;
         A2460ConstanciaNoAdeudoClave = GX_Parm4;
         GXt_char31 = A2460ConstanciaNoAdeudoClave;
         new retornaclaveconstancianoadeudo(context ).execute(  A1CveFteMT,  A2452ConstanciaNoAdeudoEjercicio,  A2453ConstanciaNoAdeudoId, out  GXt_char31) ;
         A2460ConstanciaNoAdeudoClave = GXt_char31;
         dynload_actions( ) ;
         isValidOutput.Add(StringUtil.RTrim( A2460ConstanciaNoAdeudoClave));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // wbTemp receives the result of setting the response content type to application/json and
         // is not read in this method.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validator for the property field. It loads the client values, looks up the property row
      /// through cursor 12, derives the last exercise and period, runs the ISABI check and returns
      /// seven positional values as JSON. The order of the values in the response must not change.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  short GX_Parm3 ,
                                  short GX_Parm4 ,
                                  string GX_Parm5 ,
                                  short GX_Parm6 ,
                                  short GX_Parm7 ,
                                  string GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         n259PredioId = false;
         A284PredioUltimoEjericicioPagado = GX_Parm3;
         n284PredioUltimoEjericicioPagado = false;
         A285PredioUltimoPeriodoPagado = GX_Parm4;
         n285PredioUltimoPeriodoPagado = false;
         A254PredioCveCatastral = GX_Parm5;
         A2456ConstanciaNoAdeudoUltEjercicio = GX_Parm6;
         n2456ConstanciaNoAdeudoUltEjercicio = false;
         A2457ConstanciaNoAdeudoUltPeriodo = GX_Parm7;
         n2457ConstanciaNoAdeudoUltPeriodo = false;
         AV71ISABIAdeudo = GX_Parm8;
         /* Using cursor T006014 */
         pr_default.execute(12, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // A missing row counts as an error only when both CveFteMT and PredioId are filled. A
            // zero PredioId is reported separately further down.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0L == A259PredioId ) ) )
            {
               /* No matching 'predioid'. */
               AnyError1 = 1;
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
         {
            // When no error flag is set, the catastral key and last-paid exercise and period are
            // taken from the first fetched row, together with their null flags.
            A254PredioCveCatastral = T006014_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T006014_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T006014_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006014_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T006014_n285PredioUltimoPeriodoPagado[0];
         }
         // The cursor is closed before continuing, so CloseOpenCursors does not find it still
         // open.
         pr_default.close(12);
         // The last exercise and period are copied from the property's last-paid values before any
         // error reset, so the response returns them even when the later checks fail. For example,
         // a last paid period of 5 is returned as UltPeriodo "5" even if the ISABI check adds an
         // error.
         A2456ConstanciaNoAdeudoUltEjercicio = A284PredioUltimoEjericicioPagado;
         n2456ConstanciaNoAdeudoUltEjercicio = false;
         A2457ConstanciaNoAdeudoUltPeriodo = A285PredioUltimoPeriodoPagado;
         n2457ConstanciaNoAdeudoUltPeriodo = false;
         GXt_char31 = AV71ISABIAdeudo;
         new verificaadeudoisabinoadeudo(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char31) ;
         AV71ISABIAdeudo = GXt_char31;
         // An ISABI result of exactly "S" adds an error saying the certificate cannot be issued
         // while the property has an active ISABI procedure, and moves focus to the property
         // field.
         if ( StringUtil.StrCmp(AV71ISABIAdeudo, "S") == 0 )
         {
            GX_msglist.addItem("En este momento no es posible emitir el certificado, ya que el predio cuenta con al menos un trámite ACTIVO en el módulo de ISABI, que puede afectarlo", 1, "PREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         // A zero property id adds its own error, so both this message and the ISABI message can
         // appear in one response.
         if ( 0L == A259PredioId )
         {
            GX_msglist.addItem("Debe de seleccionar un predio", 1, "PREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         dynload_actions( ) ;
         // On any error the catastral key and last-paid exercise and period are cleared, so the
         // client does not show data for a rejected property.
         if ( AnyError == 1 )
         {
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
         }
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         // The numbers are written without thousands separators, with 4 digits for exercises and 2
         // for periods.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( AV71ISABIAdeudo));
         // The last element carries the accumulated messages as JavaScript, so the client can show
         // the errors raised above.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the output, closes the cursors and closes the database connections only when this
      /// object is the main program, so a page that embeds the component keeps its connections.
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
      /// Closes cursors 13, 7, 6 and 12 so none is left open once cleanup runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(13);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(12);
      }

   }

}

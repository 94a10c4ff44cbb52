/*
 * The code runs the web-component lifecycle for a form that edits a user record and its grid of
 * attributes. componentprepare takes the component and subfile prefixes and four parameters, from
 * the call arguments or, on a postback, from hidden fields. componentprocess handles a posted
 * event, componentstart runs the start logic once, and componentdraw renders. WCParametersSet
 * writes the parameters back as hidden fields so WCParametersGet can read them on the next POST.
 * sPrefix is shared state that names every control and hidden field, and each entry point swaps
 * context.GX_msglist for the local list while it runs.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point that binds the component to its place on the page; obj[0] and obj[1] are the
      /// prefixes, and obj[2] to obj[5] are mode, CveFteMT, CveEjeMT and SubtipoUsuarioGalvelixCve,
      /// in that order.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // While nDoneStart is zero, objects are created and initialized here, before any prefix
         // or parameter is read.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj, 0);
         sSFPrefix = (string)getParm(obj, 1);
         // Every control and hidden-field name is this concatenation, so a component prefix
         // "W0010" with an empty subfile prefix gives names such as "W0010Gx_mode_PARM".
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "usuariosaltep");
         // Environment and transaction setup runs only on the first, non-dynamic pass; otherwise
         // only the prefixed control names are rebuilt, which needs the sPrefix set just above.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to a component that already exists, before the global start is done, the
         // parameters come from the posted hidden fields instead of obj.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet ();
         }
         else
         {
            // Otherwise each positional argument is cast and echoed into the AJAX response so the
            // client state matches the server.
            Gx_mode = (string)getParm(obj, 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj, 3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 throws an OverflowException for values outside the short range.
            AV8CveEjeMT = Convert.ToInt16(getParm(obj, 4));
            // Str with width 4 and no decimals pads on the left, and LTrim removes the padding, so
            // 15 becomes "15".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9SubtipoUsuarioGalvelixCve = (string)getParm(obj, 5);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SubtipoUsuarioGalvelixCve", AV9SubtipoUsuarioGalvelixCve);
         }
         // These hold the parameter values from the previous request and are compared with the
         // current ones below.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // CToN parses with "." as decimal separator and "," as thousands separator, matching the
         // format NToC writes in WCParametersSet.
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9SubtipoUsuarioGalvelixCve = cgiGet( sPrefix+"wcpOAV9SubtipoUsuarioGalvelixCve");
         // A change in any of the four parameters makes an existing component count as just
         // created, so it does not keep state from the earlier parameters.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( StringUtil.StrCmp(AV9SubtipoUsuarioGalvelixCve, wcpOAV9SubtipoUsuarioGalvelixCve) != 0 ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9SubtipoUsuarioGalvelixCve = AV9SubtipoUsuarioGalvelixCve;
      }

      /// <summary>
      /// For each parameter, a _CTRL field may carry the name of another form field that holds the
      /// value; if it is non-empty the value is read from that field and echoed to the AJAX
      /// response, otherwise it comes from the _PARM field written by WCParametersSet.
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
         sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
         {
            // An empty or non-numeric field still ends up as a short through CToN; the cast to
            // short truncates toward zero.
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9SubtipoUsuarioGalvelixCve = cgiGet( sPrefix+"AV9SubtipoUsuarioGalvelixCve_CTRL");
         if ( StringUtil.Len( sCtrlAV9SubtipoUsuarioGalvelixCve) > 0 )
         {
            AV9SubtipoUsuarioGalvelixCve = cgiGet( sCtrlAV9SubtipoUsuarioGalvelixCve);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SubtipoUsuarioGalvelixCve", AV9SubtipoUsuarioGalvelixCve);
         }
         else
         {
            AV9SubtipoUsuarioGalvelixCve = cgiGet( sPrefix+"AV9SubtipoUsuarioGalvelixCve_PARM");
         }
      }

      /// <summary>
      /// Handles an event posted to this component: it rebuilds the prefix from the arguments,
      /// reinitializes, reloads the parameters from the request and runs Process with sEvt set to
      /// the event name.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Messages raised while the component runs go into LclMsgLst and are saved under sPrefix;
         // the host page's list is put back afterwards so the two do not mix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         // nDraw is 0 on this event path and 1 in WCStart.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList ( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Start logic runs only while nDoneStart is zero, so a later componentstart call does
      /// nothing.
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
         UserMain( ) ;
         SaveComponentMsgList ( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet: every _PARM field is always written, while a _CTRL field is
      /// written only when a control name was received, so the next POST reads from the same
      /// source.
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
         // NToC uses "." as decimal separator and no thousands separator so CToN can read the
         // value back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9SubtipoUsuarioGalvelixCve_PARM", StringUtil.RTrim( AV9SubtipoUsuarioGalvelixCve));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SubtipoUsuarioGalvelixCve)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9SubtipoUsuarioGalvelixCve_CTRL", StringUtil.RTrim( sCtrlAV9SubtipoUsuarioGalvelixCve));
         }
      }

      /// <summary>
      /// Drawing starts the component first if it has not started, and writes the parameter hidden
      /// fields before Draw so they are part of the rendered output.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup( ) ;
         SaveComponentMsgList ( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading "&amp;" is removed and the rest upper-cased before the lookup, so
      /// "&amp;CveFteMT" reads the posted field sPrefix+"vCVEFTEMT"; Substring here is 1-based.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl = ((StringUtil.StrCmp(StringUtil.Substring(sGXControl, 1, 1), "&") == 0)? StringUtil.Substring(sGXControl, 2, StringUtil.Len(sGXControl)-1) : sGXControl);
         return cgiGet( sPrefix+"v"+StringUtil.Upper(sCtrl)) ;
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
      /// After the two style sheets are added, every script listed in Form.Jscriptsrc is added in
      /// order; the index runs from 1 to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19534223");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("usuariosaltep.js", "?19534223");
      }

      /// <summary>
      /// Puts the attribute-grid controls back to their def* enabled states, which were stored in
      /// those fields before this runs.
      /// </summary>
      protected void init_level_properties137( )
      {
         edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled = defedtUsuariosGalvelixAtributosUsuarioModificacion_Enabled;
         edtUsuariosGalvelixAtributosUsuarioAlta_Enabled = defedtUsuariosGalvelixAtributosUsuarioAlta_Enabled;
         edtUsuariosGalvelixAtributosFechaModificacion_Enabled = defedtUsuariosGalvelixAtributosFechaModificacion_Enabled;
         edtUsuariosGalvelixAtributosFechaAlta_Enabled = defedtUsuariosGalvelixAtributosFechaAlta_Enabled;
         cmbUsuariosGalvelixAtributosId.Enabled = defcmbUsuariosGalvelixAtributosId_Enabled;
      }

      /// <summary>
      /// Builds each control's client name from sPrefix, so it must run after sPrefix is set; two
      /// copies of the component on one page then get distinct names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblocksubtipousuarioaltepcve_Internalname = sPrefix+"TEXTBLOCKSUBTIPOUSUARIOALTEPCVE";
         edtSubtipoUsuarioGalvelixCve_Internalname = sPrefix+"SUBTIPOUSUARIOALTEPCVE";
         lblTextblocksubtipousuarioaltepnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOUSUARIOALTEPNOMBRE";
         edtSubtipoUsuarioGalvelixNombre_Internalname = sPrefix+"SUBTIPOUSUARIOALTEPNOMBRE";
         lblTextblockusuariosaltepstatus_Internalname = sPrefix+"TEXTBLOCKUSUARIOSALTEPSTATUS";
         cmbUsuariosGalvelixStatus_Internalname = sPrefix+"USUARIOSALTEPSTATUS";
         lblTextblockusuariosaltepobservaciones_Internalname = sPrefix+"TEXTBLOCKUSUARIOSALTEPOBSERVACIONES";
         edtUsuariosGalvelixObservaciones_Internalname = sPrefix+"USUARIOSALTEPOBSERVACIONES";
         lblTextblockusuariosalteptipo_Internalname = sPrefix+"TEXTBLOCKUSUARIOSALTEPTIPO";
         cmbUsuariosGalvelixTipo_Internalname = sPrefix+"USUARIOSALTEPTIPO";
         lblTextblockusuariosaltepiniciales_Internalname = sPrefix+"TEXTBLOCKUSUARIOSALTEPINICIALES";
         edtUsuariosGalvelixIniciales_Internalname = sPrefix+"USUARIOSALTEPINICIALES";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_atributos_Internalname = sPrefix+"TEXTBLOCK_HEADER_ATRIBUTOS";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1216_Internalname = sPrefix+"PROMPT_1216";
         subGridatributos_Internalname = sPrefix+"GRIDATRIBUTOS";
      }

      /// <summary>
      /// Sets the initial look of the form: the name field next to SubtipoUsuarioGalvelixCve is
      /// disabled (0), the prompt image is visible, and the attribute grid shows 5 rows with
      /// collapsing off.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtUsuariosGalvelixAtributosUsuarioModificacion_Jsonclick = "";
         edtUsuariosGalvelixAtributosUsuarioAlta_Jsonclick = "";
         edtUsuariosGalvelixAtributosFechaModificacion_Jsonclick = "";
         edtUsuariosGalvelixAtributosFechaAlta_Jsonclick = "";
         cmbUsuariosGalvelixAtributosStatus_Jsonclick = "";
         edtUsuariosGalvelixAtributosObservaciones_Jsonclick = "";
         cmbUsuariosGalvelixAtributosValor_Jsonclick = "";
         cmbUsuariosGalvelixAtributosId_Jsonclick = "";
         subGridatributos_Class = "Grid_Transaction";
         edtUsuariosGalvelixIniciales_Jsonclick = "";
         edtUsuariosGalvelixIniciales_Enabled = 1;
         cmbUsuariosGalvelixTipo_Jsonclick = "";
         cmbUsuariosGalvelixTipo.Enabled = 1;
         edtUsuariosGalvelixObservaciones_Enabled = 1;
         cmbUsuariosGalvelixStatus_Jsonclick = "";
         cmbUsuariosGalvelixStatus.Enabled = 1;
         edtSubtipoUsuarioGalvelixNombre_Jsonclick = "";
         edtSubtipoUsuarioGalvelixNombre_Enabled = 0;
         imgprompt_1216_Visible = 1;
         imgprompt_1216_Link = "";
         edtSubtipoUsuarioGalvelixCve_Jsonclick = "";
         edtSubtipoUsuarioGalvelixCve_Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveEjeMT_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         subGridatributos_Rows = 5;
         subGridatributos_Allowcollapsing = 0;
         edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled = 1;
         edtUsuariosGalvelixAtributosUsuarioAlta_Enabled = 1;
         edtUsuariosGalvelixAtributosFechaModificacion_Enabled = 1;
         edtUsuariosGalvelixAtributosFechaAlta_Enabled = 1;
         cmbUsuariosGalvelixAtributosStatus.Enabled = 1;
         edtUsuariosGalvelixAtributosObservaciones_Enabled = 1;
         cmbUsuariosGalvelixAtributosValor.Enabled = 1;
         cmbUsuariosGalvelixAtributosId.Enabled = 1;
         subGridatributos_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // This display mode applies to the message list active at this point.
         context.GX_msglist.DisplayMode = 1;
      }

      protected  void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Serves a client request for the name that belongs to a subtype key: devuelvenombreusuario
      /// computes it, both values are echoed to the AJAX state, and the body is a JavaScript array
      /// literal.
      /// </summary>
      protected void GX3ASAUSUARIOSALTEPNOMBRE32136( string A1216SubtipoUsuarioGalvelixCve )
      {
         GXt_char26 = A1229UsuariosGalvelixNombre;
         new devuelvenombreusuario(context ).execute(  A1216SubtipoUsuarioGalvelixCve, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         A1229UsuariosGalvelixNombre = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1229UsuariosGalvelixNombre", A1229UsuariosGalvelixNombre);
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and JS-escaped, so a value of "ABC   " gives the body new
         // Array( new Array("ABC"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1229UsuariosGalvelixNombre))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}

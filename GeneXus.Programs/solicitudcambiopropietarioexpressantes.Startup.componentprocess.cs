/*
 * Runs the web component's lifecycle for a form whose fields are the data-source key (CveFteMT)
 * and the before-state fields of an express owner-change request. componentprocess handles an
 * event round, componentstart and componentdraw render it, and each of the three swaps the page's
 * message list for the component's own list and restores it afterwards. Every control name, hidden
 * field and posted-value lookup starts with sPrefix, so sPrefix has to be set before those names
 * are built or read. Valid_Cveftemt answers a client-side key check with JSON instead of HTML.
 * cleanup and CloseOpenCursors release the database cursors after drawing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
      {
         this.sCompPrefix = (string)(sPPrefix);
         this.sSFPrefix = (string)(sPSFPrefix);
         // The prefix combines the container's component prefix with the subfile prefix. For
         // example, "W0012" plus "" gives "W0012", and the key editor is then named
         // "W0012CVEFTEMT" by init_default_properties.
         this.sPrefix = this.sCompPrefix + this.sSFPrefix;
         this.BackMsgLst = context.GX_msglist;
         // From here until the list is put back at the end of the method, messages raised by
         // INITENV, INITTRN, WCParametersGet and Process go to LclMsgLst rather than to the page's
         // list.
         context.GX_msglist = this.LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 on this event pass, while WCStart sets it to 1 before UserMain, so the two
         // passes can be told apart by this field.
         nDraw = 0;
         sEvt = sCompEvt;
         /* Parameters */
         WCParametersGet( ) ;
         Process( ) ;
         // The local messages are saved under this component's prefix before the page's own list
         // is restored on the next line.
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = this.BackMsgLst;
      }
      
      public override void componentstart( )
      {
         // WCStart runs only while nDoneStart is still 0, so a component that has already started
         // is not started a second time.
         if ( ( nDoneStart == 0 )  )
         {
            WCStart( ) ;
         }
      }
      
      protected void WCStart( )
      {
         // Marks a drawing pass, unlike componentprocess, which sets nDraw to 0.
         nDraw = 1;
         this.BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = this.BackMsgLst;
      }
      
      protected void WCParametersSet( )
      {
         // Each of the three parameters always gets a _PARM hidden field holding its value. The
         // matching _CTRL field is written only when the control-name variable is not blank after
         // right-trimming.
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
         // The numeric id is formatted to 8 digits with no decimals and then left-trimmed. For
         // example, 42 becomes "      42" and then "42", so the hidden field carries no padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudCambioPropietarioExpressAntesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudCambioPropietarioExpressAntesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudCambioPropietarioExpressAntesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudCambioPropietarioExpressAntesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudCambioPropietarioExpressAntesId));
         }
      }
      
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 )  )
         {
            // Drawing also starts the component when no start has happened yet, so componentdraw
            // can be called without a prior componentstart.
            WCStart( ) ;
         }
         /* End function WCStart */
         this.BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         // The parameter hidden fields are written inside this component's message scope and
         // before Draw, so they are emitted together with the rendered form.
         WCParametersSet( ) ;
         Draw( ) ;
         /* End function WCDraw */
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = this.BackMsgLst;
      }
      
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         // Substring is 1-based here. A leading "&" marks a variable reference and is dropped, so
         // "&CveFteMT" becomes "CveFteMT", while a name without "&" is used unchanged.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         // The posted field is looked up as prefix + "v" + the upper-cased name. For example,
         // "&CveFteMT" under prefix "W0012" reads "W0012vCVEFTEMT".
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }
      
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }
      
      public override void componentthemes( )
      {
         define_styles( ) ;
      }
      
      protected void define_styles( )
      {
         // The theme stylesheet is added first. Then each script source listed on the form is
         // added, with indices running from 1 to Count. An empty list adds no scripts.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?1953946");
            idxLst = (int)(idxLst+1);
         }
      }
      
      protected void include_jscripts( )
      {
         // The component's own client script is registered under a fixed file name with a version
         // query string.
         context.AddJavascriptSource("solicitudcambiopropietarioexpressantes.js", "?1953946");
      }
      
      protected void init_default_properties( )
      {
         // Every internal name is sPrefix followed by a fixed upper-case identifier, so instances
         // with different prefixes get different names on the same page.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudcambiopropietarioexpressantesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESID";
         edtSolicitudCambioPropietarioExpressAntesId_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESID";
         lblTextblocksolicitudcambiopropietarioexpressantespredioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESPREDIOID";
         edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESPREDIOID";
         lblTextblocksolicitudcambiopropietarioexpressantescvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCVECATASTRAL";
         edtSolicitudCambioPropietarioExpressAntesCveCatastral_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCVECATASTRAL";
         lblTextblocksolicitudcambiopropietarioexpressantescontribuyente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCONTRIBUYENTE";
         edtSolicitudCambioPropietarioExpressAntesContribuyente_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCONTRIBUYENTE";
         lblTextblocksolicitudcambiopropietarioexpressantesdireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESDIRECCION";
         edtSolicitudCambioPropietarioExpressAntesDireccion_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESDIRECCION";
         lblTextblocksolicitudcambiopropietarioexpressantesnacionalidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNACIONALIDAD";
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNACIONALIDAD";
         lblTextblocksolicitudcambiopropietarioexpressantescvepersona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCVEPERSONA";
         edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCVEPERSONA";
         lblTextblocksolicitudcambiopropietarioexpressantestipopersona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESTIPOPERSONA";
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESTIPOPERSONA";
         lblTextblocksolicitudcambiopropietarioexpressantesnombre_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNOMBRE";
         edtSolicitudCambioPropietarioExpressAntesNombre_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNOMBRE";
         lblTextblocksolicitudcambiopropietarioexpressantesapellidopaterno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESAPELLIDOPATERNO";
         edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESAPELLIDOPATERNO";
         lblTextblocksolicitudcambiopropietarioexpressantesapellidomaterno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESAPELLIDOMATERNO";
         edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESAPELLIDOMATERNO";
         lblTextblocksolicitudcambiopropietarioexpressantesnombrecompleto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNOMBRECOMPLETO";
         edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNOMBRECOMPLETO";
         lblTextblocksolicitudcambiopropietarioexpressantesrazonsocial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESRAZONSOCIAL";
         edtSolicitudCambioPropietarioExpressAntesRazonSocial_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESRAZONSOCIAL";
         lblTextblocksolicitudcambiopropietarioexpressantesrfc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESRFC";
         edtSolicitudCambioPropietarioExpressAntesRFC_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESRFC";
         lblTextblocksolicitudcambiopropietarioexpressantescalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCALLE";
         edtSolicitudCambioPropietarioExpressAntesCalle_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCALLE";
         lblTextblocksolicitudcambiopropietarioexpressantesnumext_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNUMEXT";
         edtSolicitudCambioPropietarioExpressAntesNumExt_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNUMEXT";
         lblTextblocksolicitudcambiopropietarioexpressantesnumint_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNUMINT";
         edtSolicitudCambioPropietarioExpressAntesNumInt_Internalname = sPrefix+"SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNUMINT";
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatos_Internalname = sPrefix+"DATOS";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }
      
      protected void initialize_properties( )
      {
         // Names are assigned first, then the display defaults. All editors and both combos start
         // enabled with an empty Jsonclick, the key editor and the buttons start visible, and the
         // enter button's caption is "Confirm".
         init_default_properties( ) ;
         edtSolicitudCambioPropietarioExpressAntesNumInt_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesNumInt_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesNumExt_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesNumExt_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesCalle_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesCalle_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesRFC_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesRFC_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesRazonSocial_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesRazonSocial_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesNombre_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesNombre_Enabled = 1;
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Jsonclick = "";
         // The combos keep their enabled state on the control object, while the edit fields keep
         // theirs in separate _Enabled fields.
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona.Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesCvePersona_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled = 1;
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Jsonclick = "";
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad.Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesDireccion_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesDireccion_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesContribuyente_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesContribuyente_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesCveCatastral_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesCveCatastral_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesPredioId_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled = 1;
         edtSolicitudCambioPropietarioExpressAntesId_Jsonclick = "";
         edtSolicitudCambioPropietarioExpressAntesId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // The error viewer class and the message display mode are also set here, as part of the
         // same defaults.
         context.GX_msglist.DisplayMode = 1;
      }
      
      /// <summary>
      /// The method has no body, so its call in Valid_Cveftemt adds nothing to the JSON response.
      /// </summary>
      protected void dynload_actions( )
      {
      }
      
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         // Validates the data-source key for a client-side check: looks the key up through cursor
         // 2 of pr_telsalia and writes the result back as JSON, not as a rendered page.
         A1CveFteMT = GX_Parm1;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Status 101 from the cursor means no matching row was found. Only in that case is the
         // key reported as missing.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            // The message uses the id "ForeignKeyNotFound" and is attached to the bare control
            // name "CVEFTEMT". Focus, however, goes to the prefixed internal name.
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // Both AnyError1 and AnyError are raised, so any code that checks either flag sees the
            // failure.
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The cursor is closed after the lookup whether the key was found or not.
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // The message list, which is empty when the key exists, is serialized to JavaScript
         // source and added to isValidOutput. That collection is then written to the response as a
         // JSON string.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is marked application/json, which fits the JSON body written just before.
         wbTemp = context.ResponseContentType("application/json");
      }
      
      protected void cleanup( )
      {
         // Buffered output is flushed before the cursors are closed.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only when this component runs as the main object. When it is
            // embedded, they stay open.
            context.CloseConnections();
         }
      }
      
      protected void CloseOpenCursors( )
      {
         // Every cursor this component may open is closed here, including cursor 2 of pr_telsalia,
         // which Valid_Cveftemt also uses.
         pr_default.close(10);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }
   }

}

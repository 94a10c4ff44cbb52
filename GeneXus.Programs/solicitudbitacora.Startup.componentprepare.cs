/*
 * Runs the web-component lifecycle of a page-part class that shows and edits a request record tied
 * to a property, identified by a mode, a string key, a PredioId and a SolicitudId.
 * componentprepare receives the name prefixes and the four parameters. It takes them from the
 * caller's object array, or on a repeat POST from hidden fields read by WCParametersGet.
 * componentdraw writes them back through WCParametersSet so the next postback can recover them,
 * after making sure the start event ran once. componentprocess, WCStart and componentdraw each
 * swap in the component's own message list and restore the page's list when done. Valid_Predioid
 * answers an Ajax validation of the property key with a JSON array.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Services;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudbitacora : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before process or draw calls, because sPrefix is built here and every control and
      /// hidden-field name depends on it; for example, prefixes "A" and "B" give "AB", so the mode
      /// field becomes "ABGx_mode_PARM".
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Object creation and initialization happen only while the start event has not yet run,
         // so a component prepared again keeps its existing objects.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudbitacora");
         // Full environment and transaction setup happen only on the first, non-dynamic prepare;
         // otherwise only the control internal names are rebuilt for the possibly new prefix.
         if ( (nDoneStart==0) && (nDynComponent==0) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            /* When the component is called as a WebComponent the first time, the parameters could not been set. They will be sent as hidden fields. Then, they must be retrieved. */
            WCParametersGet( ) ;
         }
         else
         {
            // Parameters sit in object slots 2 to 5 in this fixed order, and each is echoed to the
            // Ajax response under the component prefix.
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8PredioId = Convert.ToInt64(getParm(obj,4));
            // The id is formatted 16 digits wide with no decimals and left-trimmed, so 42 is sent
            // as "42" rather than a padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
            AV9SolicitudId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 6, 0)));
         }
         // The wcpO fields hold the parameter values from the previous round trip, as hidden
         // fields under the prefix; the numeric ones are parsed with the given separators.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
         wcpOAV9SolicitudId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudId"), ".", ","));
         // An existing component whose mode, key or either id changed since the last round is
         // marked as newly created, so it is treated as a new instance rather than keeping its
         // former state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9SolicitudId != wcpOAV9SolicitudId ) ) )
         {
            setjustcreated();
         }
         // Current values become the baseline that the next prepare compares against.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8PredioId = AV8PredioId;
         wcpOAV9SolicitudId = AV9SolicitudId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL hidden field names another form field to read the
      /// value from, and only that path echoes the value to the Ajax response; otherwise the value
      /// comes straight from the _PARM field written by WCParametersSet.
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
         sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
         {
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
         }
         else
         {
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
         }
         sCtrlAV9SolicitudId = cgiGet( sPrefix+"AV9SolicitudId_CTRL");
         if ( StringUtil.Len( sCtrlAV9SolicitudId) > 0 )
         {
            AV9SolicitudId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9SolicitudId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 6, 0)));
         }
         else
         {
            AV9SolicitudId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9SolicitudId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event. Setup is redone on every call, nDraw is cleared before processing,
      /// and the parameters always come from hidden fields because no object array is passed here.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The page's message list is kept aside so this component's messages are saved under its
         // own prefix and then the page list is put back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the user start event only if it has not run yet, so a repeated call does not repeat
      /// it.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            /* Execute user start event: Start */
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 and runs UserMain with the component message list active, then saves the
      /// messages under the prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes every _PARM field unconditionally, and each _CTRL field only when its control name
      /// is non-blank after trimming. This matches the branches WCParametersGet takes when reading
      /// them back. Numbers are written with zero decimals and left-trimmed.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudId), 6, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolicitudId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudId_CTRL", StringUtil.RTrim( sCtrlAV9SolicitudId));
         }
      }

      /// <summary>
      /// Calls WCStart itself when componentstart was skipped. Hidden parameters are written before
      /// Draw so they appear in the output, and cleanup afterward flushes the buffer and closes
      /// cursors.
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
         SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field: a leading "&amp;" is dropped with 1-based
      /// substrings, the rest is uppercased and prefixed with sPrefix and "v", so "&amp;PredioId"
      /// reads sPrefix+"vPREDIOID".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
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

      /// <summary>
      /// Registers the calendar and theme stylesheets, then every script source held in
      /// Form.Jscriptsrc. That list is 1-based, so the loop runs from 1 through Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?14144599");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?15461346");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudbitacora.js", "?15461346");
      }

      /// <summary>
      /// Every internal control name is prefixed with sPrefix, so several instances of the
      /// component on one page get distinct element names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblocksolicitudid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDID";
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
         lblTextblocksolicitudtiposolicitud_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTIPOSOLICITUD";
         cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD";
         lblTextblocksolicitudnumerosol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDNUMEROSOL";
         edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL";
         lblTextblocksolicitudestadosolicitud_Internalname = sPrefix+"TEXTBLOCKSOLICITUDESTADOSOLICITUD";
         cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD";
         lblTextblocksolicitudfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFECHACREACION";
         edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION";
         lblTextblocksolicitudusuarioenviasol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDUSUARIOENVIASOL";
         edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL";
         lblTextblocksolicitudfechaenviasol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFECHAENVIASOL";
         edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL";
         lblTextblocksolicitudhoraenviasol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDHORAENVIASOL";
         edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL";
         lblTextblocksolicitudusuarioaplicasol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDUSUARIOAPLICASOL";
         edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL";
         lblTextblocksolicitudfechaaplicasol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFECHAAPLICASOL";
         edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL";
         lblTextblocksolicitudhoraaplicasol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDHORAAPLICASOL";
         edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL";
         lblTextblocksolicitudobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDOBSERVACIONES";
         edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Resets the control properties to their defaults after rebuilding the names.
      /// edtPredioCveCatastral is the only edit left disabled, because its value is filled by the
      /// lookup in Valid_Predioid.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudObservaciones_Enabled = 1;
         edtSolicitudHoraAplicaSol_Jsonclick = "";
         edtSolicitudHoraAplicaSol_Enabled = 1;
         edtSolicitudFechaAplicaSol_Jsonclick = "";
         edtSolicitudFechaAplicaSol_Enabled = 1;
         edtSolicitudUsuarioAplicaSol_Jsonclick = "";
         edtSolicitudUsuarioAplicaSol_Enabled = 1;
         edtSolicitudHoraEnviaSol_Jsonclick = "";
         edtSolicitudHoraEnviaSol_Enabled = 1;
         edtSolicitudFechaEnviaSol_Jsonclick = "";
         edtSolicitudFechaEnviaSol_Enabled = 1;
         edtSolicitudUsuarioEnviaSol_Jsonclick = "";
         edtSolicitudUsuarioEnviaSol_Enabled = 1;
         edtSolicitudFechaCreacion_Jsonclick = "";
         edtSolicitudFechaCreacion_Enabled = 1;
         cmbSolicitudEstadoSolicitud_Jsonclick = "";
         cmbSolicitudEstadoSolicitud.Enabled = 1;
         edtSolicitudNumeroSol_Jsonclick = "";
         edtSolicitudNumeroSol_Enabled = 1;
         cmbSolicitudTipoSolicitud_Jsonclick = "";
         cmbSolicitudTipoSolicitud.Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtPredioId_Visible = 1;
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
      }

      /// <summary>
      /// Ajax validation of the property key. Statement 12 is executed with the key, and status 101
      /// means no row matched. In that case the error flags are set, a ForeignKeyNotFound message
      /// is queued on CVEFTEMT and focus moves to that field.
      /// </summary>
      public void Valid_Predioid( String GX_Parm1 ,
                                  long GX_Parm2 ,
                                  String GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A254PredioCveCatastral = GX_Parm3;
         pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The looked-up value is copied from the first result row only when neither error flag is
         // set.
         if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
         {
            A254PredioCveCatastral = T002I14_A254PredioCveCatastral[0];
         }
         pr_default.close(12);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the value is cleared, so the client never receives a stale description
            // alongside the error message.
            A254PredioCveCatastral = "";
         }
         // The response is a two-element JSON array: the right-trimmed value first, then the
         // message list as JavaScript source, served as application/json.
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Closes connections only when this object is the main one; an embedded component leaves
      /// them to its host.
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
      /// Closes the cursors opened through pr_default, including statement 12, which Valid_Predioid
      /// also uses.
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

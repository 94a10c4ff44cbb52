/*
 * Hosts a form for a paid appraisal modification request as an embeddable web component inside a
 * parent page, keyed by a prefix and three parameters: a mode, CveFteMT and an integer request id.
 * componentprepare runs first and picks up those parameters. componentstart, componentprocess and
 * componentdraw then start, handle events and render, each temporarily swapping context.GX_msglist
 * for the component's own LclMsgLst and restoring it afterwards. Parameters are written to hidden
 * fields on draw and read back on postback, and a change in any of them resets the component as
 * newly created. Valid_Solicitudavaluoid answers a client validation request with JSON built from
 * database lookups and a total from buscaimpuestopredialtotal.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// solicitudmodificacionavaluopagado
   /// </summary>
   public partial class solicitudmodificacionavaluopagado : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads from obj, in order: component prefix (0), subfile prefix (1), mode (2), CveFteMT (3)
      /// and request id (4). The prefixes must be set before AddComponentObject and before any
      /// control name is built from sPrefix.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         /* Check if it is the first time that it runs in this instance. */
         if ( nDoneStart == 0 )
         {
            // nDoneStart stays 0 until the component has started, so objects are created and
            // initialized once per instance, not on every prepare.
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         // Every control and hidden field of this instance is named with this combined prefix,
         // e.g. "W0010" + "0001" gives "W00100001", so several instances can share one page.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmodificacionavaluopagado");
         // A full environment and transaction setup happens only on the first run of a non-dynamic
         // component; otherwise only the control names are rebuilt, because sPrefix may have
         // changed.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV() ;
            INITTRN() ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for a component that already exists, before the global start, parameters come
         // from the hidden fields written by WCParametersSet; otherwise they come from obj and are
         // echoed to the client.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet ();
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudModificacionAvaluoPagId = Convert.ToInt32( getParm(obj,4));
            // Str with 8 digits and 0 decimals then LTrim turns an id of 42 into "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
         }
         // These hold the parameters posted back from the previous request, read under the prefix;
         // the id is parsed with "." as decimal separator and "," as thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionAvaluoPagId"), ".", ","));
         // If any parameter differs from the posted-back one (say id 5 before and 6 now), the
         // component is marked just created so it reloads instead of keeping state built for the
         // old parameters.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionAvaluoPagId != wcpOAV8SolicitudModificacionAvaluoPagId ) ) )
         {
            setjustcreated();
         }
         // Leaves the wcpO fields equal to the parameters now in effect for the rest of this
         // request.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModificacionAvaluoPagId = AV8SolicitudModificacionAvaluoPagId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL hidden field names another control whose value is
      /// read (and echoed to the client); otherwise the value comes from the matching _PARM field.
      /// With an empty Gx_mode_CTRL, for example, Gx_mode is read from sPrefix+"Gx_mode_PARM".
      /// </summary>
      protected  void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV8SolicitudModificacionAvaluoPagId = cgiGet( sPrefix+"AV8SolicitudModificacionAvaluoPagId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModificacionAvaluoPagId) > 0 )
         {
            // The id text is parsed as a number and cast to int; the same parsing rule applies in
            // both branches.
            AV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionAvaluoPagId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
         }
         else
         {
            AV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionAvaluoPagId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles the event sCompEvt for this instance. It re-runs the environment and transaction
      /// setup on every call and reloads parameters from hidden fields before Process runs.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Process must run with the component's own message list in place so its messages stay
         // with this instance; SaveComponentMsgList keeps them under sPrefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV() ;
         INITTRN() ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet ();
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         // Restores the parent's list; without this, later parent messages would go into this
         // component's list.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if it has not started yet, so repeated calls do not run UserMain
      /// twice.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
      }

      /// <summary>
      /// Sets nDraw to 1 for the drawing pass, then runs UserMain with the message list swapped in
      /// the same way as componentprocess.
      /// </summary>
      protected  void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter to a _PARM hidden field, plus a _CTRL field only when a control name
      /// was received, so WCParametersGet can restore them on the next POST.
      /// </summary>
      protected  void WCParametersSet( )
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
         // NToC with width 8, 0 decimals, "." decimal separator and no thousands separator turns
         // 1234 into "1234" after LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionAvaluoPagId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionAvaluoPagId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionAvaluoPagId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionAvaluoPagId));
         }
      }

      /// <summary>
      /// Starts the component if needed, then writes the parameters before Draw so they are part of
      /// the rendered output. cleanup flushes and closes cursors before the messages are saved and
      /// the parent's list is restored.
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
         /* End function componentdraw */
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips a leading "&amp;" and upper-cases the rest, so "&amp;Mode" reads the request value
      /// sPrefix+"vMODE".
      /// </summary>
      public override String getstring( string sGXControl )
      {
         String sCtrlName  = (sGXControl.StartsWith("&") ? sGXControl.Substring(1) : sGXControl) ;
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
      /// Adds the stylesheets, then every script in Form.Jscriptsrc. The list is walked from index
      /// 1 up to and including Count, so its indexing is 1-based.
      /// </summary>
      protected  void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?195250");
            idxLst = (int)(idxLst+1);
         }
      }

      protected  void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudmodificacionavaluopagado.js", "?195250");
      }

      /// <summary>
      /// Each internal name is sPrefix plus an upper-case control id, e.g. "W0010" gives
      /// "W0010CVEFTEMT". Called again on later prepares, because names depend on the current
      /// prefix.
      /// </summary>
      protected  void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudmodificacionavaluopagid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGID";
         edtSolicitudModificacionAvaluoPagId_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGID";
         lblTextblocksolicitudmodificacionavaluopagstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGSTATUS";
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGSTATUS";
         lblTextblocksolicitudmodificacionavaluopagfecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGFECHA";
         edtSolicitudModificacionAvaluoPagFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGFECHA";
         lblTextblocksolicitudavaluoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOID";
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0";
         lblTextblocksolicitudmodificacionavaluopagarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGAREA";
         edtSolicitudModificacionAvaluoPagArea_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGAREA";
         lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblLineseparator_1_Internalname = sPrefix+"LINESEPARATOR_1";
         lblTextblocksolicitudmodificacionavaluopagimpterreno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO";
         edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblLineseparator_2_Internalname = sPrefix+"LINESEPARATOR_2";
         lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblLineseparator_3_Internalname = sPrefix+"LINESEPARATOR_3";
         lblTextblocksolicitudmodificacionavaluopagimpcat_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPCAT";
         edtSolicitudModificacionAvaluoPagImpCat_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPCAT";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblLineseparator_4_Internalname = sPrefix+"LINESEPARATOR_4";
         lblTextblocksolicitudmodificacionavaluopagimppredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL";
         edtSolicitudModificacionAvaluoPagImpPredial_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL";
         lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         tblTable7_Internalname = sPrefix+"TABLE7";
         lblLineseparator_5_Internalname = sPrefix+"LINESEPARATOR_5";
         lblTextblocksolicitudmodificacionavaluopagdiferencia_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA";
         edtSolicitudModificacionAvaluoPagDiferencia_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA";
         lblTextblocksolicitudmodificacionavaluopagimptotal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL";
         edtSolicitudModificacionAvaluoPagImpTotal_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL";
         tblTable8_Internalname = sPrefix+"TABLE8";
         grpDatos_Internalname = sPrefix+"DATOS";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default UI state after the names are built. The fields filled by the lookups in
      /// Valid_Solicitudavaluoid, and the total, are disabled (0); the request's own fields,
      /// SolicitudAvaluoId and CveFteMT are enabled (1).
      /// </summary>
      protected  void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 0;
         edtSolicitudAvaluoId_Jsonclick = "";
         edtSolicitudAvaluoId_Enabled = 1;
         edtSolicitudModificacionAvaluoPagFecha_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagFecha_Enabled = 1;
         cmbSolicitudModificacionAvaluoPagStatus_Jsonclick = "";
         cmbSolicitudModificacionAvaluoPagStatus.Enabled = 1;
         edtSolicitudModificacionAvaluoPagId_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoArea_Enabled = 0;
         edtSolicitudModificacionAvaluoPagArea_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagArea_Enabled = 1;
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpTerreno_Enabled = 1;
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
         edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled = 1;
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         edtSolicitudModificacionAvaluoPagImpCat_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpCat_Enabled = 1;
         edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 0;
         edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpPredial_Enabled = 1;
         edtSolicitudModificacionAvaluoPagImpTotal_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpTotal_Enabled = 0;
         edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagDiferencia_Enabled = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected  void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Takes the current form values in a fixed order: CveFteMT, SolicitudAvaluoId, PredioId, the
      /// five amount fields, the year, the type combobox, PredioCveCatastral and the total. It
      /// fills the dependent fields from two lookups and the total procedure, then writes them back
      /// as JSON.
      /// </summary>
      public void Valid_Solicitudavaluoid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           long GX_Parm3 ,
                                           decimal GX_Parm4 ,
                                           decimal GX_Parm5 ,
                                           decimal GX_Parm6 ,
                                           decimal GX_Parm7 ,
                                           decimal GX_Parm8 ,
                                           short GX_Parm9 ,
                                           GXCombobox cmbGX_Parm10 ,
                                           String GX_Parm11 ,
                                           decimal GX_Parm12 )
      {
         A1CveFteMT = GX_Parm1;
         A529SolicitudAvaluoId = GX_Parm2;
         A259PredioId = GX_Parm3;
         A533SolicitudAvaluoTerrenoImporte = GX_Parm4;
         A534SolicitudAvaluoConstruccionImporte = GX_Parm5;
         A535SolicitudAvaluoCatastralImporte = GX_Parm6;
         A532SolicitudAvaluoArea = GX_Parm7;
         A650SolicitudAvaluoImpuestoPredialFisico = GX_Parm8;
         // Values passed in by the caller are marked as not null before any lookup runs.
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm9;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm10;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
         A254PredioCveCatastral = GX_Parm11;
         A1546SolicitudModificacionAvaluoPagImpTotal = GX_Parm12;
         /* Using cursor T003K16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // A status of 101 is handled as a missing SolicitudAvaluo row: it sets the error flags,
         // adds a ForeignKeyNotFound message on CVEFTEMT and moves focus there.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError529 = 1;
            GX_msglist.addItem("No existe 'Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the looked-up fields only when neither error flag is set, so a failed lookup
         // leaves the caller's values until the reset below.
         if ( ( AnyError1 == 0 ) && ( AnyError529 == 0 ) )
         {
            A533SolicitudAvaluoTerrenoImporte = T003K16_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = T003K16_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = T003K16_A535SolicitudAvaluoCatastralImporte[0];
            A532SolicitudAvaluoArea = T003K16_A532SolicitudAvaluoArea[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T003K16_A650SolicitudAvaluoImpuestoPredialFisico[0];
            n650SolicitudAvaluoImpuestoPredialFisico = T003K16_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003K16_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A574SolicitudAvaluoTipoPredio = T003K16_A574SolicitudAvaluoTipoPredio[0];
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
            n574SolicitudAvaluoTipoPredio = T003K16_n574SolicitudAvaluoTipoPredio[0];
            A259PredioId = T003K16_A259PredioId[0];
         }
         pr_default.close(14);
         /* Using cursor T003K17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
         {
            A254PredioCveCatastral = T003K17_A254PredioCveCatastral[0];
         }
         pr_default.close(15);
         // The total is recomputed from CveFteMT and PredioId even after a failed lookup, and it
         // is received through the out parameter.
         GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
         new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal4) ;
         A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
         dynload_actions( ) ;
         // On any error, every looked-up field is reset to zero or empty so the client clears it;
         // the computed total is not reset here.
         if ( AnyError == 1 )
         {
            A533SolicitudAvaluoTerrenoImporte = 0;
            A534SolicitudAvaluoConstruccionImporte = 0;
            A535SolicitudAvaluoCatastralImporte = 0;
            A532SolicitudAvaluoArea = 0;
            A650SolicitudAvaluoImpuestoPredialFisico = 0;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            A501SolicitudAvaluoEjercicioAvaluoActual = 0;
            A574SolicitudAvaluoTipoPredio = "";
            n574SolicitudAvaluoTipoPredio = false;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
            A259PredioId = 0;
            A254PredioCveCatastral = "";
         }
         // Amounts use width 18 with 2 decimals, the area 16 with 2, the year 4 with 0 and
         // PredioId 16 with 0, each left-trimmed; 1500.5 becomes "1500.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // Adds the combobox object itself, with its CurrentValue already set, rather than a
         // formatted string.
         isValidOutput.Add(cmbSolicitudAvaluoTipoPredio);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2, ".", "")));
         // The message list goes last, after the ten field values; the list is sent as JSON with
         // an application/json content type.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes output and closes cursors; database connections are closed only when this object
      /// is the main one, so an embedded instance leaves them open.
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
      /// Closes each cursor number this class uses, including 14 and 15, which
      /// Valid_Solicitudavaluoid also closes right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(14);
         pr_default.close(15);
      }

      /// <summary>
      /// Recomputes the total for the given CveFteMT and PredioId, echoes inputs and result to the
      /// ajax context, and writes a JavaScript array literal holding the total as a string,
      /// followed by 101.
      /// </summary>
      protected void GX5ASASOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL3K153( string A1CveFteMT ,
                                                                        long A259PredioId )
      {
         GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
         new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The total is formatted with 2 decimals and escaped as a JavaScript string constant, so
         // 2500 is written as "2500.00" inside quotes.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}

/*
 * Runs a transaction screen for one record, keyed by AV7CveFteMT and AV8SolicitudAvaluoId,
 * together with a grid of its construction rows, either as a page of its own or embedded in a host
 * page under a prefix. A page request goes webExecute, then INITENV and INITTRN, then UserMain,
 * then Draw. UserMain runs Start, reads the post or loads the record, and dispatches the posted
 * event through Process. Draw writes nested tables through the wb_table chain and ends with hidden
 * fields. An embedded instance is driven by the host through componentprepare, componentstart or
 * componentprocess, and componentdraw. Each of these swaps the context message list for the
 * component's own and puts it back afterwards. What must survive a post makes a round trip in
 * hidden fields named with sPrefix: the parameters, their _CTRL names, the wcpO copies, the
 * confirmation flags and the grid's row count.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The entry of the valuation-request screen (JaldaRa) and its life as a component: the
   /// constructors, webExecute, the component members that a host page (or the handler, at its own
   /// URL) calls, the reading of a post and the dispatch of its event (Start, After Trn, Cancel,
   /// Enter). Its parameters are the mode, the data source and the request (Gx_mode, AV7CveFteMT,
   /// AV8SolicitudAvaluoId); INITTRN refuses to be a page, so at its own URL it is held with the
   /// prefix W0001.
   /// </summary>
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Page constructor: it builds its own context and loads the data stores, and IsMain marks
      /// that this instance writes the whole HTML document itself.
      /// </summary>
      public jaldara( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: it shares the host's context, so request, response and messages are
      /// the host's; it sets no theme, and IsMain is false, so no page headers are written.
      /// </summary>
      public jaldara( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameters are stored in the order mode, AV7CveFteMT, AV8SolicitudAvaluoId before the page
      /// cycle runs, because UserMain and Draw read these fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudAvaluoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes must exist before initialize and before standaloneStartupServer sets their
      /// CurrentValue; webExecute and componentprepare call this only on the first use of the
      /// instance.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoConstruccionClase = new GXCombobox();
         dynSolicitudAvaluoEstadoFisicoId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls are built and initialized only on the first run of this instance; later
         // requests reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // The environment and the transaction are set up on every request, before anything reads
         // or draws.
         INITENV( ) ;
         INITTRN( ) ;
         // What a script asked for was answered in INITTRN; a page request that this screen refuses
         // to be has set GxWebError there.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The event is processed before drawing, so the form shows its outcome: reloaded
            // values, error messages and the nKeyPressed that picks how the grid is redrawn.
            UserMain();
            Draw();
         }
         // cleanup runs even when an error or an ajax call skipped the drawing.
         cleanup();
      }

      /// <summary>
      /// Records the names of the host controls that supply each parameter, from positions 0 to 2
      /// of obj. WCParametersSet later writes them as _CTRL fields, and WCParametersGet reads the
      /// value from that control. Nothing is bound when IsUrlCreated is true.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8SolicitudAvaluoId = (string)(getParm(obj,2));
      }

      /// <summary>
      /// The prefix is the component prefix followed by the subfile prefix, for example "W0001" and
      /// "" give "W0001". The event comes from the sCompEvt field, and nDraw 0 marks that this pass
      /// does not draw.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj holds, in order, the component prefix, the subfile prefix, the mode, AV7CveFteMT and
      /// AV8SolicitudAvaluoId.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this instance under its full prefix so the host can route later calls to it.
         AddComponentObject(sPrefix, "jaldara") ;
         // Full setup happens only on the first preparation of a component that is not dynamic;
         // otherwise only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post back to an existing component, before any Start has run in this request, the
         // parameters come from this component's hidden fields. That way the values the form was
         // drawn with win over the host's arguments. Otherwise the host's arguments are taken and
         // echoed to the ajax response.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 throws for a value that cannot be converted, so the host must pass a
            // number or numeric text.
            AV8SolicitudAvaluoId = Convert.ToInt32(getParm(obj,4));
            // Example: 42 is formatted with Str at length 8 and 0 decimals, padded on the left,
            // and LTrim leaves "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         // These are the parameter values the form was last drawn with, written by
         // RenderHtmlCloseForm6M78.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
         // Another mode or another request than the one the form was drawn for starts anew.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudAvaluoId != wcpOAV8SolicitudAvaluoId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the reference that the next post is compared against.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudAvaluoId = AV8SolicitudAvaluoId;
      }

      /// <summary>
      /// For each parameter, a non-blank _CTRL field names a host control, and the value is that
      /// control's posted field, echoed to the ajax response. Otherwise the value is the _PARM
      /// field this component wrote. Example: if W0001Gx_mode_CTRL holds the name X, Gx_mode is the
      /// posted value of field X.
      /// </summary>
      protected void WCParametersGet( )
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
         sCtrlAV8SolicitudAvaluoId = cgiGet( sPrefix+"AV8SolicitudAvaluoId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudAvaluoId) > 0 )
         {
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudAvaluoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         else
         {
            // The number is parsed with "." as the decimal separator and "," as the thousands
            // separator, the same way it was written.
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudAvaluoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for one embedded instance: it rebuilds the prefix, sets up the
      /// transaction, reads the parameters and runs Process.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Component messages go to LclMsgLst while it works, so they are kept apart from the
         // host's. The host's list is put back only after SaveComponentMsgList has stored the
         // component's list under the prefix.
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
      /// Start runs at most once per instance, because standaloneStartupServer sets nDoneStart to
      /// 1.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw 1 marks a drawing pass; UserMain runs Start, reads or loads, and processes, all
      /// against the component's own message list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet: the _PARM values are always written, and a _CTRL name only when
      /// one was bound. Example: AV8SolicitudAvaluoId 42 becomes "42" through NToC at 8 digits, 0
      /// decimals and LTrim.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId));
         }
      }

      /// <summary>
      /// If the host skipped componentstart, Start and the processing run here first, so drawing
      /// always follows them.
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
      /// Returns the posted value of a variable's control. A leading "&amp;" is dropped (Substring
      /// is 1-based), the name is upper-cased, and "v" and the prefix go in front. Example:
      /// "&amp;CoeficienteServ" under prefix "W0001" reads field "W0001vCOEFICIENTESERV".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: Start and the reading of the post come first, then the mode-dependent
      /// buttons, and Process last, so the posted event sees the values just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then reads the posted request (its fields, the count of the grid's
      /// rows and the hidden mode and parameters) when the post is this screen's; otherwise loads
      /// the request of the key for any mode but insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while Start runs and becomes 1 after it; componentprepare checks
         // it to decide where the parameters come from.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E116M2( ) ;
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // When Start raised an error, nothing is read or loaded.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The post is this screen's when there is no prefix, or when the event name contains
            // the prefix (for example "W0001EENTER." for "W0001"). The instance must not be
            // freshly created and the method must be POST. A GET or a fresh component loads the
            // record instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each ReadNumber gives the largest value the field allows. For example, 99999999
               // allows 8 digits, and anything above it or below zero is refused and read as 0.
               A529SolicitudAvaluoId = (int)(ReadNumber( edtSolicitudAvaluoId_Internalname, 99999999, "SOLICITUDAVALUOID"));
               A259PredioId = (long)(ReadNumber( edtPredioId_Internalname, 9999999999999999L, "PREDIOID"));
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               A184CatastroPoblacionId = (int)(ReadNumber( edtCatastroPoblacionId_Internalname, 99999999, "CATASTROPOBLACIONID"));
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(ReadNumber( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, 9999, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL"));
               // VCDate returning 0 means the posted text is not a valid date in format 2; the
               // field then gets an error, the focus and DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLICITUDAVALUOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
                  wbErr = true;
                  A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
               }
               else
               {
                  A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
               }
               cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               // An n-prefixed flag is set when the matching posted value is empty or only blanks.
               n574SolicitudAvaluoTipoPredio = String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio));
               cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               A566SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               n566SolicitudAvaluoCalculoAutomatico = String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico));
               cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
               A1547SolicitudAvaluoAplicaTodoAnio = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
               n1547SolicitudAvaluoAplicaTodoAnio = String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio));
               A502SolicitudAvaluoCatastroPoblacionId = (int)(ReadNumber( edtSolicitudAvaluoCatastroPoblacionId_Internalname, 99999999, "SOLICITUDAVALUOCATASTROPOBLACIONID"));
               A508SolicitudAvaluoPobSectorId = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
               A510SolicitudAvaluoPobSectorZonaId = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
               A564SolicitudAvaluoUltimoRegistro = (int)(ReadNumber( edtSolicitudAvaluoUltimoRegistro_Internalname, 99999999, "SOLICITUDAVALUOULTIMOREGISTRO"));
               cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               A540SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               n540SolicitudAvaluoPredioUbicacionComercial = String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial));
               cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               A643SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               n643SolicitudAvaluoAplicaServicios = String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios));
               A515SolicitudAvaluoCoeficienteZonaId = (int)(ReadNumber( edtSolicitudAvaluoCoeficienteZonaId_Internalname, 99999999, "SOLICITUDAVALUOCOEFICIENTEZONAID"));
               A518SolicitudAvaluoCoeficienteUbicacionId = (int)(ReadNumber( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, 99999999, "SOLICITUDAVALUOCOEFICIENTEUBICACIONID"));
               A522SolicitudAvaluoCoeficienteFrenteId = (int)(ReadNumber( edtSolicitudAvaluoCoeficienteFrenteId_Internalname, 99999999, "SOLICITUDAVALUOCOEFICIENTEFRENTEID"));
               A525SolicitudAvaluoCoeficienteSuperficieId = (int)(ReadNumber( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, 99999999, "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID"));
               A2766CoefTipoPredioZonaAvaluoId = (int)(ReadNumber( edtCoefTipoPredioZonaAvaluoId_Internalname, 99999999, "COEFTIPOPREDIOZONAAVALUOID"));
               // For optional numeric keys, zero counts as empty and sets the flag.
               n2766CoefTipoPredioZonaAvaluoId = ( 0 == A2766CoefTipoPredioZonaAvaluoId );
               dynSolicitudAvaluoEstadoFisicoId.CurrentValue = cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname);
               // The dynamic combo's value is parsed with Val and has no range check, unlike the
               // fields read through ReadNumber.
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname), "."));
               n575SolicitudAvaluoEstadoFisicoId = ( 0 == A575SolicitudAvaluoEstadoFisicoId );
               // Amounts keep two decimals, up to 9999999999999.99 for the area and
               // 999999999999999.99 for the amounts.
               A532SolicitudAvaluoArea = ReadNumber( edtSolicitudAvaluoArea_Internalname, 9999999999999.99m, "SOLICITUDAVALUOAREA");
               A533SolicitudAvaluoTerrenoImporte = ReadNumber( edtSolicitudAvaluoTerrenoImporte_Internalname, 999999999999999.99m, "SOLICITUDAVALUOTERRENOIMPORTE");
               A534SolicitudAvaluoConstruccionImporte = ReadNumber( edtSolicitudAvaluoConstruccionImporte_Internalname, 999999999999999.99m, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
               A535SolicitudAvaluoCatastralImporte = ReadNumber( edtSolicitudAvaluoCatastralImporte_Internalname, 999999999999999.99m, "SOLICITUDAVALUOCATASTRALIMPORTE");
               // The rate allows five decimals and at most 99.99999; the service coefficient
               // allows at most 9.99.
               A576SolicitudAvaluoTasaImpuestoPredial = ReadNumber( edtSolicitudAvaluoTasaImpuestoPredial_Internalname, 99.99999m, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
               AV311CoeficienteServ = ReadNumber( edtavCoeficienteserv_Internalname, 9.99m, "vCOEFICIENTESERV");
               /* Read saved values. */
               A916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"SOLICITUDAVALUOSOLVIGENTE");
               // The current-request value is not drawn in any control; it comes back only through
               // its hidden field.
               n916SolicitudAvaluoSolVigente = String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente));
               A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSOLMODPAGO"), ".", ","));
               n1344SolicitudAvaluoSolModPago = ( 0 == A1344SolicitudAvaluoSolModPago );
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
               // IsConfirmed and IsModified carry the confirmation state of the previous draw.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               // The posted Mode value does not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"Mode");
               Gx_mode = sStartMode;
               // The parameters are taken from the v hidden fields written by
               // RenderHtmlCloseForm6M78.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDAVALUOID"), ".", ","));
               AV586Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The number of grid rows drawn last time; DrawGridconstruccion reads back that
               // many posted rows when it redraws after Cancel or after a failed Enter.
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch loads from the database; it is taken when the post is not this
               // screen's.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode78 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode78;
               }
               standaloneModal( ) ;
               // Every mode except insert needs the stored record. When the key finds nothing, a
               // "no insert" message is tied to CVEFTEMT and AnyError is set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound78 == 1 )
                  {
                     // In delete mode the record is checked by CONFIRM_6M0, and the focus goes to
                     // the Enter button when the check passes.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_6M0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>A number posted in a field; out of its range it is refused with the message of a bad number and read as zero.</summary>
      protected decimal ReadNumber( string sCtrl ,
                                    decimal nMax ,
                                    string sAttName )
      {
         // Example: with a limit of 9.99, a posted "12.5" is parsed to 12.5, refused with the
         // bad-number message, and 0 is returned; "-1" is refused the same way.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrl), ".", ",");
         if ( ( nValue < Convert.ToDecimal( 0 )) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sAttName);
            AnyError = 1;
            // Each refused field takes the focus, so the last bad field read ends up focused.
            GX_FocusControl = sCtrl;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>Runs the posted event of this screen: Start, After Trn, Cancel or Enter (which saves in the mode of the screen).</summary>
      protected void Process( )
      {
         // An event name is the prefix, then "E", then the name, then a final ".". Example on a
         // page: "EENTER." gives type "E", the rest "ENTER." ends in ".", and sEvt becomes
         // "ENTER". An embedded instance gets sEvt from componentprocess instead.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wbHandled is set once an event has been dispatched, even an unknown one, so later
            // calls in the same request do nothing.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // An embedded instance whose Start has not run yet reads the post first.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each event runs only when no redirect is pending (wjLoc empty) and no
                           // return was asked for (nUserReturn not 1). Its handler is also skipped
                           // when reading the post set wbErr.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E116M2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E126M2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DORETURN'") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E136M2 ();
                              }
                           }
                           // nKeyPressed 3 after Cancel and 1 after Enter; DrawGridconstruccion
                           // uses it to pick between redrawing the posted rows and reloading the
                           // stored ones.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter in display mode saves nothing.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                           nKeyPressed = 1;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>After a save: the After Trn event, and the screen is drawn again for a new request in insert mode or for the same one.</summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared before anything else, so a repeat call for the same save does
         // nothing. After the event, update mode reloads the record, delete mode reloads nothing,
         // and any other mode clears the fields for a new record.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            /* Execute user event: After Trn */
            E126M2 ();
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     getByPrimaryKey( ) ;
                  }
               }
               else
               {
                  InitAll6M78( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Display mode hides the Enter button; delete and display modes make the record's fields
      /// read-only.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Visible = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            DisableAttributes6M78( ) ;
         }
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// After a confirmed pass with no errors, a message asks to confirm: the delete wording in
      /// delete mode, the general wording otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("jaldara.js", "?1339212");
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Only a page writes the title, body and form. The form posts back to jaldara.aspx with the
      /// three parameters URL-encoded and separated by commas. Example: "UPD", "A" and 42 give
      /// "jaldara.aspx?UPD,A,42". The hidden _EventName, _EventGridId and _EventRowId carry the
      /// event that Process reads.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            define_styles( ) ;
            context.CloseHtmlHeader();
            context.WriteHtmlText( "<body class=\"Form\">") ;
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("jaldara.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudAvaluoId) + "\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
      }

      /// <summary>
      /// Draws the screen: the message list, then the request in its groups (general data,
      /// coefficients, zone, location, frontage), the grid of its construction rows, the state and
      /// rate, the values and the buttons; the hidden fields that carry the mode, the parameters and
      /// the values not drawn close the form.
      /// </summary>
      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The mode-dependent buttons and the confirmation message are set right before
            // drawing, so they match the current mode and error state.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // Inside a host form, _CMPPGM names jaldara.aspx as the program behind this prefix.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "jaldara.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The tags opened here and in wb_table1_7_6M78 are closed only at the end of the chain
            // of end methods, in wb_table10_311_6M78e.
            wb_table1_7_6M78( true) ;
         }
      }

      /// <summary>
      /// Opens the outer table and its single cell; wb_table3_12_6M78 draws the groups inside that
      /// cell.
      /// </summary>
      protected void wb_table1_7_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletrndataareacontainer_Internalname, tblTabletrndataareacontainer_Internalname, "", "Table_TrnDataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_12_6M78( true) ;
         }
      }

      /// <summary>
      /// The frontage group ends the first table of groups; the grid of the construction rows
      /// follows in its own section.
      /// </summary>
      protected void wb_table16_124_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            /* The frontage, coefficients and general-data groups close in turn. */
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // The construction grid gets its own section after the three groups are closed, still
            // inside the outer table's cell.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstrucciones_Internalname, "Construcciones", "", "", lblTextblockconstrucciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            DrawGridconstruccion( ) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing table 3 starts the next tables in the chain.
            wb_table3_12_6M78e( true) ;
         }
         else
         {
            wb_table3_12_6M78e( false) ;
         }
      }

      /// <summary>
      /// The end methods chain in a fixed order: table 3 ends into 4, 4 into 7, 7 into 8, 8 into 9,
      /// and 9 into 10. The HTML nests correctly only in this order, and a false wbgen writes
      /// nothing further.
      /// </summary>
      protected void wb_table3_12_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table4_203_6M78( true) ;
         }
      }

      protected void wb_table4_203_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table7_229_6M78( true) ;
         }
      }

      protected void wb_table7_229_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table8_261_6M78( true) ;
         }
      }

      protected void wb_table8_261_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table9_283_6M78( true) ;
         }
      }

      protected void wb_table9_283_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table10_311_6M78( true) ;
         }
      }

      /// <summary>The last table of values ends the data area; the buttons and the hidden fields follow.</summary>
      protected void wb_table10_311_6M78e( bool wbgen )
      {
         if ( wbgen )
         {
            // The buttons go inside the outer cell that is still open; then the outer table, the
            // data area and the main section are closed.
            wb_table2_340_6M78( true) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The hidden fields come last, so they sit inside the form.
            RenderHtmlCloseForm6M78( ) ;
         }
      }

      /// <summary>
      /// The Enter button posts the event "ENTER." under the prefix. Cancel posts "'DORETURN'.",
      /// with its quotes escaped for script, which Process compares as 'DORETURN'. bttEnter_Visible
      /// is 0 in display mode.
      /// </summary>
      protected void wb_table2_340_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, 1, "standard", sPrefix+"E"+"ENTER.", TempTags, "", context.GetButtonType( ), "HLP_JaldaRa.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 344,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DORETURN\\'.", TempTags, "", context.GetButtonType( ), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// The grid of the construction rows: one row per stored construction of the request (its
      /// posted rows again when the save failed) and, outside display mode, the empty rows that the
      /// level asks for to add new ones (subGridconstruccion_Rows).
      /// </summary>
      protected void DrawGridconstruccion( )
      {
         // Builds the grid container and its columns, then fills it with rows in one of three
         // ways, and finally adds the blank rows for new entries.
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
         GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
         GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
         GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
         AddGridColumn( "Id", edtSolicitudAvaluoConstruccionId_Enabled) ;
         AddGridColumn( "Tipo inmueble", edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled) ;
         AddGridColumn( "Descripción", edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled) ;
         AddGridColumn( "Estructura", edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled) ;
         AddGridColumn( "Estado de conservación", edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled) ;
         AddGridColumn( "Área", edtSolicitudAvaluoConstruccionArea_Enabled) ;
         AddGridColumn( "Edad total", edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled) ;
         AddGridColumn( "Edad transcurrida", edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled) ;
         AddGridColumn( "Valor M2", edtSolicitudAvaluoConstruccionValor_Enabled) ;
         AddGridColumn( "Valor calculado", edtSolicitudAvaluoConstruccionValorCalculado_Enabled) ;
         AddGridColumn( "Clase", cmbSolicitudAvaluoConstruccionClase.Enabled) ;
         nGXsfl_189_idx = 0;
         // After a successful Enter, the stored rows are reloaded, except in insert and delete
         // modes, where no stored rows are read.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount79 = subGridconstruccion_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               nRcdExists_79 = 1;
               ScanStart6M79( ) ;
               while ( RcdFound79 != 0 )
               {
                  init_level_properties79( ) ;
                  getByPrimaryKey6M79( ) ;
                  AddRow6M79( ) ;
                  ScanNext6M79( ) ;
               }
               ScanEnd6M79( ) ;
               nBlankRcdCount79 = subGridconstruccion_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            sMode79 = Gx_mode;
            while ( nGXsfl_189_idx < nRC_Gridconstruccion )
            {
               ReadRow6M79( ) ;
               if ( ( nRcdExists_79 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  standaloneModal6M79( ) ;
               }
               SendRow6M79( ) ;
            }
            // The mode changed for a row is restored, so the rest of the draw uses the screen's
            // mode.
            Gx_mode = sMode79;
            nBlankRcdCount79 = 0;
         }
         else
         {
            // On any other pass, such as a first draw, every stored row is loaded, followed by
            // subGridconstruccion_Rows blank rows.
            nBlankRcdCount79 = subGridconstruccion_Rows;
            nRcdExists_79 = 1;
            ScanStart6M79( ) ;
            while ( RcdFound79 != 0 )
            {
               init_level_properties79( ) ;
               getByPrimaryKey6M79( ) ;
               standaloneNotModal6M79( ) ;
               standaloneModal6M79( ) ;
               AddRow6M79( ) ;
               ScanNext6M79( ) ;
            }
            ScanEnd6M79( ) ;
         }
         // Outside display and delete modes, blank rows are added in insert mode. Example: 5 rows
         // per level on a first draw with 3 stored rows gives 3 filled and 5 blank rows; after a
         // failed Enter with 8 posted rows, 8 rows and no blanks.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode79 = Gx_mode;
            Gx_mode = "INS";
            InitAll6M79( ) ;
            init_level_properties79( ) ;
            standaloneNotModal6M79( ) ;
            standaloneModal6M79( ) ;
            nRcdExists_79 = 0;
            nIsMod_79 = 0;
            nRcdDeleted_79 = 0;
            while ( nBlankRcdCount79 > 0 )
            {
               AddRow6M79( ) ;
               nBlankRcdCount79 = (short)(nBlankRcdCount79-1);
            }
            Gx_mode = sMode79;
         }
         // The empty div is the place where client script builds the grid from
         // GridconstruccionContainerData.
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
         /* Hidden container */
         GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
         // The final row index is the number of rows drawn; it comes back as nRC_Gridconstruccion
         // on the next post. Example: 8 rows are written as "8".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_189_idx), 4, 0, ".", "")));
      }

      /// <summary>
      /// Columns appear in the grid in the order of the calls; Enabled is sent as text, for example
      /// 1 as "1".
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nEnabled )
      {
         GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconstruccionColumn.AddObjectProperty("Title", sTitle);
         GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(nEnabled), 5, 0, ".", "")));
         GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
      }

      /// <summary>The hidden fields that a post brings back: the mode and parameters, the values of the request that no control draws, the state of the confirmation.</summary>
      protected void RenderHtmlCloseForm6M78( )
      {
         // The wcpO copies let componentprepare notice another mode or another request on the next
         // post.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudAvaluoId), 8, 0, ".", "")));
         // The confirmation state goes back and forth so that set_caption and the next Enter can
         // tell whether the user has already been asked.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
         /* The surface coefficient and the coefficient of the property type are not drawn: they go back with the post. */
         GxWebStd.gx_hidden_field( context, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCoefTipoPredioZonaAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLVIGENTE", StringUtil.RTrim( A916SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV586Pgmname));
         // The control to focus, usually the last field refused while reading the post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Only a page closes the form, body and document and includes the script; the host does
         // this for an embedded instance.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

   }

}

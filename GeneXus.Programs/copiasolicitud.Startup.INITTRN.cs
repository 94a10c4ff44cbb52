/*
 * Implements a GeneXus web component for a request record ("solicitud") and its grid of
 * income-source rows. Processing runs webExecute, then INITTRN, then cleanup. When the component
 * is top-level, INITTRN reads request parameters to route AJAX calls to handlers, then fills the
 * combo boxes and applies their defaults. The Draw and wb_table methods write the form HTML as a
 * chain, where each "…e" method closes the sections opened before it. Fields such as sPrefix,
 * GxWebError, gxfirstwebparm and the A-prefixed attributes are shared across all of these steps.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class copiasolicitud : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on every request after INITENV. It parses routing parameters, builds the combo boxes
      /// and sets focus. Any early return leaves the combo setup undone, so AJAX handler branches
      /// never reach it.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty sPrefix means the component is the top-level page, not embedded in a host.
         // Only then is the query string read for routing. Embedded instances skip straight to
         // combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes parameters in sequence, so every later call in this method reads
            // the next value. Each branch must read values in the same order the client sent them.
            gxfirstwebparm = GetNextPar( );
            // The raw value is saved before decryption so the fall-through branch at the end can
            // restore it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // "dyncall" validates the call and dispatches the next parameter to dyncall. It
            // returns without drawing anything further.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed validation sets GxWebError to 1 and stops. webExecute still runs cleanup
               // afterwards.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Marks the request as a dynamic component load.
               nDynComponent = 1 ;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( );
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SOLICITUDREFERENCIABANCARIADOCE") == 0 )
            {
               // Val parses with "." as the decimal separator. The cast to int drops any fraction,
               // so "12.9" becomes 12.
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               // The due date is parsed from its parameter form and echoed in 99/99/9999 display
               // format.
               A1190SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
               A1542SolicitudTotalFijo = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX9ASASOLICITUDREFERENCIABANCARIADOCE5F134( A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel36_SOLICITUDREFERENCIABANCARIADOCE") == 0 )
            {
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               A1190SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
               A1542SolicitudTotalFijo = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX36ASASOLICITUDREFERENCIABANCARIADOCE5F135( A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Integer keys are echoed with Str width 8 and 0 decimals, then left-trimmed. For
               // example, 42 becomes "42".
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_38 (A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_39 (A1CveFteMT, A1186GrupoTramiteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_40 (A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               // The long request id is echoed with width 16, allowing larger values than the
               // width 8 used for int keys.
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_41 (A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This id is parsed but not echoed back to the client, unlike the other parsed
               // values.
               A1199SolicitudDetalleFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_43 (A1CveFteMT, A1199SolicitudDetalleFteIngId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfuentesingreso") == 0 )
            {
               nRC_Gridfuentesingreso = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_142_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_142_idx = GetNextPar( );
               // sPrefix is overwritten here from the request. Any later code that reads it during
               // this call sees the new value.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridfuentesingreso_newrow ( nRC_Gridfuentesingreso, nGXsfl_142_idx, sGXsfl_142_idx, sPrefix) ;
               return  ;
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            else
            {
               // Restores the undecrypted first parameter, so later code sees the value exactly as
               // it arrived.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Combos are rebuilt on every request. Their item lists are not kept between requests.
         // Each one is given a name that the client uses for its field.
         cmbSolicitudEstado.Name = "SOLICITUDESTADO";
         cmbSolicitudEstado.WebTags = "";
         cmbSolicitudEstado.addItem("N", "Nueva", 0);
         cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
         cmbSolicitudEstado.addItem("A", "Aprobada", 0);
         cmbSolicitudEstado.addItem("P", "Pagada", 0);
         cmbSolicitudEstado.addItem("F", "Finalizada", 0);
         cmbSolicitudEstado.addItem("R", "Rechazada", 0);
         cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
         cmbSolicitudEstado.addItem("CA", "Cancelado", 0);
         // If the bound attribute is empty or only spaces, it gets the combo's value at position
         // 1. For example, "  " trims to "", which triggers the default. The new value is then
         // echoed to the client. A non-blank value is left unchanged.
         if ( cmbSolicitudEstado.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1188SolicitudEstado)) )
            {
               A1188SolicitudEstado = cmbSolicitudEstado.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
            }
         }
         cmbSolicitudRedondear.Name = "SOLICITUDREDONDEAR";
         cmbSolicitudRedondear.WebTags = "";
         cmbSolicitudRedondear.addItem("S", "Si", 0);
         cmbSolicitudRedondear.addItem("N", "No", 0);
         if ( cmbSolicitudRedondear.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1194SolicitudRedondear)) )
            {
               A1194SolicitudRedondear = cmbSolicitudRedondear.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
            }
         }
         cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
         cmbSolicitudTipoIngreso.WebTags = "";
         cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
         cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
         cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
         cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
         cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
         cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
         cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
         cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
         cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
         cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
         cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
         cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
         cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
         if ( cmbSolicitudTipoIngreso.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) )
            {
               // Besides setting the default, this clears the null flag n1195SolicitudTipoIngreso,
               // so the attribute now counts as holding a value.
               A1195SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getItemValue(1);
               n1195SolicitudTipoIngreso = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
            }
         }
         // The grid-row combos get the current row index as a name suffix. For example, a suffix
         // "0001" gives "SOLICITUDDETALLEPROTEGE_0001", which keeps each row's control distinct.
         GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_142_idx;
         cmbSolicitudDetalleProtege.Name = GXCCtl;
         cmbSolicitudDetalleProtege.WebTags = "";
         cmbSolicitudDetalleProtege.addItem("S", "Si", 0);
         cmbSolicitudDetalleProtege.addItem("N", "No", 0);
         if ( cmbSolicitudDetalleProtege.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1201SolicitudDetalleProtege)) )
            {
               // Grid-row defaults are set on the attribute only. Unlike the header combos, they
               // are not echoed through ajax_rsp_assign_attri.
               A1201SolicitudDetalleProtege = cmbSolicitudDetalleProtege.getItemValue(1);
            }
         }
         GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_142_idx;
         cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
         cmbSolicitudDetallePermiteEliminar.WebTags = "";
         cmbSolicitudDetallePermiteEliminar.addItem("S", "Si", 0);
         cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
         if ( cmbSolicitudDetallePermiteEliminar.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1202SolicitudDetallePermiteEliminar)) )
            {
               A1202SolicitudDetallePermiteEliminar = cmbSolicitudDetallePermiteEliminar.getItemValue(1);
            }
         }
         GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_142_idx;
         cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
         cmbSolicitudDetalleFteIngTipo.WebTags = "";
         cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
         cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
         if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo)) )
            {
               // Setting the default also clears the null flag of this nullable row attribute.
               A1203SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getItemValue(1);
               n1203SolicitudDetalleFteIngTipo = false;
            }
         }
         cmbSolicitudArticulo.Name = "SOLICITUDARTICULO";
         cmbSolicitudArticulo.WebTags = "";
         cmbSolicitudArticulo.addItem("S", "Si", 0);
         cmbSolicitudArticulo.addItem("N", "No", 0);
         if ( cmbSolicitudArticulo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) )
            {
               // Same default rule as the header combos. It also clears the null flag and echoes
               // the value.
               A1214SolicitudArticulo = cmbSolicitudArticulo.getItemValue(1);
               n1214SolicitudArticulo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
            }
         }
         // Page-level setup applies only when the component is top-level. This check uses sPrefix,
         // which may have been changed by the new-row branch. It adds meta tags and resets context
         // values before any event is processed.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Galvelix", 0) ;
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The event name posted by the client is read into sXEvt. The following condition
               // has no body, so it has no effect.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
            // Only the "dyncomponent" branch sets nDynComponent to 1, and that branch returns
            // before reaching here. Here a zero value makes the response status description the
            // text "404" and sets GxWebError.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // The CveFteMT input gets initial focus. The control name is also sent to the client so
         // it can apply the focus.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set on every request, including for instances built with a caller's
         // context, whose constructor does not set it.
         context.SetTheme("K2B");
      }

      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores, caches the four
      /// named stores, and marks the instance as main.
      /// </summary>
      public copiasolicitud( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B");
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context and takes the same four data stores
      /// from it. IsMain is false and no theme is set here.
      /// </summary>
      public copiasolicitud( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the four key values (fuente, trámite, grupo, solicitud) in fields,
      /// then runs the whole web lifecycle through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TramiteId ,
                           int aP3_GrupoTramiteId ,
                           long aP4_SolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV42CveFteMT = aP1_CveFteMT;
         this.AV43TramiteId = aP2_TramiteId;
         this.AV44GrupoTramiteId = aP3_GrupoTramiteId;
         this.AV45SolicitudId = aP4_SolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the instance as dynamic before the lifecycle runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combo boxes that INITTRN fills. INITTRN uses them, so this must run
      /// before it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudEstado = new GXCombobox();
         cmbSolicitudRedondear = new GXCombobox();
         cmbSolicitudTipoIngreso = new GXCombobox();
         cmbSolicitudDetalleProtege = new GXCombobox();
         cmbSolicitudDetallePermiteEliminar = new GXCombobox();
         cmbSolicitudDetalleFteIngTipo = new GXCombobox();
         cmbSolicitudArticulo = new GXCombobox();
      }

      /// <summary>
      /// Lifecycle entry. Objects are created and initialized only while initialized is 0. INITENV
      /// runs before INITTRN, and cleanup always runs last, even after an error set GxWebError. The
      /// condition before cleanup has no body.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         cleanup();
      }

      /// <summary>
      /// Writes the form markup. For AJAX requests, output is disabled. After a redirect nothing is
      /// rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
         }
         else
         {
            // Button states, enabled fields and the caption are set before any HTML is written, so
            // the markup reflects them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // HTML headers are written only for a top-level page. An embedded component is
               // placed inside its host's page.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sPrefix)) ) )
            {
               // Embedded instances write a hidden field that names their program under the
               // component prefix.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "copiasolicitud.aspx");
            }
            // Three sections are opened in sequence: TrnMain, then ErrorViewer, which closes right
            // after the message list, then DataAreaContainer. The last two stay open for the
            // wb_table chain to close.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_5F134( true) ;
         }
      }

      /// <summary>
      /// Called when the data table finishes. With wbgen true it closes DataAreaContainer, opens
      /// ActionsBottomTrn and starts the button table. With false it writes nothing.
      /// </summary>
      protected void wb_table1_7_5F134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_169_5F134( true) ;
         }
      }

      /// <summary>
      /// Closes ActionsBottomTrn, then TrnMain, then the form. This balances the divs opened in
      /// Draw and in wb_table1_7_5F134e.
      /// </summary>
      protected void wb_table2_169_5F134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm5F134( ) ;
         }
      }

      /// <summary>
      /// Writes the action table with the Confirm and Cancel buttons, then calls its "e"
      /// counterpart. With wbgen false, that counterpart also writes nothing.
      /// </summary>
      protected void wb_table2_169_5F134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 172,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm button takes its caption, visibility and enabled state from fields. Its
            // event name is prefixed with sPrefix so events stay separate when the component is
            // embedded.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_CopiaSolicitud.htm");
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 173,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Cancel button has a fixed caption and is always enabled, but its visibility
            // comes from bttCancel_Visible. Inside the C# literal, the doubled backslashes write
            // escaped quotes around the event name in the generated markup.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_CopiaSolicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Calling the closing method here is what ends the page, so the wrapper divs and the
            // form are closed after the buttons.
            wb_table2_169_5F134e( true) ;
         }
         else
         {
            wb_table2_169_5F134e( false) ;
         }
      }
   }

}

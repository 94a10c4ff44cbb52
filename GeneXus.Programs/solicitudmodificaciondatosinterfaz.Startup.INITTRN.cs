/*
 * Prepares the component for each request and routes Ajax traffic. When the instance has no
 * prefix, it takes the first URL parameter, decrypts it and compares it against a fixed set of
 * request kinds. These are dynamic calls, dynamic component rendering, two actions, dynamic list
 * refreshes, aggregate selects, load actions, grid new-row requests and events. Each matched
 * branch reads its remaining parameters in a fixed order with GetNextPar, checks IsValidAjaxCall,
 * runs one handler and returns. Only events and ordinary requests fall through. They go on to fill
 * the combos with fixed items and defaults, set form metadata and the 404 guard for non-dynamic
 * use, set the initial focus and select the theme.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.SessionState;
	
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, IRequiresSessionState
   {
      protected void INITTRN( )
      {
         // Properties are initialized first so the controls configured below already exist.
         initialize_properties();
         // An empty sPrefix means this instance is answering the request itself rather than being
         // embedded under a parent's prefix. Only then is the URL parsed for Ajax dispatch.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept because decryption replaces gxfirstwebparm. The
            // ordinary-request branch at the end restores it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High" );
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Every Ajax branch follows the same pattern. It sets the call or event mode, then
               // validates the call with IsValidAjaxCall(true). If validation fails, GxWebError is
               // set to 1 and the method returns before the handler runs.
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent set to 1 is what the later check against 0 tests to decide whether
               // to mark the response as not found.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action65") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_65_6B104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action66") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_66_6B104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOMUNICIPIOID") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPOMUNICIPIOID6B104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOREGIONID") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPOREGIONID6B104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPODISTRITOID") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPODISTRITOID6B104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Numeric parameters are parsed with NumberUtil.Val using "." as the decimal
               // separator and cast to the attribute's type. This id is a long and is echoed with
               // 16 digits, while the int ids elsewhere use 8.
               A801SubtipoPredioModificacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX4ASASOLICITUDMODIFICACIONDATOSGENERALESSUPTERREN( A1CveFteMT, A801SubtipoPredioModificacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               A806SolicitudModificacionDatosGeneralesStatus = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASASOLICITUDMODIFICACIONDATOSGENERALESOBSBITACO( A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A806SolicitudModificacionDatosGeneralesStatus) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_72") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A812SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_72( A1CveFteMT, A812SubtipoRegimenPropSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_73") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A814SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_73( A1CveFteMT, A814SubtipoTenenciaSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_74") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A816SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_74( A1CveFteMT, A816SubtipoCondicionFisicaSolModPId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_75") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A818SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_75( A1CveFteMT, A818SubtipoPoblacionSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_76") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1064SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Setting the n-prefixed flag to false marks the just-read attribute as not null.
               // Only the nullable keys (1064, 2434, 1329) have such a flag here.
               n1064SubtipoPersonaSolModDatosId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_76( A1CveFteMT, A1064SubtipoPersonaSolModDatosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_77") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A801SubtipoPredioModificacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_77( A1CveFteMT, A801SubtipoPredioModificacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_78") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2434SubtipoPredioModificacionPersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2434SubtipoPredioModificacionPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_78( A1CveFteMT, A2434SubtipoPredioModificacionPersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_82") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1329SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1329SolicitudModDatosCategoriaID = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_82( A1CveFteMT, A1329SolicitudModDatosCategoriaID) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_79") == 0 )
            {
               A820SubtipoPaisId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A824SubtipoMunicipioId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_79( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_80") == 0 )
            {
               A820SubtipoPaisId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A824SubtipoMunicipioId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               A825SubtipoLocalidadId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_80( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_81") == 0 )
            {
               A820SubtipoPaisId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A824SubtipoMunicipioId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               A825SubtipoLocalidadId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               A826SubtipoColoniaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_81( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_85") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Unlike the other load actions, this branch does not echo the services key back to
               // the client.
               A845SubtipoServiciosSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_85( A1CveFteMT, A845SubtipoServiciosSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_200_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_200_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_200_idx, sGXsfl_200_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // Same as the other grid, but for the services grid (206).
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_206_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_206_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_206_idx, sGXsfl_206_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Any other first parameter is an ordinary request. It is validated with
               // IsValidAjaxCall(false), and the undecrypted parameter is restored for later
               // processing.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status combo gets five fixed code and label pairs. When the status attribute is
         // empty or only spaces, it defaults to getItemValue(1) and the value is echoed to the
         // client.
         cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
         if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
         {
            A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         }
         dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
         dynSubtipoMunicipioId.WebTags = "";
         cmbSubtipoPredioModificacionNacionalidadPer.Name = "SUBTIPOPREDIOMODIFICACIONNACIONALIDADPER";
         cmbSubtipoPredioModificacionNacionalidadPer.WebTags = "";
         cmbSubtipoPredioModificacionNacionalidadPer.addItem("M", "Mexicana", 0);
         cmbSubtipoPredioModificacionNacionalidadPer.addItem("E", "Extranjero", 0);
         // Same defaulting for nationality. The default also clears the null flag n2439 so the
         // value counts as set.
         if ( cmbSubtipoPredioModificacionNacionalidadPer.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2439SubtipoPredioModificacionNacionalidadPer)) )
         {
            A2439SubtipoPredioModificacionNacionalidadPer = cmbSubtipoPredioModificacionNacionalidadPer.getItemValue(1);
            n2439SubtipoPredioModificacionNacionalidadPer = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
         }
         dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
         dynSubtipoRegionId.WebTags = "";
         dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
         dynSubtipoDistritoId.WebTags = "";
         // Combos inside grid rows are named with the row index suffix. For example,
         // sGXsfl_200_idx "0003" yields SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_0003.
         GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
         // The orientation default is assigned without being echoed to the client, unlike the
         // status and nationality defaults.
         if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
         {
            A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
         }
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         // The municipal service default also clears n848. As with orientation, it is not echoed.
         if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
         {
            A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
            n848SubtipoServiciosSolModPredioServMpal = false;
         }
         // Form metadata, request-state resets and the not-found guard apply only when the
         // instance answers the request directly.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificacion Datos Interfaz", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // sXEvt takes the posted _EventName field.
               sXEvt = cgiGet( "_EventName");
               if ( ( ! GetJustCreated( )) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // When not reached through the dynamic component path, the response status description
            // is set to 404 and GxWebError is raised. This component is therefore not served as a
            // standalone page.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Initial focus goes to the CveFteMT field. wbErr is cleared before the theme is set for
         // rendering.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }
   }
}

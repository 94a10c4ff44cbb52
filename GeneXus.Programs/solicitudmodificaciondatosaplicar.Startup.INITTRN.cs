/*
 * Prepares the component for a request. After initialize_properties, a top-level request has its
 * first parameter decrypted; when that parameter names an AJAX action, list refresh, data load or
 * new grid row, the matching handler runs and the method returns at once. Otherwise, or after
 * gxajaxEvt, it names and fills the combo boxes, dynamic lists and check box, fills one list from
 * a database cursor, and gives empty attributes a default item. Each branch reads its parameters
 * from GetNextPar in a fixed order and validates with IsValidAjaxCall before its handler runs.
 */
using GeneXus.WebControls;

using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level call, one with an empty sPrefix, reads and dispatches request
         // parameters. A call with a prefix goes straight to control setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept in gxfirstwebparm_bkp. The decrypted value only
            // picks a branch, and the raw value is restored when no keyword matches.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Passes the next parameter to dyncall and returns. If IsValidAjaxCall fails,
            // GxWebError = 1 is set and the method returns before any handler runs; every keyword
            // branch below uses this same guard.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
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
               // Renders this component on its own. The next two parameters become the component
               // prefix and the grid prefix, then componentprepare, componentstart and
               // componentdraw run in that order, with the draw between the start and end markers
               // of the AJAX response. nDynComponent = 1 records that this path was taken.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action86") == 0 )
            {
               // gxJX_Action86 and gxJX_Action87 each run one server action, XC_86_2A104 or
               // XC_87_2A104, and read no further parameters here.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_86_2A104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action87") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_87_2A104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOREGIONID") == 0 )
            {
               // The three gxajaxCallCrl branches run the GXDLA method of the list they name and
               // read no parameters.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPOREGIONID2A104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPODISTRITOID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPODISTRITOID2A104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOMUNICIPIOID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPOMUNICIPIOID2A104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SOLICITUDMODIFICACIONDATOSGENERALESLOTECUP") == 0 )
            {
               // Each gxajaxAggSel branch reads one parameter into A802, clears its null flag and
               // pushes it to the client before validating, so A802 holds the posted value even
               // when the call is then rejected. The handler receives A802 as its only argument.
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX8ASASOLICITUDMODIFICACIONDATOSGENERALESLOTECUP73( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SOLICITUDMODIFICACIONDATOSGENERALESMANZANACUP") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX9ASASOLICITUDMODIFICACIONDATOSGENERALESMANZANACU( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_SOLICITUDMODIFICACIONDATOSGENERALESSECCIONCUP") == 0 )
            {
               // Same shape as the two branches above; only the handler differs.
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX10ASASOLICITUDMODIFICACIONDATOSGENERALESSECCIONC( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel50_vREGION") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX50ASAREGION2A104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_vSUPERMANZANA") == 0 )
            {
               // The branches numbered 50 to 55 repeat the same steps and differ only in the
               // handler they call.
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX51ASASUPERMANZANA2A104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel52_vMANZANA") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX52ASAMANZANA2A104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel53_vLOTE") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX53ASALOTE2A104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel54_vSUBDIVISION") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX54ASASUBDIVISION2A104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel55_vCONDOMINIO") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX55ASACONDOMINIO2A104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
            {
               // Each gxLoad branch reads A1CveFteMT and then one numeric key. NumberUtil.Val
               // parses with "." as the decimal point, and the cast to int drops any fraction
               // toward zero, so a posted 12.7 loads key 12.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A812SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_94( A1CveFteMT, A812SubtipoRegimenPropSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_95") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A814SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_95( A1CveFteMT, A814SubtipoTenenciaSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_96") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // This key has a null flag, unlike the keys of gxLoad_94 and gxLoad_95; the flag is
               // cleared because a value was posted.
               n2986SubtipoTipoDocumentoDatosGId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_96( A1CveFteMT, A2986SubtipoTipoDocumentoDatosGId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A816SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_97( A1CveFteMT, A816SubtipoCondicionFisicaSolModPId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_98") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A818SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_98( A1CveFteMT, A818SubtipoPoblacionSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_99") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1064SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1064SubtipoPersonaSolModDatosId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_99( A1CveFteMT, A1064SubtipoPersonaSolModDatosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_100") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This key is parsed as long and pushed to the client with a width of 16 digits
               // instead of 8.
               A801SubtipoPredioModificacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_100( A1CveFteMT, A801SubtipoPredioModificacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_104") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1329SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1329SolicitudModDatosCategoriaID = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_104( A1CveFteMT, A1329SolicitudModDatosCategoriaID) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_101") == 0 )
            {
               // gxLoad_101, gxLoad_102 and gxLoad_103 take only string keys and do no numeric
               // parsing. They read five, six and seven keys respectively, each adding the next
               // key of the chain to the previous branch's list.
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
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_101( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_102") == 0 )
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
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_102( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_103") == 0 )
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
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_103( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_108") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A845 is read but, unlike the other gxLoad keys, is not pushed to the client.
               A845SubtipoServiciosSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_108( A1CveFteMT, A845SubtipoServiciosSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // This is the only keyword branch that does not return. It takes the next parameter
               // as the event name in gxfirstwebparm and falls through to the control setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // The new-row branches read the row count, the numeric row index, the text row
               // index and then the prefix, in posting order; only Gridconstruccion reads five
               // Enabled flags before the prefix. The casts to short throw OverflowException for
               // values outside -32768 to 32767.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_285_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_285_idx = GetNextPar( );
               edtSolicitudDatosGeneralesConsImporte_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsArea_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsEst_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsDesTipo_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsId_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The row is built from the values just read, including the sPrefix that this
               // branch overwrote.
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_285_idx, sGXsfl_285_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_172_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_172_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_172_idx, sGXsfl_172_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_299_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_299_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_299_idx, sGXsfl_299_idx, sPrefix) ;
               return  ;
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               // Any other first parameter is checked with IsValidAjaxCall(false). On failure
               // GxWebError is set; otherwise the undecrypted value comes back from
               // gxfirstwebparm_bkp.
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status combo gets its five fixed code and text pairs. When A806 is empty after
         // RTrim, it takes getItemValue(1), and that value is pushed to the client.
         cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
         if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
         {
            A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         }
         // The three dynamic lists are only named here; this method loads no items into them.
         dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
         dynSubtipoRegionId.WebTags = "";
         dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
         dynSubtipoDistritoId.WebTags = "";
         dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
         dynSubtipoMunicipioId.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
         // Same default rule as for the status, except that taking the default also clears the
         // null flag n837.
         if ( ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
         {
            A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
            n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
         }
         dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
         dynSubtipoTipoDocumentoDatosGId.WebTags = "";
         // The document-type list is emptied and then refilled from cursor 4 of the non-default
         // provider. Each row adds its id, formatted with Str to 8 places, as the value and its
         // name as the text, until status 101 ends the loop; the cursor is closed right after.
         dynSubtipoTipoDocumentoDatosGId.removeAllItems();
         /* Using cursor T007322 */
         pr_telsalia.execute(4);
         while ( (pr_telsalia.getStatus(4) != 101) )
         {
            dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T007322_A158TipoDocumentoId[0]), 8, 0), T007322_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(4);
         }
         pr_telsalia.close(4);
         // For this numeric list the empty test is A2986 == 0, and the chosen item value is parsed
         // back to int with NumberUtil.Val. When the cursor returned no rows, A2986 stays 0.
         if ( ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 ) && (0==A2986SubtipoTipoDocumentoDatosGId) )
         {
            A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
            n2986SubtipoTipoDocumentoDatosGId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
         }
         // The check box caption is emptied on the server and pushed to the client, and its
         // checked value is the text false.
         chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
         chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
         chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
         chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
         // Grid cell controls get a per-row name made of a fixed prefix plus the current text row
         // index, so the name depends on the index value held when this runs.
         GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
         cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
         cmbSolicitudDatosGeneralesConsClase.WebTags = "";
         cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
         cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
         cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
         // Taking A3192's default clears its null flag, but unlike the header combos the value is
         // not pushed to the client.
         if ( ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
         {
            A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
            n3192SolicitudDatosGeneralesConsClase = false;
         }
         GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_172_idx;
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
         // The orientation default sets A850 only; no null flag is cleared and nothing is sent to
         // the client.
         if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
         {
            A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
         }
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_299_idx;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         // Taking A848's default clears n848, and again nothing is sent to the client.
         if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
         {
            A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
            n848SubtipoServiciosSolModPredioServMpal = false;
         }
         // Page-level setup runs only for a top-level call. It adds two meta entries, resets
         // wjLoc, nUserReturn and wbHandled, and reads the posted _EventName into sXEvt.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificacion Datos Aplicar", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
            // A top-level call that reaches this point with nDynComponent still 0 gets the text
            // 404 as the response status description and GxWebError = 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Every path that reaches the end sets focus to the CveFteMT field, pushes that focus to
         // the client and sets the K2B3 theme.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

   }
}

/*
 * Sets up a web component for each request, working from the parameters the request carries.
 * INITTRN reads parameters one at a time with GetNextPar, so each branch must read them in the
 * order the client sends them. It chooses a handler from the first parameter: a dynamic call, a
 * component render, a dropdown reload, one of the gxLoad_N lookups or a new grid row. Every such
 * branch checks IsValidAjaxCall, sets GxWebError to 1 on failure and returns. Ordinary requests
 * instead go on to fill the combo boxes with fixed options and defaults, then set the form meta,
 * focus and theme. The constructor creates the context and opens the four named data stores.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when GxWebError is already nonzero; otherwise it does nothing more.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so every branch below starts
         // from the initialized field values.
         initialize_properties( ) ;
         // The request's own parameter list is parsed only when sPrefix is empty. When a prefix is
         // set, the dispatch is skipped and only the control setup from the combo boxes onward
         // runs.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false ;
            gxfirstwebparm = GetNextPar( ) ;
            // The raw first parameter is kept because the next line replaces gxfirstwebparm with
            // the result of DecryptAjaxCall. The fallback branch near the end restores this copy
            // for requests that match no named action.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Each named branch sets the Ajax mode before validating. A failed IsValidAjaxCall
               // sets GxWebError to 1 and returns, so the handler is never reached.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The next parameter is passed straight to dyncall, and the method returns without
               // any of the control setup below.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // This branch uses event mode, unlike the dyncall branch.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Flags the instance as a dynamic component, then reads the component prefix and
               // the grid prefix, in that order, for componentprepare.
               nDynComponent = 1 ;
               sCompPrefix = GetNextPar( ) ;
               sSFPrefix = GetNextPar( ) ;
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               // componentdraw runs between ajax_rspStartCmp and ajax_rspEndCmp, so the drawn
               // output is bracketed in the Ajax response under sPrefix.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOREGIONID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Handles the request that reloads the region dropdown; the sibling branches below
               // do the same for district and municipality.
               GXDLASUBTIPOREGIONID5Z104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPODISTRITOID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GXDLASUBTIPODISTRITOID5Z104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOMUNICIPIOID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GXDLASUBTIPOMUNICIPIOID5Z104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
            {
               // The lookup branches read and echo their parameters before IsValidAjaxCall runs.
               // The fields therefore hold the request's values even when validation then fails.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops
               // any fraction, so "12.7" becomes 12. The echo on the next line formats the value
               // to width 8 with 0 decimals and trims the left, so 42 is sent back as "42".
               A812SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // gxLoad_11 gets the text key and the integer id in the order they were read.
               gxLoad_11( A1CveFteMT ,  A812SubtipoRegimenPropSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               A814SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_12( A1CveFteMT ,  A814SubtipoTenenciaSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               A816SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_13( A1CveFteMT ,  A816SubtipoCondicionFisicaSolModPId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               A818SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_14( A1CveFteMT ,  A818SubtipoPoblacionSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               A1064SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Unlike the branches above, this one also sets the companion flag
               // n1064SubtipoPersonaSolModDatosId to false alongside the parsed value.
               n1064SubtipoPersonaSolModDatosId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_15( A1CveFteMT ,  A1064SubtipoPersonaSolModDatosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               // This id is parsed as a long and echoed with width 16 instead of 8, so a value
               // such as 1234567890123 still fits with no overflow of the int range.
               A801SubtipoPredioModificacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_16( A1CveFteMT ,  A801SubtipoPredioModificacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               A1329SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Sets the companion flag n1329SolicitudModDatosCategoriaID to false, just as the
               // gxLoad_15 branch does for its id.
               n1329SolicitudModDatosCategoriaID = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_20( A1CveFteMT ,  A1329SolicitudModDatosCategoriaID) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
            {
               // The place keys for loads 17 to 19 stay as strings without parsing. Each load
               // takes one more level than the one before: five keys for gxLoad_17, six for
               // gxLoad_18 and seven for gxLoad_19.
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
                  GxWebError = 1 ;
                  return  ;
               }
               // The five keys are passed in the same order they were read from the request.
               gxLoad_17( A820SubtipoPaisId ,  A821SubtipoEntidadFederativaId ,  A822SubtipoRegionId ,  A823SubtipoDistritoId ,  A824SubtipoMunicipioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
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
                  GxWebError = 1 ;
                  return  ;
               }
               // Same chain as gxLoad_17, with the locality key added as a sixth argument.
               gxLoad_18( A820SubtipoPaisId ,  A821SubtipoEntidadFederativaId ,  A822SubtipoRegionId ,  A823SubtipoDistritoId ,  A824SubtipoMunicipioId ,  A825SubtipoLocalidadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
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
                  GxWebError = 1 ;
                  return  ;
               }
               // Same chain again, with the colony key added as a seventh argument.
               gxLoad_19( A820SubtipoPaisId ,  A821SubtipoEntidadFederativaId ,  A822SubtipoRegionId ,  A823SubtipoDistritoId ,  A824SubtipoMunicipioId ,  A825SubtipoLocalidadId ,  A826SubtipoColoniaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               // Unlike the earlier load branches, the parsed numeric key is not echoed back to
               // the client; only A1CveFteMT is assigned in the response.
               A845SubtipoServiciosSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_23( A1CveFteMT ,  A845SubtipoServiciosSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", (String)(A1CveFteMT));
               // Like the gxLoad_23 branch, only A1CveFteMT is echoed, not
               // A2319TipoInmuebleSolModPId.
               A2319TipoInmuebleSolModPId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_25( A1CveFteMT ,  A2319TipoInmuebleSolModPId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Once validated, this branch does not return. It takes the next parameter as
               // gxfirstwebparm and falls through to the control setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridsolicituddatosgeneralesrespaldo_colindancias") == 0 )
            {
               // Reads the row count, the numeric row index, the string row index and finally
               // sPrefix. sPrefix is overwritten from the request before the new-row method is
               // called with all four.
               nRC_Gridsolicituddatosgeneralesrespaldo_colindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_275_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_275_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridsolicituddatosgeneralesrespaldo_colindancias_newrow( nRC_Gridsolicituddatosgeneralesrespaldo_colindancias, nGXsfl_275_idx, sGXsfl_275_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridsolicituddatosgeneralesrespaldo_servicios") == 0 )
            {
               // Same parameter order as the colindancias grid branch, but it fills the fields
               // kept for the servicios grid.
               nRC_Gridsolicituddatosgeneralesrespaldo_servicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_286_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_286_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridsolicituddatosgeneralesrespaldo_servicios_newrow( nRC_Gridsolicituddatosgeneralesrespaldo_servicios, nGXsfl_286_idx, sGXsfl_286_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridsolicituddatosgeneralesrespaldo_usodestino") == 0 )
            {
               // Same parameter order again, this time for the usodestino grid's fields.
               nRC_Gridsolicituddatosgeneralesrespaldo_usodestino = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_297_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_297_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridsolicituddatosgeneralesrespaldo_usodestino_newrow( nRC_Gridsolicituddatosgeneralesrespaldo_usodestino, nGXsfl_297_idx, sGXsfl_297_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Parameters that match no named action are validated with false instead of true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Restores the undecrypted first parameter saved before the DecryptAjaxCall step,
               // so later processing sees the value as sent.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Control setup runs after the dispatch for ordinary, event and prefixed requests;
         // branches that returned earlier skip it.
         cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
         // A default is filled in only when the combo has items and the current value is blank
         // after right trimming. A value of "   " counts as blank, so it is replaced by the item
         // at index 1 from getItemValue.
         if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
         {
            A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         }
         // These three dynamic dropdowns are only named and given empty web tags here; no items
         // are added to them in this method.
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
         // When the default is applied, n837SolicitudModificacionDatosGeneralesRegimenCondominio
         // is also set to false and the value is echoed to the client.
         if ( ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
         {
            A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
            n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
         }
         // The control name carries the grid row suffix, so when sGXsfl_275_idx is "0001" the name
         // becomes "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_0001".
         GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_275_idx ;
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
         // The default is applied here without an echo to the client, unlike the status and
         // condominio combos above.
         if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
         {
            A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
         }
         // Named with the row suffix of the servicios grid (sGXsfl_286_idx), not the colindancias
         // grid.
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_286_idx ;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         // When the default is applied, n848SubtipoServiciosSolModPredioServMpal is also set to
         // false.
         if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
         {
            A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
            n848SubtipoServiciosSolModPredioServMpal = false;
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Form meta items and the reset of context.wjLoc, nUserReturn and wbHandled apply only
            // to requests with an empty prefix.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificacion Datos ZenmeTix", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The event name is read from the posted "_EventName" field into sXEvt.
               sXEvt = cgiGet( "_EventName");
            }
            // If the instance was not flagged as a dynamic component, the response status
            // description is set to "404" and GxWebError becomes 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1 ;
            }
         }
         // Focus defaults to the CveFteMT edit control, and the choice is sent to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Row counters for the grids start at 1. Their string forms are the index zero-padded to
      /// four digits, such as "0001", and they supply the suffix for per-row control names.
      /// </summary>
      private short nGXsfl_275_idx=1 ;
      private short nGXsfl_297_idx=1 ;
      /// <summary>
      /// String form of nGXsfl_297_idx, which starts in step with its numeric value of 1.
      /// </summary>
      private String sGXsfl_297_idx="0001" ;

      public solicituddatosgeneralesrespaldo( )
      {
         // A fresh context is created before the data stores are loaded, because each GetDataStore
         // call below looks up a store by name in that context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // Marks the instance as main and applies the same theme that INITTRN sets.
         IsMain = true;
         context.SetTheme("K2B3");
      }

   }

}

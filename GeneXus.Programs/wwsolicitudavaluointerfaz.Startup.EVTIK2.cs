/*
 * Handles posted events for a page that lists valuation-request records in a paged grid with
 * filter variables. EVTIK2 reads the event name, grid id and row id from the posted form. It
 * compares hidden copies of the filter values with the current variables and resets paging when
 * any of them differs. It then sends the event to a handler routine, usually after calling
 * dynload_actions, and for grid-row events it first loads that row's column values from fields
 * whose names end in a four-digit row suffix. WEIK2 forces a refresh and closes the wrapped form
 * unless a redirect is pending. GRID_nFirstRecordOnPage and Rfr0gs are class fields shared with
 * the rest of the class.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class wwsolicitudavaluointerfaz : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Decodes one posted event and runs the matching routine. It works on class fields only:
		/// it reads the form through cgiGet and writes the paging offset, the refresh flag, the row
		/// variables and context.wbHandled. It returns nothing.
		/// </summary>
		protected void EVTIK2( )
		{
            // Only POST requests carry an event, so a GET request leaves every field untouched and
            // runs no routine.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                // Events are skipped when a redirect location is already set, when nUserReturn is
                // 1, or when an error was flagged earlier in the request. Any one of these stops
                // all event processing.
                if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
                {
                    // The three hidden form fields name the event and, for grid events, the grid
                    // and row it came from.
                    sEvt = cgiGet( "_EventName");
                    EvtGridId = cgiGet( "_EventGridId");
                    EvtRowId = cgiGet( "_EventRowId");
                    // An empty event name means nothing is dispatched and context.wbHandled is not
                    // set here.
                    if ( StringUtil.Len( sEvt) > 0 )
                    {
                        // The first character is the event type and the rest is the name. For
                        // example "EENTER." gives type "E" and name "ENTER.".
                        sEvtType = StringUtil.Left( sEvt, 1);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each GXH_ field holds the value a filter had when the page was last
                        // rendered. If the posted copy differs from the current variable, the grid
                        // goes back to its first record, because the old offset may not fit the
                        // new filter. Numbers are parsed with "." as the decimal point and "," as
                        // the thousands separator.
                        if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV19OrderedBy) )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV9PredioId) )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        // Text filters are compared with StrCmp, so any change in the characters,
                        // including case, counts as a change and resets paging.
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV10PredioCveCatastral) != 0 )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV11SolicitudAvaluoId) )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUODISMINUCION"), AV12SolicitudAvaluoDisminucion) != 0 )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSOLVIGENTE"), AV13SolicitudAvaluoSolVigente) != 0 )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV14SolicitudAvaluoStatus) != 0 )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV15SolicitudAvaluoEjercicioAvaluoActual) )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        // The date filter is parsed with format code 2 and compared directly with
                        // the current date variable.
                        if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV16SolicitudAvaluoAltaFecha )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV17SolicitudAvaluoTipoPredio) != 0 )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        // This is the last filter check. A single mismatch among all eleven checks
                        // is enough to reset the offset to 0, and several mismatches have the same
                        // effect as one.
                        if ( context.localUtil.CToN( cgiGet( "GXH_vTRAMITE"), ".", ",") != Convert.ToDecimal( AV18Tramite) )
                        {
                            GRID_nFirstRecordOnPage = 0 ;
                        }
                        // Type "M" skips dispatch and also the wbHandled assignment below. Every
                        // other type reaches that assignment, even when no routine runs.
                        if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                        {
                            if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                            {
                                // A trailing "." marks a page-level event. Otherwise the name ends
                                // in a four-digit grid row number.
                                sEvtType = StringUtil.Right( sEvt, 1);
                                if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                {
                                    // The dot is removed so the bare name can be matched, for
                                    // example "ENTER." becomes "ENTER".
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                    // RFR only reloads the dynamic actions and runs no user
                                    // routine.
                                    if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        // REFRESH runs its routine after the dynamic actions are
                                        // reloaded.
                                        E11IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        if ( ! wbErr )
                                        {
                                            // Rfr0gs starts false and is set when any filter
                                            // changed since the last render, using the same eleven
                                            // comparisons as above.
                                            Rfr0gs = false;
                                            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV19OrderedBy) )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV9PredioId) )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV10PredioCveCatastral) != 0 )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV11SolicitudAvaluoId) )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUODISMINUCION"), AV12SolicitudAvaluoDisminucion) != 0 )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSOLVIGENTE"), AV13SolicitudAvaluoSolVigente) != 0 )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV14SolicitudAvaluoStatus) != 0 )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV15SolicitudAvaluoEjercicioAvaluoActual) )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV16SolicitudAvaluoAltaFecha )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV17SolicitudAvaluoTipoPredio) != 0 )
                                            {
                                                Rfr0gs = true;
                                            }
                                            if ( context.localUtil.CToN( cgiGet( "GXH_vTRAMITE"), ".", ",") != Convert.ToDecimal( AV18Tramite) )
                                            {
                                                Rfr0gs = true;
                                            }
                                            // The Enter routine runs only when no filter changed.
                                            // A submit made just after editing a filter therefore
                                            // acts like a refresh instead of running Enter.
                                            if ( ! ( Rfr0gs ) )
                                            {
                                                /* Enter Routine */
                                                E12IK2 ();
                                            }
                                            // Unlike the other events, ENTER reloads the dynamic
                                            // actions after its routine. This call runs whether or
                                            // not E12IK2 ran.
                                            dynload_actions( ) ;
                                        }
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                                    {
                                        // The four paging buttons (first, previous, next, last)
                                        // each reload the dynamic actions and then run their own
                                        // routine.
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* 'DoFirst' Routine */
                                        E13IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* 'DoPrevious' Routine */
                                        E14IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* 'DoNext' Routine */
                                        E15IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* 'DoLast' Routine */
                                        E16IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                                    {
                                        // Clicking the order-by control runs its own routine. The
                                        // paging offset was already reset above if the order value
                                        // changed.
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* VOrderedBy.Click Routine */
                                        E17IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "'DOEJECUTAPROCESO'") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* 'DoEjecutaProceso' Routine */
                                        E18IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                                    {
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                        /* ButtonDisparetareas.Click Routine */
                                        E19IK2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                    {
                                        // LSCR only reloads the dynamic actions and runs no user
                                        // routine.
                                        context.wbHandled = 1;
                                        dynload_actions( ) ;
                                    }
                                }
                                else
                                {
                                    // For a grid event, the last four characters are the row
                                    // number. For example "GRID.LOAD.0003" splits into "0003" and
                                    // "GRID.LOAD.".
                                    sEvtType = StringUtil.Right( sEvt, 4);
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                                    // Only names starting with START, GRID.LOAD or CANCEL load row
                                    // values. Any other grid event is only marked handled.
                                    if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                                    {
                                        // The row suffix is parsed as a number and padded back to
                                        // four digits. For example "0003" becomes 3 and then
                                        // "0003" again, which forms the field names used next.
                                        nGXsfl_91_idx = (short)(NumberUtil.Val( sEvtType, "."));
                                        sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
                                        // Each grid column's internal name is its column prefix
                                        // plus the row suffix, for example "vSELECTED_0003". The
                                        // reads below depend on these names, so they must be set
                                        // first.
                                        chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx;
                                        edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx;
                                        edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx;
                                        edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx;
                                        edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx;
                                        edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx;
                                        cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx;
                                        cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx;
                                        cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx;
                                        edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx;
                                        edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx;
                                        dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx;
                                        cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx;
                                        edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx;
                                        // The selection checkbox value is turned into a bool with
                                        // StrToBool.
                                        AV35Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                                        // The display and update columns are images, so their
                                        // posted values are read from fields prefixed with
                                        // "GXimg".
                                        AV24Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                                        AV25Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                                        // The key text is uppercased on read, so later comparisons
                                        // see uppercase only.
                                        A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                        // Numeric columns are parsed with the same "." and ","
                                        // separators and then cast to the column's integer width
                                        // (int, long or short).
                                        A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                                        A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                                        A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
                                        A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                                        // The combo's Name is set to the row-specific internal
                                        // name before its CurrentValue is read, so the control
                                        // reflects this row.
                                        cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
                                        cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                                        A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                                        // Setting an n-prefixed flag to false marks the matching
                                        // attribute as not null after it is read from the form.
                                        n916SolicitudAvaluoSolVigente = false;
                                        A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                                        cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
                                        cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                                        A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                                        cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
                                        cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                                        A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                                        n574SolicitudAvaluoTipoPredio = false;
                                        // Area and amount columns keep the full decimal result of
                                        // CToN, with no cast.
                                        A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
                                        A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
                                        n567SolicitudAvaluoSumaMetrosConstruidos = false;
                                        A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
                                        A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
                                        A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
                                        A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
                                        A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
                                        n575SolicitudAvaluoEstadoFisicoId = false;
                                        A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
                                        A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
                                        n284PredioUltimoEjericicioPagado = false;
                                        A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
                                        n285PredioUltimoPeriodoPagado = false;
                                        A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
                                        n915SolicitudAvaluoSolAnterior = false;
                                        A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
                                        n1344SolicitudAvaluoSolModPago = false;
                                        dynSolicitudAvaluoTramiteStatus.Name = dynSolicitudAvaluoTramiteStatus_Internalname;
                                        dynSolicitudAvaluoTramiteStatus.CurrentValue = cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname);
                                        // The tramite status dropdown value is parsed with
                                        // NumberUtil.Val instead of CToN, using "." as the decimal
                                        // point, and then cast to int.
                                        A2315SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname), "."));
                                        n2315SolicitudAvaluoTramiteStatus = false;
                                        cmbSolicitudAvaluoDisminucion.Name = cmbSolicitudAvaluoDisminucion_Internalname;
                                        cmbSolicitudAvaluoDisminucion.CurrentValue = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
                                        A2400SolicitudAvaluoDisminucion = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
                                        n2400SolicitudAvaluoDisminucion = false;
                                        A2401SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
                                        n2401SolicitudAvaluoValorCatAnt = false;
                                        // The user column is uppercased like the key column.
                                        A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
                                        n2417SolicitudAvaluoUsuarioAlta = false;
                                        A2449SolicitudAvaluoObservacionesBitacora = cgiGet( edtSolicitudAvaluoObservacionesBitacora_Internalname);
                                        // After the row suffix is removed, the event name must end
                                        // in "." to be dispatched, as it does for page-level
                                        // events.
                                        sEvtType = StringUtil.Right( sEvt, 1);
                                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                        {
                                            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                            if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                            {
                                                // The Start and Grid.Load routines run after the row
                                                // values above have been loaded, so they see this
                                                // row's data.
                                                context.wbHandled = 1;
                                                dynload_actions( ) ;
                                                /* Start Routine */
                                                E20IK2 ();
                                            }
                                            else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                            {
                                                context.wbHandled = 1;
                                                dynload_actions( ) ;
                                                /* Grid.Load Routine */
                                                E21IK2 ();
                                            }
                                            else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                            {
                                                // CANCEL only reloads the dynamic actions.
                                                context.wbHandled = 1;
                                                dynload_actions( ) ;
                                            }
                                            else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                            {
                                                context.wbHandled = 1;
                                                dynload_actions( ) ;
                                            }
                                        }
                                    }
                                }
                            }
                            // Any event type other than "M" is marked handled here, including
                            // names that matched no branch.
                            context.wbHandled = 1;
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Unless a redirect is already pending, sets Rfr0gs to true and calls Refresh. It checks
		/// for a redirect again before closing the form, because the refresh may have started one.
		/// RenderHtmlCloseForm runs only when nGXWrapped is 1.
		/// </summary>
		protected void WEIK2( )
		{
            if ( ! GxWebStd.gx_redirect( context) )
            {
                Rfr0gs = true;
                Refresh();
                if ( ! GxWebStd.gx_redirect( context) )
                {
                    if ( nGXWrapped == 1 )
                    {
                        RenderHtmlCloseForm( ) ;
                    }
                }
            }
        }
        /// <summary>
        /// Index of the first grid record shown on the current page. EVTIK2 sets it to 0 whenever a
        /// posted filter or order value differs from the current one.
        /// </summary>
        private long GRID_nFirstRecordOnPage;
        /// <summary>
        /// Refresh flag shared within the class. In ENTER it becomes true when a filter changed,
        /// which stops the Enter routine from running. WEIK2 sets it to true before calling
        /// Refresh.
        /// </summary>
        private bool Rfr0gs;
        /// <summary>
        /// Null indicator for the current-validity column. It is set to false when a grid row's
        /// value is read from the form.
        /// </summary>
        private bool n916SolicitudAvaluoSolVigente;
    }
}

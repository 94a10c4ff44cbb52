/*
 * Dispatches the event posted to this web component and reads back the grid row it came from.
 * EVTH12 acts only on POST requests whose _EventName contains the component prefix. It splits the
 * name into a one-letter type and a body, and resets grid paging when a posted filter copy differs
 * from its current variable. It then matches the body against fixed names and calls the matching
 * E..H12 handler, usually after dynload_actions. Row events end in a four-digit row number, which
 * rebuilds every row control name and reloads that row's values first. WEH12 refreshes the
 * component and closes its form unless a redirect is pending.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments. All input comes from request fields through cgiGet and from fields of
      /// the class. All output goes to fields, the Ajax response and context.wbHandled. Nothing
      /// happens unless every guard below passes. A non-empty name that matches no branch is still
      /// marked handled at the end.
      /// </summary>
      protected void EVTH12( )
      {
         // sXEvt is used only for the prefix test on the next line; the name used for dispatch is
         // held in sEvt.
         sXEvt = cgiGet( "_EventName");
         // StringSearch returns a 1-based position, so > 0 means the prefix occurs anywhere in the
         // event name. With an empty prefix every event passes. A GET request, or a component for
         // which GetJustCreated is true, is ignored.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wjLoc is right-trimmed first, so a value of only spaces counts as empty. A set
            // wjLoc, an nUserReturn equal to 1 or a pending wbErr stops all dispatch.
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 && ! wbErr )
            {
               // A non-zero wbHandled means an earlier step already handled the event, so this
               // component leaves it alone.
               if ( context.wbHandled == 0 )
               {
                  // Without a prefix, the event name and its grid and row ids are read from the
                  // request here. With a prefix, sEvt keeps the value it held when this method was
                  // entered.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  // An empty event name skips all dispatch, and in that case wbHandled is not set
                  // either.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Example: "EENTER." gives sEvtType "E" and leaves "ENTER." in sEvt;
                     // "EGRID.LOAD.0003" gives "E" and leaves "GRID.LOAD.0003".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Taking Right with the length minus one drops exactly the one character
                     // already kept in sEvtType.
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     /* Check if conditions changed and reset current page numbers */
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV12SolicitudAvaluoId) )
                     {
                        // Each GXH_ field posted back is compared with the current variable of the
                        // same name. Any difference sets GRID_nFirstRecordOnPage to 0. These
                        // checks run for every event type, before the event name is matched.
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUODISMINUCION"), AV13SolicitudAvaluoDisminucion) != 0 )
                     {
                        // Text filters compare the posted string as it stands with StrCmp, while
                        // numeric filters are parsed with CToN first.
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOSOLVIGENTE"), AV37SolicitudAvaluoSolVigente) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOSTATUS"), AV14SolicitudAvaluoStatus) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // Numeric filters are parsed with CToN, using the "." and "," separators, and
                     // compared as decimal values rather than as text.
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV15SolicitudAvaluoEjercicioAvaluoActual) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // The date filter is parsed with CToD and the argument 2, then compared as a
                     // date value.
                     if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV16SolicitudAvaluoAltaFecha )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV17SolicitudAvaluoTipoPredio) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vTRAMITE"), ".", ",") != Convert.ToDecimal( AV18Tramite) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // The sort order counts as a condition too, so a changed order also sets
                     // GRID_nFirstRecordOnPage to 0.
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV38OrderedBy) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // Only events of type "E" are dispatched. Any other first letter falls
                     // through to the end, where the event is still marked handled.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks an event with no row number. Otherwise the name
                        // ends in a row suffix, which the else branch handles.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // The dot is removed so the body matches the plain names below; for
                           // example, "ENTER." becomes "ENTER".
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR runs dynload_actions and no user event.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Every branch repeats the same pattern. STRUPH10 is called when the
                              // component has a prefix and nDoneStart is still 0. The wjLoc and
                              // nUserReturn test is then made again and wbHandled is set to 1.
                              // Only when wbErr is clear do dynload_actions and the user event
                              // run.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              // The test is repeated after STRUPH10 so that any change it made to
                              // wjLoc or nUserReturn takes effect. wbErr is not part of this test,
                              // so wbHandled is set even when wbErr blocks the actions below.
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // dynload_actions runs before E11H12 here and in the other
                                    // branches that call a user event, except ENTER, which
                                    // reverses this order.
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E11H12' */
                                    E11H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 // For ENTER the user event is gated twice: wbErr must be clear,
                                 // and no posted GXH_ filter copy may differ from its variable.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    /* Read saved SDTs. */
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false and turns true if any posted GXH_
                                       // filter copy differs from its variable, using the same
                                       // tests as the paging reset above. Example: if only the
                                       // posted order differs from AV38OrderedBy, Rfr0gs becomes
                                       // true and E12H12 is skipped.
                                       Rfr0gs = false;
                                       /* Check if conditions changed and reset current page numbers */
                                       if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV12SolicitudAvaluoId) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUODISMINUCION"), AV13SolicitudAvaluoDisminucion) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOSOLVIGENTE"), AV37SolicitudAvaluoSolVigente) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOSTATUS"), AV14SolicitudAvaluoStatus) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV15SolicitudAvaluoEjercicioAvaluoActual) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV16SolicitudAvaluoAltaFecha )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV17SolicitudAvaluoTipoPredio) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vTRAMITE"), ".", ",") != Convert.ToDecimal( AV18Tramite) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV38OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // E12H12 runs only when every filter still matches.
                                       // Otherwise only dynload_actions runs, and
                                       // GRID_nFirstRecordOnPage has already been set to 0 above.
                                       if ( ! Rfr0gs )
                                       {
                                          /* Execute user event: 'E12H12' */
                                          E12H12 ();
                                       }
                                       // Unlike the other branches, dynload_actions runs after the
                                       // user event here, and it runs whether or not E12H12 was
                                       // skipped.
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              // 'DOFIRST', 'DOPREVIOUS', 'DONEXT' and 'DOLAST' keep their single
                              // quotes in the event name. Each calls its own handler, E13H12
                              // through E16H12, after dynload_actions.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E13H12' */
                                    E13H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E14H12' */
                                    E14H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E15H12' */
                                    E15H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E16H12' */
                                    E16H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              // VORDEREDBY.CLICK carries no row suffix and calls E17H12. The
                              // paging reset above has already run if the posted order differed
                              // from AV38OrderedBy.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E17H12' */
                                    E17H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                           {
                              // 'DOINSERT', BUTTONDISPARETAREAS.CLICK and 'DOEXPORT' follow the
                              // same pattern, calling E18H12, E19H12 and E20H12 respectively.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E18H12' */
                                    E18H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E19H12' */
                                    E19H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: 'E20H12' */
                                    E20H12 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR runs no user event; it runs dynload_actions and then moves
                              // focus.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // No row suffix was read for this event, so focus goes to
                                    // whatever name chkavSelected_Internalname holds at this
                                    // point. The name is sent to the client through the Ajax
                                    // response.
                                    GX_FocusControl = chkavSelected_Internalname;
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else
                        {
                           // The last four characters are the row number. For example,
                           // "GRID.LOAD.0003" leaves "0003" in sEvtType and "GRID.LOAD." in sEvt.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only names that start with the listed texts go on to read a row; any
                           // other suffixed name skips the row read and ends with wbHandled set.
                           // Left with a fixed count compares only the start, so "GRID.LOAD."
                           // matches "GRID.LOAD".
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) )
                           {
                              // STRUPH10 runs before the row is read, so the row values below are
                              // assigned after it has run.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH10( ) ;
                              }
                              // The suffix is parsed as a number and then padded back to four
                              // digits with LTrimStr (4 digits, 0 decimals) and PadL. For example,
                              // "0003" gives 3 and then "0003" again, and "0012" gives 12 and
                              // "0012".
                              nGXsfl_69_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
                              // Every row control name is the prefix, a base name and the padded
                              // row number; with no prefix and row 3, the check box is
                              // "vSELECTED_0003". These names must be rebuilt before the reads
                              // below, because those reads look up posted fields by these names.
                              chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_69_idx;
                              edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_69_idx;
                              edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_69_idx;
                              edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_69_idx;
                              edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID_"+sGXsfl_69_idx;
                              edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_69_idx;
                              edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
                              cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA_"+sGXsfl_69_idx;
                              cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS_"+sGXsfl_69_idx;
                              cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_69_idx;
                              edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_69_idx;
                              edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_69_idx;
                              dynSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_69_idx;
                              cmbSolicitudAvaluoDisminucion_Internalname = sPrefix+"SOLICITUDAVALUODISMINUCION_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_69_idx;
                              edtSolicitudAvaluoObservacionesBitacora_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_69_idx;
                              // From here the row's posted values are copied into the row
                              // variables and attributes, so the handlers called below work on the
                              // row the event came from.
                              AV25Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                              // Image columns are read from fields named with "GXimg" in front of
                              // the control name.
                              AV28Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              AV29Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                              AV30Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
                              // This key column is upper-cased on read, as the user column further
                              // down is.
                              A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              // CToN returns a decimal. The explicit casts to int, long and short
                              // drop any fraction toward zero and throw OverflowException when the
                              // value is out of range for the target type.
                              A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                              A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                              A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
                              A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                              // For each combo, the control's Name and CurrentValue are set from
                              // the same posted field as the attribute, so the control and the
                              // attribute hold the same value.
                              cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
                              cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                              A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                              // Each n-prefixed flag beside an attribute is set to false once a
                              // value has been read into it. Attributes without such a flag, like
                              // the area, are simply assigned.
                              n916SolicitudAvaluoSolVigente = false;
                              // The row date uses CToD with the argument 2, as the date filter
                              // check above does.
                              A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                              cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
                              cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                              A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                              cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
                              cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                              A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                              n574SolicitudAvaluoTipoPredio = false;
                              // Decimal columns such as the area and the amounts keep the decimal
                              // from CToN with no cast.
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
                              // This column is parsed with NumberUtil.Val and "." instead of CToN,
                              // then cast to int.
                              A2315SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname), "."));
                              n2315SolicitudAvaluoTramiteStatus = false;
                              cmbSolicitudAvaluoDisminucion.Name = cmbSolicitudAvaluoDisminucion_Internalname;
                              cmbSolicitudAvaluoDisminucion.CurrentValue = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
                              A2400SolicitudAvaluoDisminucion = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
                              n2400SolicitudAvaluoDisminucion = false;
                              A2401SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
                              n2401SolicitudAvaluoValorCatAnt = false;
                              A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
                              n2417SolicitudAvaluoUsuarioAlta = false;
                              A2449SolicitudAvaluoObservacionesBitacora = cgiGet( edtSolicitudAvaluoObservacionesBitacora_Internalname);
                              // After the row suffix is removed, the name ends with "."; stripping
                              // it turns "GRID.LOAD." into "GRID.LOAD" for the matches below. A
                              // name without the dot reads the row but dispatches nothing.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START, GRID.LOAD and VDELETE.CLICK each move focus to the
                                 // current row's check box, e.g. "vSELECTED_0003", and then run
                                 // E21H12, E22H12 or E23H12. STRUPH10 already ran before the row
                                 // read, so these branches do not call it again.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: 'E21H12' */
                                          E21H12 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: 'E22H12' */
                                          E22H12 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VDELETE.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: 'E23H12' */
                                          E23H12 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    // CANCEL runs dynload_actions and moves focus but calls no
                                    // user event.
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // This LSCR branch calls STRUPH10 under the same prefix and
                                    // nDoneStart test before moving focus to the row's check box.
                                    if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                                    {
                                       STRUPH10( ) ;
                                    }
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                              }
                              else
                              {
                              }
                           }
                        }
                     }
                     // Every non-empty event that reaches this point is marked handled, whether or
                     // not its name matched a branch. A later call that tests wbHandled == 0, as
                     // this method does near its start, therefore skips it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request: it refreshes the component, then writes the form's closing HTML, and
      /// skips both when a redirect is pending.
      /// </summary>
      protected void WEH12( )
      {
         // When gx_redirect returns true here, neither Refresh nor the closing HTML runs.
         if (!GxWebStd.gx_redirect( context))
         {
            // Rfr0gs is set to true right before Refresh. It is the same flag the ENTER branch
            // uses to decide whether to run E12H12.
            Rfr0gs = true;
            Refresh( );
            // If a redirect is pending after Refresh, the method returns before any closing HTML
            // is written.
            if ( (GxWebStd.gx_redirect( context)))
            {
               return  ;
            }
         }
         // This second test covers a redirect that was already pending on entry, when Refresh was
         // skipped.
         if ( (GxWebStd.gx_redirect( context)))
         {
            return  ;
         }
         // Reached only when gx_redirect has reported no pending redirect.
         RenderHtmlCloseFormH12( ) ;
      }
   }
}

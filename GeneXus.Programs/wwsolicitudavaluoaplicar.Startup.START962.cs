/*
 * Handles the server side of a paged grid page for appraisal requests. WS962 calls START962, which
 * writes form meta tags, clears the per-request flags and calls STRUP960, then calls EVT962.
 * EVT962 reads the posted event name and runs the matching handler. For row events it first loads
 * that row's posted grid values into the page fields. PA962 fills the filter and row combo boxes
 * with fixed options and defaults, once per instance through nDonePA. WE962 forces a refresh and
 * closes the form unless a redirect is pending.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wwsolicitudavaluoaplicar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the load and render markers and the request-level context flags, then calls
      /// STRUP960 last, so that STRUP960 and the EVT962 dispatch that follows both start from
      /// cleared values.
      /// </summary>
      protected void START962( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)(Form.Meta)).addItem("Version", "10_1_8-58720", 0) ;
         ((GXWebListControl)(Form.Meta)).addItem("Description", "Solicitud Avaluos (Aplicar)", 0) ;
         // An empty wjLoc means no redirect is pending, and EVT962 dispatches only while it stays
         // empty after RTrim.
         context.wjLoc = "";
         // EVT962 skips all dispatch when nUserReturn is 1, so it must be reset here for every
         // request.
         context.nUserReturn = 0;
         // wbHandled becomes 1 once EVT962 has consumed an event; it starts each request at 0.
         context.wbHandled = 0;
         // The POST branch is empty, so this check changes nothing and both GET and POST go on the
         // same way.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // wbErr must be false for EVT962 to read the event, and for the ENTER branch to run its
         // handler.
         wbErr = false;
         STRUP960( ) ;
      }

      /// <summary>
      /// START962 must run before EVT962 because it resets wjLoc, nUserReturn and wbErr, which gate
      /// the dispatch.
      /// </summary>
      protected void WS962( )
      {
         START962( ) ;
         EVT962( ) ;
      }

      /// <summary>
      /// Dispatches only for a POST with no pending redirect, no user return and no error. The
      /// posted event name carries a one-letter type prefix, and the remaining text names the
      /// event.
      /// </summary>
      protected void EVT962( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 )
            {
               if ( context.nUserReturn != 1 )
               {
                  if ( ! wbErr )
                  {
                     // The hidden field "_EventName" holds the full coded event name, for example
                     // "EENTER." for the Enter event.
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                     // An empty event name means nothing was triggered, so no handler runs and
                     // wbHandled stays 0.
                     if ( StringUtil.Len( sEvt) > 0 )
                     {
                        // For "EENTER." the type is "E" and sEvt becomes "ENTER.", because Right
                        // keeps all but the first character.
                        sEvtType = StringUtil.Left( sEvt, 1);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each GXH_ hidden field holds a filter value as rendered on the last
                        // trip. If any differs from the current variable, paging restarts at the
                        // first record. For example, changing OrderedBy from 0 to 1 sets
                        // GRID_nFirstRecordOnPage to 0. Numeric values are parsed with "." as the
                        // decimal separator and "," as the thousands separator.
                        if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV28OrderedBy) )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV29PredioId) )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        // String filters are compared with StrCmp, so any textual change resets
                        // paging, including a change in letter case or spacing.
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV8PredioCveCatastral) != 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV9SolicitudAvaluoId) )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV10SolicitudAvaluoStatus) != 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV11SolicitudAvaluoEjercicioAvaluoActual) )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV30SolicitudAvaluoTipoPredio) != 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        // Events of type "M" bypass all dispatch and also leave wbHandled unset.
                        // Only type "E" reaches a handler.
                        if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                        {
                           if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                           {
                              // A trailing "." marks an event without a row suffix, such as
                              // "ENTER."; row events end in a four-digit row number instead.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // RFR only runs dynload_actions and calls no event handler.
                                 if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // A REFRESH event runs handler E11962 after dynload_actions.
                                    E11962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs becomes true if any filter differs from its GXH_
                                       // snapshot. E12962 runs only when all seven filters are
                                       // unchanged, so an Enter that follows a filter edit skips
                                       // the handler.
                                       Rfr0gs = false;
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV28OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV29PredioId) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV8PredioCveCatastral) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV9SolicitudAvaluoId) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV10SolicitudAvaluoStatus) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV11SolicitudAvaluoEjercicioAvaluoActual) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV30SolicitudAvaluoTipoPredio) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // When Rfr0gs is true here, WE962 still performs the
                                       // refresh later, since it sets Rfr0gs to true itself before
                                       // calling Refresh.
                                       if ( ! Rfr0gs )
                                       {
                                          E12962 ();
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                                 {
                                    // The four paging buttons, first, previous, next and last,
                                    // each map to their own handler, E13962 to E16962, after
                                    // dynload_actions.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E13962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E14962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E15962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E16962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                                 {
                                    // A click on the order-by combo runs E17962.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E17962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                                 {
                                    // A click on the task-trigger button runs E18962.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E18962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                                 {
                                    // The export action runs E19962.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E19962 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // LSCR, like RFR, only runs dynload_actions.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                                 // Row events end in a four-digit row number. Tracing
                                 // "ESTART.0001": sEvt is "START.0001", the last character is "1"
                                 // rather than ".", so sEvtType becomes "0001" and sEvt becomes
                                 // "START.".
                                 sEvtType = StringUtil.Right( sEvt, 4);
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                                 // Only START, GRID.LOAD and CANCEL prefixes load the row's
                                 // values. Any other row event skips loading and dispatch but is
                                 // still marked handled below.
                                 if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                                 {
                                    // The row number is parsed from the suffix and re-padded to
                                    // four digits, so 7 becomes "0007". Every grid control name
                                    // below appends this suffix.
                                    nGXsfl_77_idx = (short)(NumberUtil.Val( sEvtType, "."));
                                    sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
                                    // The control names are rebuilt for this row, so each
                                    // following cgiGet reads the posted field of the triggering
                                    // row and not of another row.
                                    chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
                                    edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
                                    edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_77_idx;
                                    edtPredioId_Internalname = "PREDIOID_"+sGXsfl_77_idx;
                                    edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_77_idx;
                                    cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_77_idx;
                                    cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_77_idx;
                                    cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_77_idx;
                                    edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_77_idx;
                                    edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_77_idx;
                                    edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_77_idx;
                                    // The checkbox text is converted to a boolean with StrToBool.
                                    AV18Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                                    // The display image value is posted under the control name
                                    // with a "GXimg" prefix.
                                    AV21Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                                    // The code is upper-cased as it is read, so later comparisons
                                    // see only upper-case letters.
                                    A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                    // Numeric row fields are parsed to decimal and then cast. A C#
                                    // decimal-to-integer cast drops any fraction and throws
                                    // OverflowException when the value is out of range for int,
                                    // long or short.
                                    A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                                    A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                                    A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
                                    A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                                    // The combo's Name and CurrentValue are set from the posted
                                    // value before the attribute is read, so the combo reflects
                                    // this row.
                                    cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
                                    cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                                    A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
                                    // Each nullable-style attribute read from the post has its
                                    // paired n flag cleared straight after assignment.
                                    n916SolicitudAvaluoSolVigente = false;
                                    // The date text is converted with CToD using format code 2.
                                    A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                                    cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
                                    cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                                    A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                                    cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
                                    cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                                    A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
                                    n574SolicitudAvaluoTipoPredio = false;
                                    A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
                                    // Area and the amount fields stay decimal and are assigned
                                    // without a cast, so no truncation occurs.
                                    A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
                                    A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
                                    n567SolicitudAvaluoSumaMetrosConstruidos = false;
                                    A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
                                    A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
                                    A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
                                    A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
                                    n575SolicitudAvaluoEstadoFisicoId = false;
                                    A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
                                    A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
                                    n284PredioUltimoEjericicioPagado = false;
                                    A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
                                    n285PredioUltimoPeriodoPagado = false;
                                    A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
                                    n1344SolicitudAvaluoSolModPago = false;
                                    // After the row suffix is removed, sEvt must again end in "."
                                    // to be dispatched, for example "START." becomes "START".
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       // The row START event runs E20962 and the row GRID.LOAD
                                       // event runs E21962. CANCEL and LSCR only run
                                       // dynload_actions.
                                       if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                       {
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                          E20962 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                       {
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                          E21962 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                       {
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                       {
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                       }
                                    }
                                    else
                                    {
                                    }
                                 }
                              }
                           }
                           // Any event type other than "M" ends here marked handled, including
                           // names that matched no branch.
                           context.wbHandled = 1;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the refresh only while no redirect is pending. Rfr0gs is forced to true first, and
      /// the form close is written only if Refresh also leaves no redirect and the page is wrapped.
      /// </summary>
      protected void WE962( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            /* Execute user event: Refresh */
            Refresh( ) ;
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
      /// Fills the filter and row combos. nDonePA makes this run once per instance, so items are
      /// not added twice when it is called again.
      /// </summary>
      protected void PA962( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The order-by values are "   0" and "   1" with leading spaces, and they are parsed
            // numerically with Val.
            cmbavOrderedby.addItem("   0", "Ejercicio", 0);
            cmbavOrderedby.addItem("   1", "Solicitud", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // An order-by of 0 counts as unset and is replaced by the value at item index 1.
               // The chosen value is sent to the client as trimmed four-digit text.
               if ( 0 == AV28OrderedBy )
               {
                  AV28OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)));
               }
            }
            cmbavSolicitudavaluostatus.Name = "vSOLICITUDAVALUOSTATUS";
            cmbavSolicitudavaluostatus.WebTags = "";
            // The status filter's empty value stands for all statuses. Because RTrim runs before
            // the empty check, a blank or all-space status also gets the default.
            cmbavSolicitudavaluostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluostatus.addItem("N", "Nuevo", 0);
            cmbavSolicitudavaluostatus.addItem("C", "Cancelado", 0);
            cmbavSolicitudavaluostatus.addItem("A", "Aplicado", 0);
            cmbavSolicitudavaluostatus.addItem("E", "Enviado", 0);
            cmbavSolicitudavaluostatus.addItem("H", "Historico", 0);
            cmbavSolicitudavaluostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolicitudavaluostatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudAvaluoStatus)) )
               {
                  AV10SolicitudAvaluoStatus = cmbavSolicitudavaluostatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudAvaluoStatus", AV10SolicitudAvaluoStatus);
               }
            }
            cmbavSolicitudavaluotipopredio.Name = "vSOLICITUDAVALUOTIPOPREDIO";
            cmbavSolicitudavaluotipopredio.WebTags = "";
            // Stored and displayed values can differ: "Rural" is stored and "Rustico" is shown.
            cmbavSolicitudavaluotipopredio.addItem("Urbano", "Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Rural", "Rustico", 0);
            cmbavSolicitudavaluotipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSolicitudavaluotipopredio.addItem("Condominio", "Condominio", 0);
            // The empty "all types" option comes last here but first in the status filter, so the
            // index-1 default picks a different kind of entry in the two lists.
            cmbavSolicitudavaluotipopredio.addItem("", ".:Todos:.", 0);
            if ( cmbavSolicitudavaluotipopredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV30SolicitudAvaluoTipoPredio)) )
               {
                  AV30SolicitudAvaluoTipoPredio = cmbavSolicitudavaluotipopredio.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30SolicitudAvaluoTipoPredio", AV30SolicitudAvaluoTipoPredio);
               }
            }
            // Row combos and the checkbox take their name from the current sGXsfl_77_idx suffix,
            // so they match the row index that was last set.
            GXCCtl = "vSELECTED_" + sGXsfl_77_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            // The checkbox's CheckedValue is set to "false".
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDAVALUOSOLVIGENTE_" + sGXsfl_77_idx;
            cmbSolicitudAvaluoSolVigente.Name = GXCCtl;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
            {
               // Row attributes get defaults, but unlike the AV filter variables they are not
               // pushed to the client with ajax_rsp_assign_attri.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
               {
                  A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getItemValue(1);
                  n916SolicitudAvaluoSolVigente = false;
               }
            }
            GXCCtl = "SOLICITUDAVALUOSTATUS_" + sGXsfl_77_idx;
            cmbSolicitudAvaluoStatus.Name = GXCCtl;
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
               {
                  A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
               }
            }
            GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_77_idx;
            cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
               {
                  A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
                  n574SolicitudAvaluoTipoPredio = false;
               }
            }
            // cmbavTareas receives no items here, so its default applies only if items were added
            // to it elsewhere beforehand.
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            if ( cmbavTareas.ItemCount > 0 )
            {
               if ( 0 == AV6Tareas )
               {
                  AV6Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6Tareas), 4, 0)));
               }
            }
            // Initial focus goes to the order-by combo, and the focused control's name is sent to
            // the client.
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // Set last, so all the combos above are filled in full before the guard closes.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Every dispatched event calls this method before its handler, and here its body is empty,
      /// so those calls do nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

   }

}

/*
 * Handles the postback side of a paged, filterable grid of predio records. EVTI22 decodes the
 * posted event name and dispatches it to a numbered E…I22 handler. Before dispatching, it resets
 * paging when a posted filter copy differs from the current filter variable, and for per-row
 * events it first loads that row's posted cell values into the A… fields. WEI22 refreshes the page
 * and closes the form unless a redirect is pending. PAI22 fills the filter and row combos and sets
 * initial focus once, guarded by nDonePA. These methods share the filter variables,
 * GRID_nFirstRecordOnPage, the row index pair nGXsfl_69_idx/sGXsfl_69_idx and context.wbHandled.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wwtracatpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Decodes the posted _EventName and calls the matching handler. The first character is the
      /// event kind, and only kind "E" is dispatched. Plain names end with "." and row events end
      /// with a four-digit row number. For example, "EENTER." becomes "ENTER", and
      /// "EGRID.LOAD.0003" loads row 0003 and then calls E18I22.
      /// </summary>
      protected void EVTI22( )
      {
         // Events are only read from POST requests, so a GET does nothing here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped if a redirect location is already set, if nUserReturn is 1, or
            // if an earlier step set wbErr.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc )))&&(context.nUserReturn!=1)&&( ! wbErr ) )
            {
               // The grid id and row id are read here but are not used further in this method.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind, and the rest is the event name. For
                  // example, "EENTER." gives kind "E" and name "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Each GXH_v… hidden field is compared with the current value of its filter
                  // variable. If any one differs, the grid goes back to its first record, so a
                  // changed filter never shows a page offset left over from the old result set.
                  if ( context.localUtil.CToN( cgiGet( "GXH_vTRAPREDIOID"), ".", ",") != Convert.ToDecimal( AV7TraPredioId ) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAPRECVECATASTRAL"), AV8TraPreCveCatastral) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vTRACATTIPOSOLICITUD"), AV22TraCatTipoSolicitud) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( context.localUtil.CToD( cgiGet( "GXH_vFROMTRAPREFECHAALTA"), 2) != AV9FromTraPreFechaAlta )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( context.localUtil.CToD( cgiGet( "GXH_vTOTRAPREFECHAALTA"), 2) != AV10ToTraPreFechaAlta )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAPREESTADO"), AV23TraPreEstado) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Events of kind "M" are ignored completely, and wbHandled is not set for them.
                  // Every other kind except "E" also falls through without any action.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks a page-level event with no row suffix. Anything
                        // else is treated as a row event that ends in four digits.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and LSCR only run dynload_actions and mark the event handled.
                           // They call no E…I22 handler.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // REFRESH runs E11I22 after dynload_actions.
                              E11I22 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // Runs the same filter comparison as the paging reset above, but
                              // records the result in Rfr0gs instead of changing the page.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Rfr0gs starts false and becomes true if any of the six posted
                                 // filter copies differs from its current variable.
                                 Rfr0gs = false;
                                 if ( context.localUtil.CToN( cgiGet( "GXH_vTRAPREDIOID"), ".", ",") != Convert.ToDecimal( AV7TraPredioId ) )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAPRECVECATASTRAL"), AV8TraPreCveCatastral) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vTRACATTIPOSOLICITUD"), AV22TraCatTipoSolicitud) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToD( cgiGet( "GXH_vFROMTRAPREFECHAALTA"), 2) != AV9FromTraPreFechaAlta )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToD( cgiGet( "GXH_vTOTRAPREFECHAALTA"), 2) != AV10ToTraPreFechaAlta )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vTRAPREESTADO"), AV23TraPreEstado) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 // E12I22 runs only when no filter has changed. A changed filter
                                 // therefore skips the ENTER handler for this request.
                                 if ( ! Rfr0gs )
                                 {
                                    E12I22 ();
                                 }
                                 // dynload_actions runs on ENTER whether or not E12I22 was called.
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              // The four paging buttons are matched by their quoted names, such as
                              // "'DOFIRST'", and call E13I22 through E16I22 in the order first,
                              // previous, next, last.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13I22 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14I22 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15I22 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16I22 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR is handled the same way as RFR, with no handler call.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Takes the last four characters as the row number. For example,
                           // "GRID.LOAD.0003" gives sEvtType "0003" and leaves sEvt as
                           // "GRID.LOAD.".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only the START, GRID.LOAD and CANCEL prefixes load row data. Any
                           // other row event is only marked handled at the end of the method.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // Parses the four-character suffix as a number. Then sGXsfl_69_idx
                              // is rebuilt zero-padded to four digits, so "0003" gives 3 and then
                              // "0003" again.
                              nGXsfl_69_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
                              // Each grid column's control name is its column prefix plus the row
                              // suffix, for example "TRAPREDIOID_0003". The reads below depend on
                              // these names matching the posted field names.
                              edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx ;
                              edtTraPredioId_Internalname = "TRAPREDIOID_"+sGXsfl_69_idx ;
                              edtTraPreCveCatastral_Internalname = "TRAPRECVECATASTRAL_"+sGXsfl_69_idx ;
                              edtTraPreFechaAlta_Internalname = "TRAPREFECHAALTA_"+sGXsfl_69_idx ;
                              edtTraPreEjercicio_Internalname = "TRAPREEJERCICIO_"+sGXsfl_69_idx ;
                              cmbTraPreTipoPredio_Internalname = "TRAPRETIPOPREDIO_"+sGXsfl_69_idx ;
                              edtTraPreCvePer_Internalname = "TRAPRECVEPER_"+sGXsfl_69_idx ;
                              edtTraPreRFC_Internalname = "TRAPRERFC_"+sGXsfl_69_idx ;
                              edtTraPreCveCatastralAnt_Internalname = "TRAPRECVECATASTRALANT_"+sGXsfl_69_idx ;
                              edtTraPreCodigoPostal_Internalname = "TRAPRECODIGOPOSTAL_"+sGXsfl_69_idx ;
                              edtTraPreCallePredio_Internalname = "TRAPRECALLEPREDIO_"+sGXsfl_69_idx ;
                              edtTraPreNumExt_Internalname = "TRAPRENUMEXT_"+sGXsfl_69_idx ;
                              edtTraPreNumInt_Internalname = "TRAPRENUMINT_"+sGXsfl_69_idx ;
                              edtTraPreRegimenCon_Internalname = "TRAPREREGIMENCON_"+sGXsfl_69_idx ;
                              edtTraPreNombreCon_Internalname = "TRAPRENOMBRECON_"+sGXsfl_69_idx ;
                              edtTraPrePropietario_Internalname = "TRAPREPROPIETARIO_"+sGXsfl_69_idx ;
                              edtTraPreDireccionProp_Internalname = "TRAPREDIRECCIONPROP_"+sGXsfl_69_idx ;
                              edtTraPrePropietarioAnt_Internalname = "TRAPREPROPIETARIOANT_"+sGXsfl_69_idx ;
                              edtTraPreUltEjerPag_Internalname = "TRAPREULTEJERPAG_"+sGXsfl_69_idx ;
                              edtTraPreUltPerPag_Internalname = "TRAPREULTPERPAG_"+sGXsfl_69_idx ;
                              edtTraPreAreaTotal_Internalname = "TRAPREAREATOTAL_"+sGXsfl_69_idx ;
                              edtTraPreTerrenoImp_Internalname = "TRAPRETERRENOIMP_"+sGXsfl_69_idx ;
                              edtTraPreConstruccionImp_Internalname = "TRAPRECONSTRUCCIONIMP_"+sGXsfl_69_idx ;
                              edtTraPreCatastralImp_Internalname = "TRAPRECATASTRALIMP_"+sGXsfl_69_idx ;
                              edtTraPreEstado_Internalname = "TRAPREESTADO_"+sGXsfl_69_idx ;
                              edtTraPreSolicitudId_Internalname = "TRAPRESOLICITUDID_"+sGXsfl_69_idx ;
                              edtTraPreCodigoError_Internalname = "TRAPRECODIGOERROR_"+sGXsfl_69_idx ;
                              cmbTraCatTipoSolicitud_Internalname = "TRACATTIPOSOLICITUD_"+sGXsfl_69_idx ;
                              // The display cell is read from the "GXimg"-prefixed field, not from
                              // the plain control name.
                              AV15Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              // Numeric cells are converted with CToN using "." and "," as
                              // separators and then cast to the field's type. Date cells use CToD
                              // with format code 2.
                              A2468TraPredioId = (int)(context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ","));
                              A2469TraPreCveCatastral = cgiGet( edtTraPreCveCatastral_Internalname);
                              // Each n… flag is cleared right after its field is read, whether or
                              // not the posted value was empty.
                              n2469TraPreCveCatastral = false;
                              A2470TraPreFechaAlta = context.localUtil.CToD( cgiGet( edtTraPreFechaAlta_Internalname), 2);
                              n2470TraPreFechaAlta = false;
                              A2471TraPreEjercicio = (short)(context.localUtil.CToN( cgiGet( edtTraPreEjercicio_Internalname), ".", ","));
                              n2471TraPreEjercicio = false;
                              // The combo's Name and CurrentValue are set to this row's control
                              // before the attribute is read from the same posted field.
                              cmbTraPreTipoPredio.Name = cmbTraPreTipoPredio_Internalname ;
                              cmbTraPreTipoPredio.CurrentValue = cgiGet( cmbTraPreTipoPredio_Internalname);
                              A2472TraPreTipoPredio = cgiGet( cmbTraPreTipoPredio_Internalname);
                              n2472TraPreTipoPredio = false;
                              A2473TraPreCvePer = (int)(context.localUtil.CToN( cgiGet( edtTraPreCvePer_Internalname), ".", ","));
                              n2473TraPreCvePer = false;
                              A2474TraPreRFC = cgiGet( edtTraPreRFC_Internalname);
                              n2474TraPreRFC = false;
                              A2479TraPreCveCatastralAnt = cgiGet( edtTraPreCveCatastralAnt_Internalname);
                              n2479TraPreCveCatastralAnt = false;
                              A2482TraPreCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtTraPreCodigoPostal_Internalname), ".", ","));
                              n2482TraPreCodigoPostal = false;
                              A2483TraPreCallePredio = cgiGet( edtTraPreCallePredio_Internalname);
                              n2483TraPreCallePredio = false;
                              A2484TraPreNumExt = cgiGet( edtTraPreNumExt_Internalname);
                              n2484TraPreNumExt = false;
                              A2485TraPreNumInt = cgiGet( edtTraPreNumInt_Internalname);
                              n2485TraPreNumInt = false;
                              A2488TraPreRegimenCon = cgiGet( edtTraPreRegimenCon_Internalname);
                              n2488TraPreRegimenCon = false;
                              A2489TraPreNombreCon = cgiGet( edtTraPreNombreCon_Internalname);
                              n2489TraPreNombreCon = false;
                              A2490TraPrePropietario = cgiGet( edtTraPrePropietario_Internalname);
                              n2490TraPrePropietario = false;
                              A2491TraPreDireccionProp = cgiGet( edtTraPreDireccionProp_Internalname);
                              n2491TraPreDireccionProp = false;
                              A2493TraPrePropietarioAnt = cgiGet( edtTraPrePropietarioAnt_Internalname);
                              n2493TraPrePropietarioAnt = false;
                              A2494TraPreUltEjerPag = (short)(context.localUtil.CToN( cgiGet( edtTraPreUltEjerPag_Internalname), ".", ","));
                              n2494TraPreUltEjerPag = false;
                              A2495TraPreUltPerPag = (short)(context.localUtil.CToN( cgiGet( edtTraPreUltPerPag_Internalname), ".", ","));
                              n2495TraPreUltPerPag = false;
                              A2525TraPreAreaTotal = context.localUtil.CToN( cgiGet( edtTraPreAreaTotal_Internalname), ".", ",");
                              n2525TraPreAreaTotal = false;
                              A2527TraPreTerrenoImp = context.localUtil.CToN( cgiGet( edtTraPreTerrenoImp_Internalname), ".", ",");
                              n2527TraPreTerrenoImp = false;
                              A2528TraPreConstruccionImp = context.localUtil.CToN( cgiGet( edtTraPreConstruccionImp_Internalname), ".", ",");
                              n2528TraPreConstruccionImp = false;
                              A2529TraPreCatastralImp = context.localUtil.CToN( cgiGet( edtTraPreCatastralImp_Internalname), ".", ",");
                              n2529TraPreCatastralImp = false;
                              A2536TraPreEstado = cgiGet( edtTraPreEstado_Internalname);
                              n2536TraPreEstado = false;
                              A2537TraPreSolicitudId = (int)(context.localUtil.CToN( cgiGet( edtTraPreSolicitudId_Internalname), ".", ","));
                              n2537TraPreSolicitudId = false;
                              A2538TraPreCodigoError = cgiGet( edtTraPreCodigoError_Internalname);
                              n2538TraPreCodigoError = false;
                              // The row's solicitud type combo is synchronised the same way as the
                              // predio type combo above.
                              cmbTraCatTipoSolicitud.Name = cmbTraCatTipoSolicitud_Internalname ;
                              cmbTraCatTipoSolicitud.CurrentValue = cgiGet( cmbTraCatTipoSolicitud_Internalname);
                              A2673TraCatTipoSolicitud = cgiGet( cmbTraCatTipoSolicitud_Internalname);
                              n2673TraCatTipoSolicitud = false;
                              // After the row suffix is removed, the name must still end with "."
                              // before it is matched, so "GRID.LOAD." becomes "GRID.LOAD".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START calls E17I22 and GRID.LOAD calls E18I22, both with this
                                 // row's values already loaded. CANCEL and LSCR only run
                                 // dynload_actions.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E17I22 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E18I22 ();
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
                           }
                        }
                        // Any kind-"E" event is marked handled here, including names that matched
                        // no branch.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs after event handling. If no redirect is pending, it forces a refresh and may close
      /// the rendered form.
      /// </summary>
      protected void WEI22( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is forced to true before Refresh, so the refresh is not limited to the ENTER
            // case.
            Rfr0gs = true;
            Refresh( ) ;
            // The redirect check is repeated after Refresh. The form is closed only when no
            // redirect is pending at that point and nGXWrapped is 1.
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
      /// Prepares the controls once per request cycle. nDonePA goes from 0 to 1 at the end, so
      /// repeated calls do nothing.
      /// </summary>
      protected void PAI22( )
      {
         if ( nDonePA == 0 )
         {
            cmbavTracattiposolicitud.Name = "vTRACATTIPOSOLICITUD";
            cmbavTracattiposolicitud.WebTags = "";
            cmbavTracattiposolicitud.addItem("", ".: Todos :.", 0);
            cmbavTracattiposolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
            cmbavTracattiposolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
            cmbavTracattiposolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
            cmbavTracattiposolicitud.addItem("SA", "Solicitud Avaluo", 0);
            cmbavTracattiposolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
            cmbavTracattiposolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
            cmbavTracattiposolicitud.addItem("BPF", "Baja Por Fusion", 0);
            cmbavTracattiposolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
            cmbavTracattiposolicitud.addItem("SDP", "Solicitud Division Predios", 0);
            cmbavTracattiposolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
            cmbavTracattiposolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
            cmbavTracattiposolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
            cmbavTracattiposolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
            cmbavTracattiposolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
            // If the filter variable is blank, it defaults to the item at index 1. The new value
            // is sent back to the client through ajax_rsp_assign_attri.
            if ( cmbavTracattiposolicitud.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22TraCatTipoSolicitud)) )
               {
                  AV22TraCatTipoSolicitud = cmbavTracattiposolicitud.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22TraCatTipoSolicitud", AV22TraCatTipoSolicitud);
               }
            }
            // No items are added to the estado combo here, so its default applies only when the
            // combo already holds items.
            cmbavTrapreestado.Name = "vTRAPREESTADO";
            cmbavTrapreestado.WebTags = "";
            if ( cmbavTrapreestado.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23TraPreEstado)) )
               {
                  AV23TraPreEstado = cmbavTrapreestado.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TraPreEstado", AV23TraPreEstado);
               }
            }
            // The row combo is named with the current sGXsfl_69_idx, so it refers to whichever row
            // that index holds at this point.
            GXCCtl = "TRAPRETIPOPREDIO_" + sGXsfl_69_idx ;
            cmbTraPreTipoPredio.Name = GXCCtl;
            cmbTraPreTipoPredio.WebTags = "";
            // No items are added to the predio type combo here either, so A2472TraPreTipoPredio
            // gets a default only when the combo already has items.
            if ( cmbTraPreTipoPredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) )
               {
                  A2472TraPreTipoPredio = cmbTraPreTipoPredio.getItemValue(1);
                  n2472TraPreTipoPredio = false;
               }
            }
            GXCCtl = "TRACATTIPOSOLICITUD_" + sGXsfl_69_idx ;
            cmbTraCatTipoSolicitud.Name = GXCCtl;
            cmbTraCatTipoSolicitud.WebTags = "";
            // Unlike the filter combo, the row combo has no empty "all" entry, only the 14
            // concrete codes.
            cmbTraCatTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
            cmbTraCatTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
            cmbTraCatTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
            cmbTraCatTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
            cmbTraCatTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
            cmbTraCatTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
            cmbTraCatTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
            cmbTraCatTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
            cmbTraCatTipoSolicitud.addItem("SDP", "Solicitud Division Predios", 0);
            cmbTraCatTipoSolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
            cmbTraCatTipoSolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
            cmbTraCatTipoSolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
            cmbTraCatTipoSolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
            cmbTraCatTipoSolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
            // A blank row solicitud type takes the item at index 1 and has its n… flag cleared.
            if ( cmbTraCatTipoSolicitud.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2673TraCatTipoSolicitud)) )
               {
                  A2673TraCatTipoSolicitud = cmbTraCatTipoSolicitud.getItemValue(1);
                  n2673TraCatTipoSolicitud = false;
               }
            }
            // Initial focus goes to the predio id filter control, and its name is sent to the
            // client.
            GX_FocusControl = edtavTrapredioid_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Called before every dispatched handler in EVTI22. Its body is empty, so each call
      /// currently adds no work.
      /// </summary>
      protected void dynload_actions( )
      {
      }
	}
}

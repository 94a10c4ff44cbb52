/*
 * Serves postbacks and grid row requests for a paged, filterable list page. EVTIF2 reads the
 * posted event name and splits it into a type, an optional four-digit row suffix and an event
 * name, then calls the matching E..IF2 handler. It also compares hidden GXH_ copies of the filter
 * values with the current filter variables, and on any difference sends paging back to the first
 * record. PAIF2 builds the combo boxes once per request. gxnrGrid_newrow renders grid rows from a
 * start index and writes the grid as JavaScript. WEIF2 refreshes the page and closes the form. The
 * methods share the event strings, the row index and the control names.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
	public partial class wwsolicitudmodificaciondatosinterfaz : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Decodes and dispatches one posted event. It acts only on a POST with no pending location
      /// in wjLoc, nUserReturn not equal to 1 and no earlier error. A GET, or any request failing
      /// one of these checks, leaves the method without doing anything.
      /// </summary>
      protected void EVTIF2( )
      {
         if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
            {
               if ( context.nUserReturn != 1 )
               {
                  if ( ! wbErr )
                  {
                     // The event name, grid id and row id come from hidden form fields. An empty
                     // _EventName skips all dispatch, so context.wbHandled stays unset by this
                     // method.
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                     if ( StringUtil.Len( sEvt) > 0 )
                     {
                        // The first character of the event string is its type, and the rest is
                        // kept in sEvt. For example "EENTER." becomes type "E" and sEvt "ENTER.".
                        sEvtType = StringUtil.Left( sEvt, 1);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each GXH_ hidden field holds the filter or order value from the last
                        // render. If any posted copy differs from the current variable,
                        // GRID_nFirstRecordOnPage is set to 0 so the grid restarts at its first
                        // page under the new filter. Numbers are parsed with "." and "," as
                        // separators, and dates use the same CToD format code in every comparison.
                        if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy ) )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ",") != Convert.ToDecimal( AV9SolicitudModificacionDatosGeneralesId ) )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL"), AV10SubtipoPredioModificacionCveCatastral) != 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS"), AV11SolicitudModificacionDatosGeneralesStatus) != 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION"), 2) != AV12SolicitudModificacionDatosGeneralesFechaCreacion )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA"), 2) != AV13SolicitudModificacionDatosGeneralesAltaFecha )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE"), AV14SolicitudModificacionDatosGeneralesCalle) != 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        // Type "M" events are skipped entirely, including the wbHandled flag
                        // below. Any other type reaches the wbHandled assignment after this block,
                        // but only type "E" is decoded.
                        if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                        {
                           if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                           {
                              // A trailing "." marks an event without a row suffix. Otherwise the
                              // last four characters are a row number, handled in the else branch.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // RFR only runs the dynamic-load hook and calls no user event.
                                 if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    // REFRESH runs the hook and then handler E11IF2.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E11IF2 */
                                    E11IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       // For ENTER, Rfr0gs records whether any filter or the order
                                       // changed since the last render. These are the same seven
                                       // checks as above, repeated here to choose whether the user
                                       // handler runs.
                                       Rfr0gs = false;
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ",") != Convert.ToDecimal( AV9SolicitudModificacionDatosGeneralesId ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL"), AV10SubtipoPredioModificacionCveCatastral) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS"), AV11SolicitudModificacionDatosGeneralesStatus) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION"), 2) != AV12SolicitudModificacionDatosGeneralesFechaCreacion )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA"), 2) != AV13SolicitudModificacionDatosGeneralesAltaFecha )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE"), AV14SolicitudModificacionDatosGeneralesCalle) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // E12IF2 runs only when no filter changed. A changed filter
                                       // turns ENTER into a plain reload, with paging already
                                       // reset by the checks above.
                                       if ( ! Rfr0gs )
                                       {
                                          /* Execute user event: E12IF2 */
                                          E12IF2 ();
                                       }
                                       // The hook runs after the ENTER handling whether or not
                                       // E12IF2 ran, but only when no error was flagged.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                                 {
                                    // Names in single quotes are matched literally, quotes
                                    // included, so the posted string must be exactly "'DOFIRST'"
                                    // after the type and the trailing dot are removed.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E13IF2 */
                                    E13IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E14IF2 */
                                    E14IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E15IF2 */
                                    E15IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E16IF2 */
                                    E16IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E17IF2 */
                                    E17IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOAUTORIZARBOTON'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E18IF2 */
                                    E18IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOENVIARBOTON'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E19IF2 */
                                    E19IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOREGRESARBOTON'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E20IF2 */
                                    E20IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOCANCELARBOTON'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E21IF2 */
                                    E21IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOEJECUTARPROCESOMOD'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E22IF2 */
                                    E22IF2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                                 // Row events carry a four-digit row number after the name. For
                                 // example "START.0003" yields sEvtType "0003" and sEvt "START.",
                                 // and the dot is stripped further down.
                                 sEvtType = StringUtil.Right( sEvt, 4);
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                                 // Row values are loaded only when the name begins with START,
                                 // GRID.LOAD or CANCEL. Any other row-suffixed event falls through
                                 // with nothing loaded or called.
                                 if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                                 {
                                    // The row number is parsed and padded back to four digits, so
                                    // 3 becomes "0003". This matches the suffix used in every
                                    // per-row control name.
                                    nGXsfl_75_idx = (short)(NumberUtil.Val( sEvtType, "."));
                                    sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
                                    // Each grid control's posted name is its base name plus "_"
                                    // and the padded row number, for example "vSELECTED_0003".
                                    // These names must be rebuilt before the row's values can be
                                    // read.
                                    chkavSelected_Internalname = "vSELECTED_"+sGXsfl_75_idx;
                                    edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_75_idx;
                                    edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_75_idx;
                                    edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_75_idx;
                                    cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_75_idx;
                                    edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_75_idx;
                                    edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_75_idx;
                                    edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_75_idx;
                                    // The posted values of the selected row are copied into the
                                    // row variables before the event handler runs, so the handler
                                    // sees that row's data.
                                    AV30Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                                    // Image columns post their value under the control name with a
                                    // "GXimg" prefix.
                                    AV20Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                                    AV21Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                                    // Some text fields are upper-cased when read. Code that
                                    // compares these values later sees upper-case text only.
                                    A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                    A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
                                    A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
                                    // Each n-prefixed flag paired with a value just read is set to
                                    // false alongside that value.
                                    n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
                                    // The row's status combo gets its per-row name and the posted
                                    // current value before the status field is read from the same
                                    // posted name.
                                    cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
                                    cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
                                    A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
                                    A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
                                    A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
                                    n802SubtipoPredioModificacionCveCatastral = false;
                                    A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
                                    A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
                                    A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
                                    n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
                                    A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
                                    A2418SolicitudModificacionDatosGUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUsuarioAlta_Internalname));
                                    n2418SolicitudModificacionDatosGUsuarioAlta = false;
                                    A2450SolicitudModificacionDatosGeneralesSupTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname), ".", ",");
                                    A2448SolicitudModificacionDatosGeneralesObsBitacora = cgiGet( edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname);
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    // Only a suffix ending in "." is dispatched. Any other ending
                                    // goes to the empty else branch and calls no handler.
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       // START runs the hook and then E23IF2 for the decoded row.
                                       if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                       {
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                          /* Execute user event: E23IF2 */
                                          E23IF2 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                       {
                                          // GRID.LOAD runs the hook and then E24IF2 for the
                                          // decoded row.
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                          /* Execute user event: E24IF2 */
                                          E24IF2 ();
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
                           // Reached for every event whose type is not "M", even one that matched
                           // no known name, so such an event still counts as handled.
                           context.wbHandled = 1;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Forces a full grid refresh unless a redirect is already pending. When the page is wrapped
      /// (nGXWrapped is 1), it then closes the HTML form.
      /// </summary>
      protected void WEIF2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Setting Rfr0gs to true before Refresh marks the refresh as a filter-change reload,
            // as in the ENTER case.
            Rfr0gs = true;
            Refresh( ) ;
            // The redirect check is repeated after Refresh so that no form-closing markup is
            // written once a redirect has been requested.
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
      /// Sets up the page controls. The nDonePA guard makes it run once, so further calls in the
      /// same page instance do nothing and do not add items a second time.
      /// </summary>
      protected void PAIF2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Order combo item values are space-padded numeric strings. They are parsed back with
            // NumberUtil.Val when a default is taken.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            // When no order is chosen (0), the value of the item at index 1 is parsed and taken as
            // the default. It is pushed to the client through the AJAX response so both sides stay
            // in step.
            if ( ( cmbavOrderedby.ItemCount > 0 ) && ( 0 == AV15OrderedBy ) )
            {
               AV15OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbavSolicitudmodificaciondatosgeneralesstatus.WebTags = "";
            // The filter status combo begins with an empty-valued "all" item. The row combo below
            // has the same five codes without it.
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("N", "Nueva", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("E", "Enviada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("A", "Aplicada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("C", "Cancelada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("R", "Rechazada", 0);
            // An empty or blank status filter gets the value of the item at index 1 as its
            // default, and that value is also sent to the client.
            if ( ( cmbavSolicitudmodificaciondatosgeneralesstatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus)) )
            {
               AV11SolicitudModificacionDatosGeneralesStatus = cmbavSolicitudmodificaciondatosgeneralesstatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
            }
            // The selection checkbox and the row status combo are named with the current row
            // suffix held in sGXsfl_75_idx at the time PAIF2 runs.
            GXCCtl = "vSELECTED_" + sGXsfl_75_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            // The checkbox's checked value is set to the string "false".
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_" + sGXsfl_75_idx;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            // An empty row status gets the value of the item at index 1, the same rule as for the
            // filter combo.
            if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
            {
               A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
            }
            // Initial focus goes to the order combo, and the focus target is also sent in the AJAX
            // response.
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// An empty hook. The dispatcher calls it before almost every user event, and with this body
      /// it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Renders grid rows for a row request. It starts at the given index and calls sendrow_752
      /// for each index up to nRC_Grid, rebuilding all per-row control names before each call, then
      /// writes the whole grid container as JavaScript source.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_75_idx ,
                                      string sGXsfl_75_idx ,
                                      string AV21Update ,
                                      string AV20Display )
      {
         // Response headers are set before any row output is produced.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The control names for the first row are built from the padded index passed in, before
         // the loop sends that row.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_75_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_75_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_75_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_75_idx;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_75_idx;
         edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_75_idx;
         edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_75_idx;
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_75_idx;
         while ( nGXsfl_75_idx <= nRC_Grid )
         {
            sendrow_752( ) ;
            // The next index normally goes up by one. On the last page (subGrid_Islastpage is 1),
            // an index that would pass the records-per-page count goes back to 1. With 10 records
            // per page, index 10 becomes 1 on the last page and 11 otherwise.
            nGXsfl_75_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_75_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_75_idx+1);
            // The new index is padded again to four digits so the control names built next match
            // the posted names, for example 11 becomes "0011".
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_75_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_75_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_75_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_75_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_75_idx;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_75_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_75_idx;
         }
         // After the loop, the grid container is serialized as JavaScript source and appended to
         // the response.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Delegates to RFIF2. WEIF2 calls this with Rfr0gs already set to true.
      /// </summary>
      protected void Refresh( )
      {
         RFIF2( ) ;
      }

   }
}

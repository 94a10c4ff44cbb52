/*
 * Dispatches posted events for a web component whose grid 52 is filtered by an id, a status, a
 * creation date range and an ordering value. EVTH32 reads the event name from the request and
 * strips a one-character type. It then strips either a trailing dot or a four-digit row suffix and
 * calls the matching E…H32 handler after dynload_actions. Before dispatching, it compares the
 * posted GXH_ copies of the five filters with the current AV values and resets
 * GRID_nFirstRecordOnPage to 0 when any differ. Row events first rebuild every per-row control
 * name from the row index and reload that row's values from the request. WEH32 sets Rfr0gs, runs
 * Refresh and closes the form, each step gated on gx_redirect returning false.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
public partial class priverexsolicitudmodificacionpropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Every branch that handles a known event sets context.wbHandled to 1 before its handler runs.
   /// Handlers run only while wbErr is false, and each one follows a call to dynload_actions.
   /// Reaching the end with a non-empty event name also sets wbHandled, even when no name matched.
   /// </summary>
   protected void EVTH32( )
   {
      // sXEvt is used only for the prefix test below; the name that is actually parsed and
      // dispatched is sEvt.
      sXEvt = cgiGet( "_EventName");
      // The event is taken when the component has no prefix or when the raw event name contains
      // the prefix anywhere. StringSearch returns the 1-based position and 0 when the prefix is
      // absent. The component must also not be just created, and the request must be a POST, so
      // any GET skips the whole dispatch.
      if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // Processing stops when context.wjLoc holds non-blank text, when nUserReturn is 1, or
         // when wbErr is set. The wjLoc and nUserReturn part of this test is repeated before every
         // handler below.
         if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 && ! wbErr )
         {
            // A wbHandled of 0 means nothing earlier in this request has claimed the event.
            if ( context.wbHandled == 0 )
            {
               // Only a component without a prefix reads the name and the grid and row ids from
               // the request here. With a prefix, sEvt keeps whatever value it holds when this
               // method starts.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  // EvtGridId and EvtRowId are read but not used anywhere else in this method.
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty name skips all dispatching and the final wbHandled assignment, leaving
               // wbHandled at 0.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "EENTER." gives type "E" and name "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // The posted GXH_ field is parsed with "." as the decimal and "," as the
                  // thousands separator. So "1,234" reads as 1234 and differs from an Id of 123. A
                  // change in any of the five checks sends the grid back to its first page.
                  if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ",") != Convert.ToDecimal( AV9SolicitudModificacionPropietarioId) )
                  {
                     // Resetting the first record to 0 restarts paging, so a page offset from an
                     // old filter is never applied to new results.
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Status is compared as a string with StrCmp, so a difference in case or spacing
                  // also counts as a change.
                  if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONPROPIETARIOSTATUS"), AV10SolicitudModificacionPropietarioStatus) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Both dates are parsed with CToD format 2 before the comparison; the To date
                  // below is checked the same way.
                  if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION"), 2) != AV11FromSolicitudModificacionPropietarioFechaCreacion )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION"), 2) != AV12ToSolicitudModificacionPropietarioFechaCreacion )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // All five checks run before the event type is examined, so even an event that
                  // matches no name resets paging when a filter changed.
                  if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Only events of type "E" are dispatched; any other type goes straight to the
                  // final wbHandled.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a component-level event. Without it, the name ends in
                     // a four-character row suffix, which the else branch handles.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR runs only dynload_actions and calls no E handler.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // With a prefix, STRUPH30 runs before the handler while nDoneStart is
                           // still 0. Each component-level branch repeats this guard.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              // The wbErr check comes after wbHandled is set, so an error still
                              // marks the event as handled even though no action runs.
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
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // REFRESH calls E11H32, always after dynload_actions.
                                 E11H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 if ( ! wbErr )
                                 {
                                    // ENTER repeats the five filter comparisons into Rfr0gs
                                    // instead of resetting paging.
                                    Rfr0gs = false;
                                    if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ",") != Convert.ToDecimal( AV9SolicitudModificacionPropietarioId) )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONPROPIETARIOSTATUS"), AV10SolicitudModificacionPropietarioStatus) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION"), 2) != AV11FromSolicitudModificacionPropietarioFechaCreacion )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION"), 2) != AV12ToSolicitudModificacionPropietarioFechaCreacion )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                    {
                                       Rfr0gs = true;
                                    }
                                    // E12H32 runs only when none of the five filters changed. For
                                    // example, if the posted status differs from
                                    // AV10SolicitudModificacionPropietarioStatus, E12H32 is
                                    // skipped in that post and only dynload_actions runs.
                                    if ( ! Rfr0gs )
                                    {
                                       E12H32 ();
                                    }
                                    // dynload_actions runs whether or not E12H32 was called, and
                                    // after it when it was.
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // 'DOFIRST', 'DOPREVIOUS', 'DONEXT' and 'DOLAST' keep their
                                 // single quotes in the compared name. They call E13H32, E14H32,
                                 // E15H32 and E16H32 respectively.
                                 E13H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E14H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E15H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E16H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // A click on the ordering control goes to E17H32; the button and
                                 // export branches below call E18H32 and E19H32 the same way.
                                 E17H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E18H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E19H32 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // LSCR calls no handler here. It only moves focus to the current
                                 // selection checkbox name and sends GX_FocusControl to the client
                                 // through the Ajax response.
                                 GX_FocusControl = chkavSelected_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                              }
                           }
                        }
                     }
                     else
                     {
                        // Row events end in a four-digit row number. For "GRID.LOAD.0003", this
                        // takes "0003" into sEvtType and leaves "GRID.LOAD." in sEvt.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only names starting with START, GRID.LOAD, VDELETE.CLICK or CANCEL get
                        // row processing. Any other row-suffixed name reaches only the final
                        // wbHandled.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) )
                        {
                           // Row events run the STRUPH30 guard once here, before the row is read,
                           // instead of inside each handler branch.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              STRUPH30( ) ;
                           }
                           // The suffix is read as a number, so "0003" gives index 3. The index is
                           // then padded back to four digits with leading zeros, which gives
                           // "0003" again.
                           nGXsfl_52_idx = (short)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
                           // Every per-row control name is the prefix, the column name, an
                           // underscore and the padded index; with no prefix this gives
                           // vSELECTED_0003. All these names must be set before the cgiGet calls
                           // below read the row.
                           chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
                           edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
                           edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
                           edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
                           edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
                           cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
                           edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
                           edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
                           edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
                           edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
                           edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
                           edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
                           cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
                           edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
                           // The row's current values are read back from the posted form. The
                           // checkbox is converted to a boolean.
                           AV34Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                           // Each of the three action columns is read from a field named "GXimg"
                           // plus the control name, not from the control name itself.
                           AV20Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                           AV21Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                           AV22Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
                           // Most text columns are upper-cased on read. The catastral key, status,
                           // nationality and observations are kept as posted.
                           A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                           // Numeric columns use the same "." decimal and "," thousands parsing
                           // and are then cast to int or long.
                           A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
                           A937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2);
                           // The combo gets this row's name and posted value before the attribute
                           // is copied from the same field. The nationality combo below follows
                           // the same order.
                           cmbSolicitudModificacionPropietarioStatus.Name = cmbSolicitudModificacionPropietarioStatus_Internalname;
                           cmbSolicitudModificacionPropietarioStatus.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
                           A936SolicitudModificacionPropietarioStatus = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
                           A929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ","));
                           A930SubtipoPredioModPropietarioCveCatastral = cgiGet( edtSubtipoPredioModPropietarioCveCatastral_Internalname);
                           // The n flag beside each attribute is cleared as soon as that attribute
                           // is assigned from the form.
                           n930SubtipoPredioModPropietarioCveCatastral = false;
                           A938SolicitudModificacionPropietarioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnterior_Internalname));
                           A939SolicitudModificacionPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActual_Internalname));
                           A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActualDireccion_Internalname));
                           A931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ","));
                           A932SubtipoPersonaModPropietarioNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioNombre_Internalname));
                           n932SubtipoPersonaModPropietarioNombre = false;
                           A933SubtipoPersonaModPropietarioRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioRFC_Internalname));
                           n933SubtipoPersonaModPropietarioRFC = false;
                           A934SubtipoPersonaModPropietarioDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioDireccion_Internalname));
                           n934SubtipoPersonaModPropietarioDireccion = false;
                           A941SolicitudModificacionPropietarioNuevo = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevo_Internalname));
                           A942SolicitudModificacionPropietarioNuevaDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname));
                           cmbSolicitudModificacionPropietarioNacionalidad.Name = cmbSolicitudModificacionPropietarioNacionalidad_Internalname;
                           cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
                           A1304SolicitudModificacionPropietarioNacionalidad = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
                           n1304SolicitudModificacionPropietarioNacionalidad = false;
                           A2419SolicitudModificacionPropietarioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioUsuarioAlta_Internalname));
                           n2419SolicitudModificacionPropietarioUsuarioAlta = false;
                           A2451SolicitudModificacionPropietarioObservaciones = cgiGet( edtSolicitudModificacionPropietarioObservaciones_Internalname);
                           // After the suffix is removed, the name still ends in a dot, which is
                           // stripped here before matching; "GRID.LOAD." becomes "GRID.LOAD".
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 // These row branches skip the STRUPH30 guard because it already
                                 // ran before the row values were loaded.
                                 if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                 {
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       dynload_actions( ) ;
                                       GX_FocusControl = chkavSelected_Internalname;
                                       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       // START, GRID.LOAD and VDELETE.CLICK each set focus to the
                                       // row's checkbox and then call E20H32, E21H32 and E22H32
                                       // respectively.
                                       E20H32 ();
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
                                       E21H32 ();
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
                                       E22H32 ();
                                    }
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                              {
                                 if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                 {
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       dynload_actions( ) ;
                                       GX_FocusControl = chkavSelected_Internalname;
                                       // CANCEL only moves focus to the row's checkbox and calls
                                       // no handler.
                                       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                    }
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 // This LSCR branch keeps the nDoneStart guard that the other row
                                 // branches drop.
                                 if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                                 {
                                    STRUPH30( ) ;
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
                        }
                     }
                  }
                  // This is set for every non-empty event name, matched or not, once the checks
                  // above let the event in.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }

   /// <summary>
   /// WEH32 does nothing when gx_redirect returns true. Otherwise it sets Rfr0gs to true and calls
   /// Refresh.
   /// </summary>
   protected void WEH32( )
   {
      if ( ! GxWebStd.gx_redirect( context) )
      {
         Rfr0gs = true;
         Refresh();
         // gx_redirect is asked again after Refresh. The form is closed with
         // RenderHtmlCloseFormH32 only if it still returns false at that point.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlCloseFormH32();
         }
      }
   }

}
}

/*
 * Handles posted events for a web component that lists request records in a grid, filtered by
 * request id, cadastral key, request type, sending user and applying user, with a choice of
 * ordering. EVTA62 reads the posted event name, compares each filter with its hidden copy so that
 * any change sends paging back to the first record, and then calls the matching handler. For grid
 * row events it first rebuilds the row's control names from the row number in the event name and
 * reads that row's posted cell values. PAA62 fills the combo boxes and sets default values, and it
 * runs at most once because nDonePA guards it. WEA62 refreshes the component and closes its form
 * unless a redirect is pending. sPrefix is non-empty when the component is embedded, and it is
 * prepended to every posted field and control name.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class prediocatastro23solicitudbitacorawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Routes one posted event to its handler. Work happens only on a POST that is not the
      /// component's first creation. When a prefix is set, the posted event name must also contain
      /// that prefix, which keeps one embedded component from handling another's events.
      /// </summary>
      protected void EVTA62( )
      {
         // The raw event name is read without the prefix so the prefix test below can search
         // inside it. StringSearch starts at position 1, and any result above zero means the
         // prefix was found.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing runs when a redirect location is already set (wjLoc is not blank after
            // trimming), when nUserReturn is 1, or when an error has been flagged.
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 && ! wbErr )
            {
               // A non-zero wbHandled means some handler has already consumed this request's
               // event, so a second dispatch is skipped.
               if ( context.wbHandled == 0 )
               {
                  // Only a standalone component reads the event, grid id and row id from the
                  // request here. With a prefix, sEvt keeps whatever value it already had, because
                  // this method does not assign it.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the name. For
                     // example, "EREFRESH." gives type "E" and name "REFRESH.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each GXH_ field carries a filter value as last sent to the page, and it is
                     // compared with the current variable. Numbers are parsed with "." as the
                     // decimal separator and "," as the group separator. On any difference the
                     // grid goes back to its first record, so the old page offset is not applied
                     // to a differently filtered result.
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDID"), ".", ",") != Convert.ToDecimal( AV9SolicitudId) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // Text filters are compared exactly with StrCmp, so even a change in case or
                     // trailing content counts as a changed filter and resets paging.
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPREDIOCVECATASTRAL"), AV10PredioCveCatastral) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDTIPOSOLICITUD"), AV11SolicitudTipoSolicitud) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDUSUARIOENVIASOL"), AV12SolicitudUsuarioEnviaSol) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDUSUARIOAPLICASOL"), AV13SolicitudUsuarioAplicaSol) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // The ordering choice is also a paging key, so choosing another order starts
                     // again at the first record.
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // For type "E", a name that ends in "." is a component-level event. Any other
                     // ending is treated as a grid row event whose last four characters are the
                     // row number.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Removes the trailing dot, so "REFRESH." becomes "REFRESH" before it
                           // is matched.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // An embedded component that has not yet run its start routine
                              // (nDoneStart is zero) calls STRUPA60 before any handler. Every
                              // branch below repeats this check.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 // Marks the event as consumed before the handler runs. The
                                 // handler still runs only when no error has been flagged.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // RFR runs only dynload_actions and calls no user event
                                    // routine.
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              // REFRESH does the same setup as RFR and then calls its own event
                              // routine, E11A62.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E11A62 */
                                    E11A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // ENTER needs extra care, because an Enter press that arrives
                              // together with edited filters must not run its action against stale
                              // filter values.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs becomes true when any of the six filters differs from
                                    // its hidden copy. These are the same comparisons that reset
                                    // paging above.
                                    Rfr0gs = false;
                                    if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDID"), ".", ",") != Convert.ToDecimal( AV9SolicitudId) )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPREDIOCVECATASTRAL"), AV10PredioCveCatastral) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDTIPOSOLICITUD"), AV11SolicitudTipoSolicitud) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDUSUARIOENVIASOL"), AV12SolicitudUsuarioEnviaSol) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDUSUARIOAPLICASOL"), AV13SolicitudUsuarioAplicaSol) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) )
                                    {
                                       Rfr0gs = true;
                                    }
                                    // E12A62 runs only when no filter changed. When a filter did
                                    // change, the post acts as a plain refresh.
                                    if ( ! Rfr0gs )
                                    {
                                       /* Execute user event: E12A62 */
                                       E12A62 ();
                                    }
                                    // dynload_actions runs after the check whether or not E12A62
                                    // ran.
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              // The four paging buttons (first, previous, next, last) each follow
                              // the same pattern: optional start, mark handled, dynload_actions,
                              // then their own routine (E13A62 through E16A62).
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E13A62 */
                                    E13A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E14A62 */
                                    E14A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E15A62 */
                                    E15A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E16A62 */
                                    E16A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              // Clicking the order combo runs E17A62, after paging has already
                              // been reset above if the order value changed.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E17A62 */
                                    E17A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              // The export button runs E18A62 after the usual setup.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E18A62 */
                                    E18A62 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR calls no user routine. It only moves focus to the request id
                              // filter field and sends that choice back through AssignAttri.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    GX_FocusControl = edtavSolicitudid_Internalname;
                                    AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                        }
                        else
                        {
                           // Splits off the four-character row number. For example,
                           // "GRID.LOAD.0003" gives type "0003" and leaves "GRID.LOAD." as the
                           // name.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only names starting with START, GRID.LOAD or CANCEL go on to read row
                           // values. Any other row event falls through with no action.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // The same start check as for component events runs before the row
                              // values are read.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPA60( ) ;
                              }
                              // Parses the row number and pads it back to four digits with leading
                              // zeros, so "0003" becomes 3 and then "0003" again. The padded form
                              // is the suffix of each row control name.
                              nGXsfl_58_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
                              // Each row control name is the prefix, the column name, an
                              // underscore and the padded row number. For example, with no prefix
                              // and row 3 the request id cell is "SOLICITUDID_0003".
                              edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_58_idx;
                              edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_58_idx;
                              edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_58_idx;
                              edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_58_idx;
                              cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD_"+sGXsfl_58_idx;
                              edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL_"+sGXsfl_58_idx;
                              cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD_"+sGXsfl_58_idx;
                              edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION_"+sGXsfl_58_idx;
                              edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL_"+sGXsfl_58_idx;
                              edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL_"+sGXsfl_58_idx;
                              edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL_"+sGXsfl_58_idx;
                              edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL_"+sGXsfl_58_idx;
                              edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL_"+sGXsfl_58_idx;
                              edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL_"+sGXsfl_58_idx;
                              edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_58_idx;
                              // The image cell is posted under "GXimg" plus its control name. Its
                              // value is turned into a URL and sent back as the cell's Bitmap
                              // property.
                              AV21Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              AssignProp(sPrefix, false, edtavDisplay_Internalname, "Bitmap", context.convertURL( AV21Display));
                              // Text codes and user names are upper-cased as they are read, so
                              // later comparisons see one case.
                              A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                              // Numeric cells use the same "."/"," parsing and are cast to their
                              // field types, long for the property id and int for the request id.
                              // They are echoed back trimmed to 16 and 6 digits.
                              A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                              AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
                              A874SolicitudId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
                              AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 6, 0));
                              /* Read saved values. */
                              cmbSolicitudTipoSolicitud.Name = cmbSolicitudTipoSolicitud_Internalname;
                              cmbSolicitudTipoSolicitud.CurrentValue = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
                              A875SolicitudTipoSolicitud = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
                              AssignAttri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
                              A876SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ","));
                              AssignAttri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrimStr( (decimal)(A876SolicitudNumeroSol), 6, 0));
                              // The state combo is read the same way as the type combo: name
                              // first, then the posted value into both the control and the field.
                              cmbSolicitudEstadoSolicitud.Name = cmbSolicitudEstadoSolicitud_Internalname;
                              cmbSolicitudEstadoSolicitud.CurrentValue = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
                              A877SolicitudEstadoSolicitud = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
                              AssignAttri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
                              // Dates are parsed with CToD in mode 2 and sent back in the
                              // "99/99/9999" picture.
                              A878SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFechaCreacion_Internalname), 2);
                              AssignAttri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
                              A879SolicitudUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtSolicitudUsuarioEnviaSol_Internalname));
                              // Each of the send and apply fields and the observations field is
                              // paired with an n-flag that is set false right after its value is
                              // read. The id, type, number, state and creation date fields have no
                              // such flag here.
                              n879SolicitudUsuarioEnviaSol = false;
                              AssignAttri(sPrefix, false, "A879SolicitudUsuarioEnviaSol", A879SolicitudUsuarioEnviaSol);
                              A880SolicitudFechaEnviaSol = context.localUtil.CToD( cgiGet( edtSolicitudFechaEnviaSol_Internalname), 2);
                              n880SolicitudFechaEnviaSol = false;
                              AssignAttri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
                              // Time values are kept as the raw posted text, with no parsing or
                              // upper-casing.
                              A881SolicitudHoraEnviaSol = cgiGet( edtSolicitudHoraEnviaSol_Internalname);
                              n881SolicitudHoraEnviaSol = false;
                              AssignAttri(sPrefix, false, "A881SolicitudHoraEnviaSol", A881SolicitudHoraEnviaSol);
                              A882SolicitudUsuarioAplicaSol = StringUtil.Upper( cgiGet( edtSolicitudUsuarioAplicaSol_Internalname));
                              n882SolicitudUsuarioAplicaSol = false;
                              AssignAttri(sPrefix, false, "A882SolicitudUsuarioAplicaSol", A882SolicitudUsuarioAplicaSol);
                              A883SolicitudFechaAplicaSol = context.localUtil.CToD( cgiGet( edtSolicitudFechaAplicaSol_Internalname), 2);
                              n883SolicitudFechaAplicaSol = false;
                              AssignAttri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
                              A884SolicitudHoraAplicaSol = cgiGet( edtSolicitudHoraAplicaSol_Internalname);
                              n884SolicitudHoraAplicaSol = false;
                              AssignAttri(sPrefix, false, "A884SolicitudHoraAplicaSol", A884SolicitudHoraAplicaSol);
                              // Observations are kept as posted, without case change.
                              A914SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
                              n914SolicitudObservaciones = false;
                              AssignAttri(sPrefix, false, "A914SolicitudObservaciones", A914SolicitudObservaciones);
                              // After the row number is removed, the name should end in "."; for
                              // example "GRID.LOAD." becomes "GRID.LOAD".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START focuses the request id filter and then runs E19A62, with
                                 // the row values read above already in place.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = edtavSolicitudid_Internalname;
                                          AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: E19A62 */
                                          E19A62 ();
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
                                          GX_FocusControl = edtavSolicitudid_Internalname;
                                          AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          /* Execute user event: E20A62 */
                                          E20A62 ();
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
                                          GX_FocusControl = edtavSolicitudid_Internalname;
                                          AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                                    {
                                       STRUPA60( ) ;
                                    }
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = edtavSolicitudid_Internalname;
                                          AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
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
                     // Marks the request as handled whenever an event name was present, even if no
                     // branch matched it. An unknown event therefore still blocks any further
                     // dispatch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the refresh step and closes the form, and does nothing when a redirect is already
      /// pending.
      /// </summary>
      protected void WEA62( )
      {
         /* Server Behavior routine */
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is forced true before Refresh, so this path always counts as a filter change
            // whatever was posted.
            Rfr0gs = true;
            Refresh();
            /* End function Refresh */
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormA62( ) ;
            }
         }
      }

      /// <summary>
      /// Prepares the combo boxes and default values. The nDonePA flag lets the body run once, and
      /// later calls do nothing.
      /// </summary>
      protected void PAA62( )
      {
         if ( nDonePA == 0 )
         {
            // When embedded, initialize_properties runs before any control is set up.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // The type filter combo has an empty "(Ninguno)" entry ahead of the eight request
            // types, which the row combo below does not have.
            cmbavSolicitudtiposolicitud.Name = "vSOLICITUDTIPOSOLICITUD";
            cmbavSolicitudtiposolicitud.WebTags = "";
            cmbavSolicitudtiposolicitud.addItem("", "(Ninguno)", 0);
            cmbavSolicitudtiposolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
            cmbavSolicitudtiposolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
            cmbavSolicitudtiposolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
            cmbavSolicitudtiposolicitud.addItem("SA", "Solicitud Avaluo", 0);
            cmbavSolicitudtiposolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
            cmbavSolicitudtiposolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
            cmbavSolicitudtiposolicitud.addItem("BPF", "Baja Por Fusion", 0);
            cmbavSolicitudtiposolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
            // A default is applied only when the combo has items and the current filter value is
            // blank after a right trim. The default is whatever getItemValue(1) returns.
            if ( cmbavSolicitudtiposolicitud.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudTipoSolicitud)) )
               {
                  AV11SolicitudTipoSolicitud = cmbavSolicitudtiposolicitud.getItemValue(1);
                  AssignAttri(sPrefix, false, "AV11SolicitudTipoSolicitud", AV11SolicitudTipoSolicitud);
               }
            }
            // The row-level type combo is named with the current row suffix sGXsfl_58_idx, so it
            // matches the control names that EVTA62 builds for a row.
            GXCCtl = "SOLICITUDTIPOSOLICITUD_" + sGXsfl_58_idx;
            cmbSolicitudTipoSolicitud.Name = GXCCtl;
            cmbSolicitudTipoSolicitud.WebTags = "";
            cmbSolicitudTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
            cmbSolicitudTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
            cmbSolicitudTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
            cmbSolicitudTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
            cmbSolicitudTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
            cmbSolicitudTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
            cmbSolicitudTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
            cmbSolicitudTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
            // The row's type gets the same blank-only default, taken from this combo's
            // getItemValue(1).
            if ( cmbSolicitudTipoSolicitud.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A875SolicitudTipoSolicitud)) )
               {
                  A875SolicitudTipoSolicitud = cmbSolicitudTipoSolicitud.getItemValue(1);
                  AssignAttri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
               }
            }
            // The state combo lists five state codes and is named per row in the same way as the
            // type combo.
            GXCCtl = "SOLICITUDESTADOSOLICITUD_" + sGXsfl_58_idx;
            cmbSolicitudEstadoSolicitud.Name = GXCCtl;
            cmbSolicitudEstadoSolicitud.WebTags = "";
            cmbSolicitudEstadoSolicitud.addItem("N", "Nueva", 0);
            cmbSolicitudEstadoSolicitud.addItem("E", "Enviada", 0);
            cmbSolicitudEstadoSolicitud.addItem("A", "Aplicada", 0);
            cmbSolicitudEstadoSolicitud.addItem("C", "Cancelada", 0);
            cmbSolicitudEstadoSolicitud.addItem("H", "Historico", 0);
            // A blank state is replaced with getItemValue(1) of the state combo.
            if ( cmbSolicitudEstadoSolicitud.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A877SolicitudEstadoSolicitud)) )
               {
                  A877SolicitudEstadoSolicitud = cmbSolicitudEstadoSolicitud.getItemValue(1);
                  AssignAttri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
               }
            }
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Order values are stored as space-padded text and parsed to a short when needed, so "
            // 1" gives 1.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "solicitud", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // Zero counts as unset here, so a zero order value is replaced by the parsed value
               // of getItemValue(1) each time this block runs.
               if ( 0 == AV14OrderedBy )
               {
                  AV14OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
               }
            }
            // Initial focus goes to the request id filter, the same field that the event handlers
            // focus.
            GX_FocusControl = edtavSolicitudid_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            // Set last, so a later call in the same request skips all of the setup above.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Every dispatched handler in EVTA62 calls this before its event routine. Its body is empty,
      /// so those calls currently change nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }
   }
}

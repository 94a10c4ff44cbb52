/*
 * Serves the page listing division requests to apply: filters by id, status and creation-date
 * range, an order choice, a paged grid with a check box per row, a task combo and an export.
 * ExecuteStartEvent runs PABR2 and, outside Ajax, STARTBR2; DispatchEvents passes a posted event
 * to EVTBR2, which calls its E…BR2 handler; RenderHtmlContent runs WEBR2, whose RFBR2 queries
 * cursor 0, loads one page and draws it in WBBR0. RenderHtmlCloseForm saves the filters and paging
 * as hidden fields that the next post compares against. The row index nGXsfl_69_idx and the
 * control names built from its four-digit text are shared by loading, drawing and selection.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of division requests to apply that its pieces call and do not hold,
   /// after the sibling list wwsolicituddivisionpredioscancun: the request entry inside
   /// the master page k2bwwmasterpage3, the glue of its steps (PABR2, STRUPBR0, EVTBR2, WEBR2,
   /// RFBR2, WBBR0), the grid rows, the selected rows, the paging, task and export events and the
   /// fields the pieces share.
   /// </summary>
   public partial class wwsolicituddivisionprediosaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the posted event from the hidden fields that RenderHtmlOpenForm writes, restarts
      /// paging when a filter or the order changed, and routes the event name to its E…BR2 handler.
      /// Each matched branch sets wbHandled and calls dynload_actions, whose body is empty.
      /// </summary>
      protected void EVTBR2( )
      {
         // Only POST requests dispatch events; any other request draws the page without running a
         // handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped once a redirect target is set in wjLoc or nUserReturn is 1.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  /* Read Web events accordingly the event name */
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
                  // An empty event name means no event was posted, so nothing is dispatched and
                  // wbHandled stays unset.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event kind; "M" events are not dispatched here,
                     // "E" events carry a name ending in "." for page events or a four-digit row
                     // number plus "." for grid row events.
                     sEvtType = StringUtil.Left( sEvt, 1) ;
                     // Drops the kind character, so "EENTER." from the search button becomes
                     // "ENTER.".
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     // Each GXH_ hidden field holds the filter or order value the page was last
                     // rendered with; if any differs from the current value, paging restarts at
                     // the first record so the new filter or sort is not applied to a stale page
                     // offset.
                     if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV11OrderedBy )) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSID"), ".", ",") != Convert.ToDecimal( AV7SolicitudDivisionPrediosId )) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSSTATUS"), AV8SolicitudDivisionPrediosStatus) != 0 ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     // The dates are parsed with CToD in format 2 and compared with the current
                     // variables; RenderHtmlCloseForm writes them as 99/99/9999.
                     if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV9FromSolicitudDivisionPrediosFechaCreacion ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV10ToSolicitudDivisionPrediosFechaCreacion ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 1) ;
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                              // RFR runs no user event; it only marks the event handled.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                              {
                                 // REFRESH runs E11BR2, the same handler RFBR2 calls before
                                 // loading rows.
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: Refresh */
                                 E11BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs records whether any filter or order changed since the
                                    // last render; when it did, the Enter event is skipped and the
                                    // grid is refreshed instead, so actions never run against rows
                                    // the user no longer sees.
                                    Rfr0gs = false ;
                                    if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV11OrderedBy )) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSID"), ".", ",") != Convert.ToDecimal( AV7SolicitudDivisionPrediosId )) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSSTATUS"), AV8SolicitudDivisionPrediosStatus) != 0 ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV9FromSolicitudDivisionPrediosFechaCreacion ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV10ToSolicitudDivisionPrediosFechaCreacion ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    // Enter runs only when every filter and the order match the
                                    // rendered values.
                                    if ( ! Rfr0gs )
                                    {
                                       /* Execute user event: Enter */
                                       E12BR2 ();
                                    }
                                    // dynload_actions runs whether or not Enter ran, unlike the
                                    // other branches where it precedes the user event.
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOFIRST\'") == 0 )
                              {
                                 // The paging names arrive in quotes, as the pager buttons in
                                 // WBBR0 post them, for example "E'DOFIRST'.".
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoFirst' */
                                 E13BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOPREVIOUS\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoPrevious' */
                                 E14BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DONEXT\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoNext' */
                                 E15BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOLAST\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoLast' */
                                 E16BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                              {
                                 // VORDEREDBY.CLICK is posted by the Ordenar button
                                 // ("EVORDEREDBY.CLICK.") and runs E17BR2, which calls S132 and
                                 // returns.
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoOrderedBy' */
                                 E17BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VTAREAS.CLICK") == 0 )
                              {
                                 // VTAREAS.CLICK is posted by the Ejecutar button beside the task
                                 // combo and runs E18BR2 with the current AV25Tareas.
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DispareTareas' */
                                 E18BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'EXPORTDATA\'") == 0 )
                              {
                                 // 'EXPORTDATA' is posted by the export button and runs E19BR2.
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'ExportData' */
                                 E19BR2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 // LSCR runs no user event; it only marks the event handled.
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                              }
                           }
                           else
                           {
                              // A grid row event ends with the row number as four digits, for
                              // example "GRID.LOAD0003." splits into "GRID.LOAD" and "0003" before
                              // the trailing "." is checked.
                              sEvtType = StringUtil.Right( sEvt, 4) ;
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                              // Only START, GRID.LOAD and CANCEL take the row path; any other name
                              // with a row suffix is ignored here but still marked handled below.
                              if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                              {
                                 // The row number is rebuilt as a four-digit zero-padded suffix,
                                 // for example 3 becomes "0003", so the control names match those
                                 // the grid rendered for that row.
                                 nGXsfl_69_idx = (short)(NumberUtil.Val( sEvtType, ".")) ;
                                 sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0") ;
                                 chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx ;
                                 edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx ;
                                 edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx ;
                                 edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_69_idx ;
                                 cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_69_idx ;
                                 edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_69_idx ;
                                 edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_69_idx ;
                                 edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_69_idx ;
                                 edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_69_idx ;
                                 // Row values are read back from the posted controls of that one
                                 // row so the row event sees the values the user had on screen.
                                 AV20Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname)) ;
                                 // The display image is posted under the control name with a
                                 // "GXimg" prefix.
                                 AV18Display = cgiGet( "GXimg"+edtavDisplay_Internalname) ;
                                 // The key and user fields are upper-cased on read, so comparisons
                                 // against them are case-insensitive.
                                 A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
                                 // The posted text is parsed as a number and cast to int, so a
                                 // fraction is truncated and a value outside the int range throws
                                 // OverflowException.
                                 A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",")) ;
                                 // The status combo is pointed at this row's control and given the
                                 // posted code, the same value copied into
                                 // A1046SolicitudDivisionPrediosStatus.
                                 cmbSolicitudDivisionPrediosStatus.Name = cmbSolicitudDivisionPrediosStatus_Internalname ;
                                 cmbSolicitudDivisionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname) ;
                                 A1046SolicitudDivisionPrediosStatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname) ;
                                 A1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaCreacion_Internalname), 2) ;
                                 A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ",")) ;
                                 A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname) ;
                                 // Clearing the n-flags marks these attributes as not null after
                                 // being read from the form, even when the posted text is empty.
                                 n1035PredioPrincipalDivisionCveCatastral = false ;
                                 A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2) ;
                                 n1036PredioPrincipalDivisionAltaFecha = false ;
                                 // With the row number removed, a trailing "." marks a complete
                                 // row event name such as "GRID.LOAD.".
                                 sEvtType = StringUtil.Right( sEvt, 1) ;
                                 if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                 {
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                                    if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                    {
                                       context.wbHandled = 1 ;
                                       dynload_actions( ) ;
                                       /* Execute user event: Start */
                                       E20BR2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                    {
                                       context.wbHandled = 1 ;
                                       dynload_actions( ) ;
                                       /* Execute user event: Grid.Load */
                                       E21BR2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                    {
                                       // CANCEL and LSCR in a row run no user event; they only
                                       // mark it handled.
                                       context.wbHandled = 1 ;
                                       dynload_actions( ) ;
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                    {
                                       context.wbHandled = 1 ;
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else
                                 {
                                 }
                              }
                           }
                        }
                        // Any "E" or other non-"M" event is marked handled even when no branch
                        // matched it.
                        context.wbHandled = 1 ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Rendering stops early if a redirect was issued, either before or by the refresh, so no
      /// HTML is written after a redirect.
      /// </summary>
      protected void WEBR2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Forcing Rfr0gs makes the refresh below reload the grid regardless of filter changes.
            Rfr0gs = true ;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The closing hidden fields and the end of the form are written here only when
               // nGXWrapped is 1.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs its body once per request; nDonePA guards against adding the combo items twice.
      /// </summary>
      protected void PABR2( )
      {
         if ( nDonePA == 0 )
         {
            // The order combo gets its two codes here and again in S142, which clears it first;
            // both lists must carry the same codes.
            cmbavOrderedby.Name = "vORDEREDBY" ;
            cmbavOrderedby.WebTags = "" ;
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            cmbavSolicituddivisionprediosstatus.Name = "vSOLICITUDDIVISIONPREDIOSSTATUS" ;
            cmbavSolicituddivisionprediosstatus.WebTags = "" ;
            // The empty code is the unfiltered choice; the five codes after it are the same as the
            // grid's status column uses.
            cmbavSolicituddivisionprediosstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicituddivisionprediosstatus.addItem("N", "Nueva", 0);
            cmbavSolicituddivisionprediosstatus.addItem("E", "Enviada", 0);
            cmbavSolicituddivisionprediosstatus.addItem("C", "Cancelada", 0);
            cmbavSolicituddivisionprediosstatus.addItem("A", "Aplicada", 0);
            cmbavSolicituddivisionprediosstatus.addItem("R", "Rechazada", 0);
            // The task combo gets no items here; E18BR2 acts only on the values 1 to 3.
            cmbavTareas.Name = "vTAREAS" ;
            cmbavTareas.WebTags = "" ;
            // The per-row controls are named with the current row suffix, which is "0001" unless
            // an index was set earlier in the request.
            GXCCtl = "vSELECTED_" + sGXsfl_69_idx ;
            chkavSelected.Name = GXCCtl ;
            chkavSelected.WebTags = "" ;
            chkavSelected.Caption = "" ;
            chkavSelected.CheckedValue = "false" ;
            GXCCtl = "SOLICITUDDIVISIONPREDIOSSTATUS_" + sGXsfl_69_idx ;
            cmbSolicitudDivisionPrediosStatus.Name = GXCCtl ;
            cmbSolicitudDivisionPrediosStatus.WebTags = "" ;
            cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
            // Initial focus goes to the order-by combo.
            GX_FocusControl = cmbavOrderedby_Internalname ;
            // The focus control is also sent in the Ajax response so the client can apply it.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1 ;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes rows nGXsfl_69_idx through nRC_Grid for a partial grid load and sends the grid
      /// container as script.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_69_idx ,
                                      string sGXsfl_69_idx ,
                                      string AV18Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The control names are set for the starting row before the first sendrow_692 call.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx ;
         edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_69_idx ;
         cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_69_idx ;
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_69_idx ;
         edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_69_idx ;
         edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_69_idx ;
         edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_69_idx ;
         // Control names must be reset to the new row suffix after each row, because sendrow_692
         // writes the controls under their current names.
         while ( nGXsfl_69_idx <= nRC_Grid )
         {
            sendrow_692( ) ;
            // On the last page, once the index passes the records per page it wraps back to 1; the
            // loop still ends only when the index exceeds nRC_Grid, so a wrap while nRC_Grid is at
            // least 1 keeps writing rows from the start.
            nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1)) ;
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0") ;
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx ;
            edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_69_idx ;
            cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_69_idx ;
            edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_69_idx ;
            edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_69_idx ;
            edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_69_idx ;
            edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_69_idx ;
         }
         // The grid is sent as JavaScript source to the client after all rows are written.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      protected void Refresh( )
      {
         RFBR2( ) ;
      }

      protected void RFBR2( )
      {
         // PageSize follows subGrid_Recordsperpage, so it is -1 when subGrid_Rows is 0 and paging
         // is off.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // wbStart and wbEnd bracket the grid load; WBBR0 draws the page only once wbEnd is 69.
         wbStart = 69;
         nGXsfl_69_idx = 1;
         // The row suffix is the index padded to 4 digits, e.g. 1 becomes "0001". Control names
         // such as "vSELECTED_0001" depend on this format.
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_69_idx;
         cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_69_idx;
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_69_idx;
         edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_69_idx;
         edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_69_idx;
         edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_69_idx;
         // E11BR2 runs before the query on every refresh; if it sets wjLoc, the check below skips
         // the whole load and WBBR0.
         E11BR2 ();
         // The rows are loaded only when no redirect is pending and the user has not returned
         // from the request.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are set again from sGXsfl_69_idx after E11BR2, so the rows start from the
            // current suffix.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
            edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_69_idx;
            cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_69_idx;
            edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_69_idx;
            edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_69_idx;
            edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_69_idx;
            edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_69_idx;
            // dynParam must come before execute so the cursor is built from the filters
            // actually set. The value list and the int array are positional and must keep the
            // same order as the matching call in subGrid_Recordcount.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7SolicitudDivisionPrediosId ,
                                                 AV8SolicitudDivisionPrediosStatus ,
                                                 AV9FromSolicitudDivisionPrediosFechaCreacion ,
                                                 AV10ToSolicitudDivisionPrediosFechaCreacion ,
                                                 A1045SolicitudDivisionPrediosId ,
                                                 A1046SolicitudDivisionPrediosStatus ,
                                                 A1047SolicitudDivisionPrediosFechaCreacion ,
                                                 AV11OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 8, 3, 7, 8, 2, 7, 7
                                                 }
            });
            // The status filter is one character wide, so padding to 1 leaves a chosen status
            // as it is and turns a blank one into a lone '%'.
            lV8SolicitudDivisionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudDivisionPrediosStatus), 1, "%");
            // The status variable itself goes to the client unchanged; only
            // lV8SolicitudDivisionPrediosStatus carries the padded pattern.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDivisionPrediosStatus", AV8SolicitudDivisionPrediosStatus);
            // The data source from the session context is always the first parameter, so every
            // query, including the count, is limited to the user's data source.
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudDivisionPrediosId, lV8SolicitudDivisionPrediosStatus, AV9FromSolicitudDivisionPrediosFechaCreacion, AV10ToSolicitudDivisionPrediosFechaCreacion});
            // The row index restarts at 1 for each load; WBBR0 later takes nRC_Grid as one less
            // than the index reached.
            nGXsfl_69_idx = 1;
            GRID_nEOF = 0;
            // Rows are read until the cursor reports status 101 (no more rows) or the page is
            // full; a subGrid_Rows of 0 means no paging, so every matching row is loaded.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Each row's fields are copied into the attribute variables before E21BR2
               // runs, since that handler reads the current row from them.
               A1036PredioPrincipalDivisionAltaFecha = H00BR2_A1036PredioPrincipalDivisionAltaFecha[0];
               n1036PredioPrincipalDivisionAltaFecha = H00BR2_n1036PredioPrincipalDivisionAltaFecha[0];
               A1035PredioPrincipalDivisionCveCatastral = H00BR2_A1035PredioPrincipalDivisionCveCatastral[0];
               n1035PredioPrincipalDivisionCveCatastral = H00BR2_n1035PredioPrincipalDivisionCveCatastral[0];
               A1034PredioPrincipalDivisionId = H00BR2_A1034PredioPrincipalDivisionId[0];
               A1047SolicitudDivisionPrediosFechaCreacion = H00BR2_A1047SolicitudDivisionPrediosFechaCreacion[0];
               A1046SolicitudDivisionPrediosStatus = H00BR2_A1046SolicitudDivisionPrediosStatus[0];
               A1045SolicitudDivisionPrediosId = H00BR2_A1045SolicitudDivisionPrediosId[0];
               A1CveFteMT = H00BR2_A1CveFteMT[0];
               A1036PredioPrincipalDivisionAltaFecha = H00BR2_A1036PredioPrincipalDivisionAltaFecha[0];
               n1036PredioPrincipalDivisionAltaFecha = H00BR2_n1036PredioPrincipalDivisionAltaFecha[0];
               A1035PredioPrincipalDivisionCveCatastral = H00BR2_A1035PredioPrincipalDivisionCveCatastral[0];
               n1035PredioPrincipalDivisionCveCatastral = H00BR2_n1035PredioPrincipalDivisionCveCatastral[0];
               E21BR2 ();
               // readNext moves the cursor to the next row; once it returns status 101 the loop
               // ends.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows. If the loop stopped because
            // the page was full, it stays 0, and subgrid_nextpage uses that to allow moving
            // forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed before drawing; subGrid_Recordcount opens cursor 1 on its own.
            pr_default.close(0);
            wbEnd = 69;
            // WBBR0 draws the page only after all rows of the page have been loaded into
            // GridContainer.
            WBBR0( ) ;
         }
      }

      /// <summary>
      /// Page count rounds up, e.g. 25 records at 10 per page gives 3 pages. This assumes paging
      /// is on; with subGrid_Rows at 0, the per-page value is -1.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // For example, 30 records at 10 per page divide evenly and return 3 from the first
         // branch; 25 records give Int(2.5) plus 1, also 3.
         if ( GRID_nRecordCount % subGrid_Recordsperpage( ) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount / (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_Recordcount( )
      {
         // This count must use the same filters and padding as the page query in RFBR2.
         // Otherwise the page count and the last-page offset will not match the rows the grid
         // shows.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7SolicitudDivisionPrediosId ,
                                              AV8SolicitudDivisionPrediosStatus ,
                                              AV9FromSolicitudDivisionPrediosFechaCreacion ,
                                              AV10ToSolicitudDivisionPrediosFechaCreacion ,
                                              A1045SolicitudDivisionPrediosId ,
                                              A1046SolicitudDivisionPrediosStatus ,
                                              A1047SolicitudDivisionPrediosFechaCreacion ,
                                              AV11OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 8, 3, 7, 8, 2, 7, 7
                                              }
         });
         lV8SolicitudDivisionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudDivisionPrediosStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDivisionPrediosStatus", AV8SolicitudDivisionPrediosStatus);
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudDivisionPrediosId, lV8SolicitudDivisionPrediosStatus, AV9FromSolicitudDivisionPrediosFechaCreacion, AV10ToSolicitudDivisionPrediosFechaCreacion});
         // The count comes back in the one-element buffer bound to cursor 1 and is read before the
         // cursor is closed.
         GRID_nRecordCount = H00BR3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// -1 is the marker for "no paging" whenever subGrid_Rows is 0 or negative.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      /// <summary>
      /// Pages are numbered from 1, e.g. a first record of 20 at 10 per page is page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Only the offset is reset; the rows follow on the next refresh. The method always
         // returns 0.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Returns 2 and keeps the offset when there is no next page, either because fewer records
      /// than one page exist or because the last read reached the end.
      /// </summary>

      protected void E13BR2( )
      {
         /* 'DoFirstPage' Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         // The page counter and the offset move together: page 1 here and offset 0 in
         // subgrid_firstpage.
         subgrid_firstpage( ) ;
      }

      protected void E14BR2( )
      {
         /* 'DoPreviousPage' Routine */
         AV21CurrentPage = (int)(AV21CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         // subgrid_previouspage moves the grid offset; AV21CurrentPage is only the counter sent in
         // the form.
         subgrid_previouspage( ) ;
      }

      protected void E15BR2( )
      {
         /* 'DoNextPage' Routine */
         AV21CurrentPage = (int)(AV21CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      protected void E16BR2( )
      {
         /* 'DoLastPage' Routine */
         AV21CurrentPage = subGrid_Pagecount( );
         // AV21CurrentPage was just set from subGrid_Pagecount, which runs the count query: 25
         // records at 10 per page give 3.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      protected void E17BR2( )
      {
         /* 'DoClearSearch' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         // If S132 sets returnInSub, the handler returns at once.
         if (returnInSub) return;
      }


      /// <summary>
      /// 'LOADCOMBOVALUES': the order combo, as the export orders (0 request, 1 status).
      /// </summary>
      protected void S142( )
      {
         /* 'LOADCOMBOVALUES' Routine */
         cmbavOrderedby.removeAllItems();
         // The combo is emptied first so reloading never duplicates items; the codes match those
         // PABR2 adds.
         cmbavOrderedby.addItem("   0", "Solicitud", 0);
         cmbavOrderedby.addItem("   1", "Status", 0);
      }

      /// <summary>
      /// The task button: 1 checks the selected requests before applying
      /// (verificarsolicituddivisionantesaplicar, which opens the remarks window that applies them);
      /// 2 and 3 leave the selection in the session under the keys the cancelling and returning
      /// procedures read and open the remarks window for that task. Nothing is selected: a message.
      /// </summary>
      protected void E18BR2( )
      {
         /* 'DispareTareas' Routine */
         /* Execute user subroutine: 'FETCHSELECTEDROWS' */
         S152 ();
         // S152 rebuilds AV26SelectedRows from this post's check boxes before the task is looked
         // at, so the checks below see the current selection.
         if (returnInSub) return;
         // A task value outside 1 to 3, such as 0, returns without any message.
         if ( ( AV25Tareas < 1 ) || ( AV25Tareas > 3 ) )
         {
            return  ;
         }
         // An empty selection stops here, before the session or a redirect is touched.
         if ( AV26SelectedRows.Count == 0 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            return  ;
         }
         AV28WebSession = new GxWebSession( context);
         if ( AV25Tareas == 1 )
         {
            new verificarsolicituddivisionantesaplicar(context ).execute(  AV26SelectedRows) ;
         }
         else if ( AV25Tareas == 2 )
         {
            // Tasks 2 and 3 differ only in the session key the selection is stored under as XML
            // and in the two letters sent to observacionesbitacora.aspx (C,C or R,R); both send
            // SDP as the first parameter.
            AV28WebSession.Set("Guarda SDT Cancelar Solicitud divisionAplicar", AV26SelectedRows.ToXml(false, "WWSolicitudDivisionPrediosAplicarSDT", "Galvelix_23"));
            // Setting wjLoc is the redirect: EVTBR2 and RFBR2 skip their work while it is
            // non-empty.
            context.wjLoc = formatLink("observacionesbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim("SDP")) + "," + UrlEncode(StringUtil.RTrim("C")) + "," + UrlEncode(StringUtil.RTrim("C"));
         }
         else
         {
            AV28WebSession.Set("Guarda SDT regresar Solicitud division", AV26SelectedRows.ToXml(false, "WWSolicitudDivisionPrediosAplicarSDT", "Galvelix_23"));
            context.wjLoc = formatLink("observacionesbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim("SDP")) + "," + UrlEncode(StringUtil.RTrim("R")) + "," + UrlEncode(StringUtil.RTrim("R"));
         }
      }

      protected void E19BR2( )
      {
         /* 'ExportData' Routine */
         new exportwwsolicituddivisionprediosaplicar(context ).execute(  AV7SolicitudDivisionPrediosId,  AV8SolicitudDivisionPrediosStatus,  AV9FromSolicitudDivisionPrediosFechaCreacion,  AV10ToSolicitudDivisionPrediosFechaCreacion,  AV11OrderedBy, out  AV16ExcelFilename, out  AV17ErrorMessage) ;
         // The export receives the same four filters and the order used by the grid. An empty file
         // name means it failed, and AV17ErrorMessage is queued instead of a redirect.
         if ( StringUtil.StrCmp(AV16ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV16ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV17ErrorMessage);
         }
      }

      public wwsolicituddivisionprediosaplicar( )
      {
         // Standalone use builds its own context, loads the data stores and applies the K2B3
         // theme.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public wwsolicituddivisionprediosaplicar( IGxContext context )
      {
         // Embedded use shares the caller's context and leaves its theme as it is.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicituddivisionprediosstatus = new GXCombobox();
         cmbSolicitudDivisionPrediosStatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, which this method sets to
         // 1 afterwards.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // The page is drawn inside the master page k2bwwmasterpage3, which receives this object
         // as its data area; cleanup runs after the master page finishes.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      public override short ExecuteStartEvent( )
      {
         PABR2( ) ;
         // In an Ajax call STARTBR2 is skipped; the return value reports the mode, 1 for Ajax and
         // 0 otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTBR2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTBR2( )
      {
         // The drawing markers are cleared and the page title and description set before STRUPBR0
         // runs.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Solicitud División Predios (Aplicar)", 0) ;
         Form.Caption = "Solicitud División Predios (Aplicar)";
         STRUPBR0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTBR2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every event arrives through DispatchEvents
         // and EVTBR2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicituddivisionprediosaplicar.aspx") +"\" class=\"Form\">") ;
         // EVTBR2 reads these three fields on a post; _EventName carries codes such as the
         // "EENTER." given to the search button.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded from its first record (the rows before the current page
      /// are read and skipped), and the page drawn with it (WEBR2).
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // The grid container is emptied and the record counter reset before the refresh, so rows
         // from an earlier pass are not kept.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEBR2( ) ;
      }

      /// <summary>
      /// The grid's paging state, and the filters and order as drawn (GXH_…): a post whose filters
      /// differ from them goes back to the first page, and its Enter refreshes instead.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The values are written in the widths and formats EVTBR2 parses back: numbers with NToC,
         // the status right-trimmed and dates as 99/99/9999.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDIVISIONPREDIOSSTATUS", StringUtil.RTrim( AV8SolicitudDivisionPrediosStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION", context.localUtil.Format(AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOSOLICITUDDIVISIONPREDIOSFECHACREACION", context.localUtil.Format(AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         // nRC_Grid, which WBBR0 sets to the number of rows drawn, is sent with the form; S152
         // loops over that many rows.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV31Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwsolicituddivisionprediosaplicar.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudDivisionPrediosAplicar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud División Predios (Aplicar)" ;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display link, then the request's
      /// values, each cell named by its control and the row's four-digit suffix (CVEFTEMT_0001…),
      /// which is how S152 reads the selected rows back.
      /// </summary>
      protected void sendrow_692( )
      {
         // The suffix is recomputed from the field nGXsfl_69_idx, so every cell of this row
         // carries its number.
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
         SubsflControlProps_692( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate classes by index parity: row 1 gets Grid_WorkWithOdd and row 2
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_69_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV20Selected), "", "", 1, 1, "true", "", StyleString, ClassString, ""});
         // When edtavDisplay_Visible is 0, the image and its link are sent empty.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, ((edtavDisplay_Visible==0) ? "" : AV18Display), ((edtavDisplay_Visible==0) ? "" : edtavDisplay_Link), "", "", "K2B3", edtavDisplay_Visible, 1, "", edtavDisplay_Tooltiptext, 0, -1, 0, "", 0, "", 0, 0, 0, "", "", "", "Image_Action", "", "", "", "''", ""});
         ROClassString = "Attribute_Grid";
         // The data source column is hidden (visibility 0 in WBBR0), but its value still travels
         // in the row and S152 reads it back.
         AddTextCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT)) ;
         // The id travels as plain digits and is shown through the picture ZZZZZZZ9, which blanks
         // leading zeros but always shows the last digit, so 0 shows as "0".
         AddTextCell( edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1045SolicitudDivisionPrediosId), "ZZZZZZZ9"))) ;
         /* The status travels as its code in a hidden input; the cell shows its description. */
         AddTextCell( cmbSolicitudDivisionPrediosStatus_Internalname, StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus), cmbSolicitudDivisionPrediosStatus.getDescription( A1046SolicitudDivisionPrediosStatus)) ;
         AddTextCell( edtSolicitudDivisionPrediosFechaCreacion_Internalname, context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999")) ;
         // The parcel column is also hidden in WBBR0, yet its value posts back and S152 reads it
         // as a long.
         AddTextCell( edtPredioPrincipalDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1034PredioPrincipalDivisionId), "ZZZZZZZZZ9"))) ;
         AddTextCell( edtPredioPrincipalDivisionCveCatastral_Internalname, A1035PredioPrincipalDivisionCveCatastral, A1035PredioPrincipalDivisionCveCatastral) ;
         AddTextCell( edtPredioPrincipalDivisionAltaFecha_Internalname, context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999")) ;
         GridContainer.AddRow(GridRow);
         // After the row is added the index advances, wrapping to 1 on the last page as in
         // gxnrGrid_newrow, and the control names follow the new suffix.
         nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
         SubsflControlProps_692( ) ;
      }

      /// <summary>A read-only cell of the row: its value travels in a hidden input, the text shown beside it.</summary>
      protected void AddTextCell( string sCtrlName ,
                                  string sValue ,
                                  string sShown )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      /// <summary>
      /// Every per-row control name is its prefix plus the current four-digit suffix; callers set
      /// sGXsfl_69_idx before calling this.
      /// </summary>
      protected void SubsflControlProps_692( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_69_idx;
         cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_69_idx;
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_69_idx;
         edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_69_idx;
         edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_69_idx;
         edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_69_idx;
      }

      /// <summary>
      /// 'FETCHSELECTEDROWS': the rows of the grid as drawn (nRC_Grid) whose check box was posted
      /// checked, each with the key, status and parcel its row posted.
      /// </summary>
      protected void S152( )
      {
         /* 'FETCHSELECTEDROWS' Routine */
         AV26SelectedRows.Clear();
         // Rows are scanned from 1 to nRC_Grid, the number drawn on the previous render, and each
         // row's controls are named before they are read.
         nGXsfl_69_idx = 1;
         while ( nGXsfl_69_idx <= nRC_Grid )
         {
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
            SubsflControlProps_692( ) ;
            AV20Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            if ( AV20Selected )
            {
               AV27SelectedRow = new SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem(context);
               // The row's values come from its posted cells, not from the database; the source
               // key is upper-cased as in EVTBR2.
               AV27SelectedRow.gxTpr_Cveftemt = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AV27SelectedRow.gxTpr_Solicituddivisionprediosid = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
               AV27SelectedRow.gxTpr_Solicituddivisionprediosstatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
               AV27SelectedRow.gxTpr_Predioprincipaldivisionid = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
               AV26SelectedRows.Add(AV27SelectedRow, 0);
            }
            nGXsfl_69_idx = (short)(nGXsfl_69_idx+1);
         }
         // The index and names are left at row 1 so that later code starts from the first row.
         nGXsfl_69_idx = 1;
         sGXsfl_69_idx = "0001";
         SubsflControlProps_692( ) ;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 69): the title, the toolbar (order, refresh,
      /// new requests), the filters, the actions on the selected rows, the grid and the pager.
      /// </summary>
      protected void WBBR0( )
      {
         if ( wbEnd == 69 )
         {
            // wbEnd is cleared at once, so the page is drawn only once per load.
            wbEnd = 0;
            // nRC_Grid is one less than the row index reached: after three rows the index stands
            // at 4 and nRC_Grid is 3.
            nRC_Grid = (short)(nGXsfl_69_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud División Predios (Aplicar)", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
            /* Toolbar */
            context.WriteHtmlText( "<div class=\"K2BToolsTable\">") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
            // The selected order is passed as Str with width 4, so 1 becomes "   1", which matches
            // the item codes PABR2 and S142 add.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
            GxWebStd.gx_button_ctrl( context, "ORDEREDBYBUTTON", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            context.WriteHtmlText( "</div>") ;
            // Messages queued by handlers, such as E18BR2's selection error or E19BR2's export
            // error, are drawn here.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            /* Filters */
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( "Solicitud") ;
            // An id of 0 is shown as an empty box instead of "0".
            GxWebStd.gx_single_line_edit( context, edtavSolicituddivisionprediosid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudDivisionPrediosId), 8, 0, ".", "")), ((AV7SolicitudDivisionPrediosId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudDivisionPrediosId), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Status") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicituddivisionprediosstatus, cmbavSolicituddivisionprediosstatus_Internalname, StringUtil.RTrim( AV8SolicitudDivisionPrediosStatus), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Fecha de creación desde") ;
            GxWebStd.gx_single_line_edit( context, edtavFromsolicituddivisionprediosfechacreacion_Internalname, context.localUtil.Format(AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "hasta") ;
            GxWebStd.gx_single_line_edit( context, edtavTosolicituddivisionprediosfechacreacion_Internalname, context.localUtil.Format(AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            /* Tasks on the selected rows, and the export */
            context.WriteHtmlText( "<div class=\"K2BActions\">") ;
            // The task combo is drawn with the current AV25Tareas, formatted with Str width 4 like
            // the order combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV25Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EVTAREAS.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'EXPORTDATA'.");
            context.WriteHtmlText( "</div>") ;
            /* Grid */
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
            AddGridColumn( "", 1) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "Solicitud", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Fecha de creación", 1) ;
            AddGridColumn( "Predio", 0) ;
            AddGridColumn( "Clave catastral", 1) ;
            AddGridColumn( "Fecha de alta", 1) ;
            // The grid's columns and rows go to the client as script source in a hidden field,
            // while gxnrGrid_newrow writes the same script straight into the response.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            /* Pager */
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button has its own visibility flag, so any of them can be hidden
            // separately.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Opens a filter row with its caption cell and leaves the value cell open; DrawFilterEnd
      /// must follow to close the row.
      /// </summary>
      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosAplicar.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Columns must be added in the order sendrow_692 adds cells: check box, display, then the
      /// seven values. Visibility is written as text, 0 hidden and 1 shown.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }


      private short initialized ;
      /// <summary>
      /// Current grid row, counted from 1; sGXsfl_69_idx holds the same number as four zero-padded
      /// digits.
      /// </summary>
      private short nGXsfl_69_idx=1 ;
      private string sGXsfl_69_idx="0001" ;
      /// <summary>
      /// Set to 1 once PABR2 has filled the combos.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Number of rows drawn, set by WBBR0 and used by S152 to scan the posted rows.
      /// </summary>
      private short nRC_Grid ;
      private short GRID_nEOF ;
      /// <summary>
      /// Rows per page; 0 turns paging off and loads every matching row.
      /// </summary>
      private short subGrid_Rows ;
      private short AV11OrderedBy ;
      private short GXt_int4 ;
      /// <summary>
      /// 1 on the last page, where the row index wraps back to 1 past the page size.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// Offset of the first row on the current page, counted from 0; EVTBR2 resets it to 0 when a
      /// filter or the order changed.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private long GRID_nCurrentRecord ;
      private int AV21CurrentPage ;
      private int AV22K2BMaxPages ;
      private int AV7SolicitudDivisionPrediosId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int chkavSelected_Titleformat ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private long A1034PredioPrincipalDivisionId ;
      private DateTime AV9FromSolicitudDivisionPrediosFechaCreacion ;
      private DateTime AV10ToSolicitudDivisionPrediosFechaCreacion ;
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
      private DateTime A1036PredioPrincipalDivisionAltaFecha ;
      private bool wbLoad ;
      private bool wbErr ;
      /// <summary>
      /// Set in EVTBR2 when a filter or the order differs from the drawn values, so Enter does not
      /// run; WEBR2 sets it to true before refreshing.
      /// </summary>
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool AV20Selected ;
      private bool n1035PredioPrincipalDivisionCveCatastral ;
      private bool n1036PredioPrincipalDivisionAltaFecha ;
      private string gxfirstwebparm ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string StyleString ;
      private string ClassString ;
      private string ROClassString ;
      private string subGrid_Linesclass ;
      private string GXCCtl ;
      private string AV31Pgmname ;
      private string AV8SolicitudDivisionPrediosStatus ;
      /// <summary>
      /// LIKE pattern built from the status filter by RFBR2 and subGrid_Recordcount; a blank status
      /// becomes "%".
      /// </summary>
      private string lV8SolicitudDivisionPrediosStatus ;
      private string AV12GridStateKey ;
      private string AV18Display ;
      private string A1CveFteMT ;
      private string A1046SolicitudDivisionPrediosStatus ;
      private string A1035PredioPrincipalDivisionCveCatastral ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GX_FocusControl ;
      private string lblK2bpagecount_Caption ;
      private string imgRefresh_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgRefresh_Internalname ;
      private string edtavSolicituddivisionprediosid_Internalname ;
      private string cmbavSolicituddivisionprediosstatus_Internalname ;
      private string edtavFromsolicituddivisionprediosfechacreacion_Internalname ;
      private string edtavTosolicituddivisionprediosfechacreacion_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudDivisionPrediosId_Internalname ;
      private string cmbSolicitudDivisionPrediosStatus_Internalname ;
      private string edtSolicitudDivisionPrediosFechaCreacion_Internalname ;
      private string edtPredioPrincipalDivisionId_Internalname ;
      private string edtPredioPrincipalDivisionCveCatastral_Internalname ;
      private string edtPredioPrincipalDivisionAltaFecha_Internalname ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicituddivisionprediosstatus ;
      private GXCombobox cmbSolicitudDivisionPrediosStatus ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills for each row; RFBR2 copies them into the
      /// A-prefixed attributes before E21BR2 runs.
      /// </summary>
      private DateTime[] H00BR2_A1036PredioPrincipalDivisionAltaFecha ;
      private bool[] H00BR2_n1036PredioPrincipalDivisionAltaFecha ;
      private string[] H00BR2_A1035PredioPrincipalDivisionCveCatastral ;
      private bool[] H00BR2_n1035PredioPrincipalDivisionCveCatastral ;
      private long[] H00BR2_A1034PredioPrincipalDivisionId ;
      private DateTime[] H00BR2_A1047SolicitudDivisionPrediosFechaCreacion ;
      private string[] H00BR2_A1046SolicitudDivisionPrediosStatus ;
      private int[] H00BR2_A1045SolicitudDivisionPrediosId ;
      private string[] H00BR2_A1CveFteMT ;
      /// <summary>
      /// One-element buffer that cursor 1 fills with the count of matching rows.
      /// </summary>
      private int[] H00BR3_AGRID_nRecordCount ;
      private GxHttpRequest AV15HTTPRequest ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private SdtK2BTrnContext AV19TrnContext ;
      private SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem AV27SelectedRow ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string imgReport_Internalname ;
      private string imgExport_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblK2bfiltertextsolicituddivisionprediosid_Internalname ;
      private string lblK2bfiltertextsolicituddivisionprediosstatus_Internalname ;
      private string lblK2bfiltertextfromsolicituddivisionprediosfechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicituddivisionprediosfechacreacion_Internalname ;
      private string tblTable4_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable3_Internalname ;
      private string cmbavTareas_Internalname ;
      private string imgButtondisparetareas_Internalname ;
      private string tblTableactioncombotareas_Internalname ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string subGrid_Internalname ;
      private string edtPredioPrincipalDivisionAltaFecha_Jsonclick ;
      private string edtPredioPrincipalDivisionCveCatastral_Jsonclick ;
      private string edtPredioPrincipalDivisionId_Jsonclick ;
      private string edtSolicitudDivisionPrediosFechaCreacion_Jsonclick ;
      private string cmbSolicitudDivisionPrediosStatus_Jsonclick ;
      private string edtSolicitudDivisionPrediosId_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string edtavTosolicituddivisionprediosfechacreacion_Jsonclick ;
      private int edtavTosolicituddivisionprediosfechacreacion_Enabled ;
      private string edtavFromsolicituddivisionprediosfechacreacion_Jsonclick ;
      private int edtavFromsolicituddivisionprediosfechacreacion_Enabled ;
      private string cmbavSolicituddivisionprediosstatus_Jsonclick ;
      private string edtavSolicituddivisionprediosid_Jsonclick ;
      private int edtavSolicituddivisionprediosid_Enabled ;
      private string cmbavTareas_Jsonclick ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavCurrentpage_Jsonclick ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Sortable ;
      private string subGrid_Class ;
      private int subGrid_Backcolorstyle ;
      private string imgExport_Tooltiptext ;
      private string imgReport_Tooltiptext ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV23ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV24ActivityListItem ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem ))]
      private IGxCollection AV26SelectedRows ;
      private string AV16ExcelFilename ;
      private string AV17ErrorMessage ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string TempTags ;
      private string imgButtondisparetareas_Jsonclick ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Jsonclick ;
      private string imgLast_Jsonclick ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Jsonclick ;
      private string bttSearchbutton_Jsonclick ;
      private string lblK2bfiltertextsolicituddivisionprediosid_Jsonclick ;
      private string lblK2bfiltertextsolicituddivisionprediosstatus_Jsonclick ;
      private string lblK2bfiltertextfromsolicituddivisionprediosfechacreacion_Jsonclick ;
      private string lblK2bfiltertexttosolicituddivisionprediosfechacreacion_Jsonclick ;
      private string GXt_char6 ;
      private string imgReport_Jsonclick ;
      private string imgExport_Jsonclick ;
      private string imgRefresh_Jsonclick ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      /// <summary>
      /// Task chosen in the task combo; E18BR2 acts only on 1 to 3.
      /// </summary>
      private short AV25Tareas ;
      private GXCombobox cmbavTareas ;
      private GxWebSession AV28WebSession ;
   }
}

/*
 * Handles the posted events and grid rendering of a paged, filterable list of division requests.
 * EVTKN2 reads the posted event name, compares the filter values echoed back in hidden GXH_ fields
 * with the current filter variables, and restarts paging from the first record when any filter
 * changed. It then dispatches page-level events to handlers E11KN2 through E22KN2, and grid-row
 * events to E23KN2 or E24KN2 after loading that row's posted values. PAKN2 fills the order and
 * status combos once per request, guarded by nDonePA. gxnrGrid_newrow writes grid rows and returns
 * the grid as JavaScript, and WEKN2 refreshes the page unless a redirect is pending.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Web.Security;
using GeneXus.Configuration ;
using System.Security.Principal ;
using System.Web ;
namespace GeneXus.Programs {
   public partial class wwsolicituddivisionpredioscancun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Decodes and dispatches a single posted event. It acts only on POST requests, only while
      /// context.wjLoc is blank and context.nUserReturn isn't 1, and only when no error flag is
      /// set, so a GET request or a pending redirect leaves every handler unrun.
      /// </summary>
      protected void EVTKN2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  /* Read Web events accordingly the event name */
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
                  // An empty _EventName means nothing was triggered, so the filter checks and
                  // dispatch are all skipped.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type, and the remainder is the name. For
                     // example, "E'DOFIRST'." gives type "E" and leaves "'DOFIRST'." in sEvt, and
                     // the trailing dot is stripped later.
                     sEvtType = StringUtil.Left( sEvt, 1) ;
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     // Each GXH_ field holds a filter value as it was last rendered. When one
                     // differs from the current variable, the user has edited that filter, so
                     // paging restarts at record 0 and no stale page offset is kept. Numbers are
                     // parsed with "." as the decimal separator and "," as the thousands
                     // separator.
                     if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy )) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSID"), ".", ",") != Convert.ToDecimal( AV10SolicitudDivisionPrediosId )) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOPRINCIPALDIVISIONCVECATASTRAL"), AV31PredioPrincipalDivisionCveCatastral) != 0 ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSSTATUS"), AV11SolicitudDivisionPrediosStatus) != 0 ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     // The date filters are parsed with the same CToD format code used for the row
                     // dates, so that both sides of the comparison are built the same way.
                     if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV12FromSolicitudDivisionPrediosFechaCreacion ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV13ToSolicitudDivisionPrediosFechaCreacion ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSUSUARIOALTA"), AV32SolicitudDivisionPrediosUsuarioAlta) != 0 ) )
                     {
                        GRID_nFirstRecordOnPage = 0 ;
                     }
                     // Type "M" events fall through with nothing dispatched and wbHandled left
                     // unchanged. Every other type ends with wbHandled set to 1 after this block,
                     // even when the name matches no branch.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           // A trailing dot marks a page-level event. Otherwise the name ends in a
                           // four-digit row number and is decoded in the else branch below.
                           sEvtType = StringUtil.Right( sEvt, 1) ;
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                              // RFR and LSCR only mark the event handled and run no user handler.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: Refresh */
                                 E11KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs collects whether any filter differs from its rendered
                                    // value. A true value suppresses the Enter handler, so a click
                                    // on Enter after a filter edit only lets the page be rebuilt
                                    // with the new filter. Enter itself runs only when every
                                    // filter is unchanged.
                                    Rfr0gs = false ;
                                    if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy )) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSID"), ".", ",") != Convert.ToDecimal( AV10SolicitudDivisionPrediosId )) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOPRINCIPALDIVISIONCVECATASTRAL"), AV31PredioPrincipalDivisionCveCatastral) != 0 ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSSTATUS"), AV11SolicitudDivisionPrediosStatus) != 0 ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV12FromSolicitudDivisionPrediosFechaCreacion ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDDIVISIONPREDIOSFECHACREACION"), 2) != AV13ToSolicitudDivisionPrediosFechaCreacion ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDIVISIONPREDIOSUSUARIOALTA"), AV32SolicitudDivisionPrediosUsuarioAlta) != 0 ) )
                                    {
                                       Rfr0gs = true ;
                                    }
                                    if ( ! Rfr0gs )
                                    {
                                       /* Execute user event: Enter */
                                       E12KN2 ();
                                    }
                                    // This runs on Enter whether or not E12KN2 ran.
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOFIRST\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoFirst' */
                                 E13KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOPREVIOUS\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoPrevious' */
                                 E14KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DONEXT\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoNext' */
                                 E15KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOLAST\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoLast' */
                                 E16KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoOrderedBy' */
                                 E17KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOAPLICAR\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoAplicar' */
                                 E18KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOCANCELAR\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCancelar' */
                                 E19KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOIMPRIMIRHOJASVALUATORIAS\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoImprimirHojasValuatorias' */
                                 E20KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOCREARSOLICITUDDIVISION\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCrearSolicitudDivision' */
                                 E21KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "\'DOCREARSOLICITUDDIVISIONREGIMEN\'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCrearSolicitudDivisionRegimen' */
                                 E22KN2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                              }
                           }
                           else
                           {
                              // Row events carry a four-digit row number at the end. For
                              // "START.0003", the last four characters "0003" go into sEvtType and
                              // "START." is left in sEvt, and its trailing dot is checked further
                              // down.
                              sEvtType = StringUtil.Right( sEvt, 4) ;
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                              // Only START, GRID.LOAD and CANCEL names cause a row's posted values
                              // to be loaded. Any other row event is marked handled and nothing
                              // more.
                              if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                              {
                                 // The row number is parsed and then re-padded to four digits, so
                                 // "0003" becomes 3 and then "0003" again. The control names below
                                 // are built from that padded suffix, which is how the posted
                                 // fields of that one row are found.
                                 nGXsfl_77_idx = (short)(NumberUtil.Val( sEvtType, ".")) ;
                                 sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0") ;
                                 chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx ;
                                 edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx ;
                                 edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx ;
                                 edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_77_idx ;
                                 cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_77_idx ;
                                 edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_77_idx ;
                                 edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_77_idx ;
                                 edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_77_idx ;
                                 edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_77_idx ;
                                 edtSolicitudDivisionPrediosUsuarioAlta_Internalname = "SOLICITUDDIVISIONPREDIOSUSUARIOALTA_"+sGXsfl_77_idx ;
                                 // The row's posted values are copied into the row variables
                                 // before the handler runs, so E23KN2 and E24KN2 see the state of
                                 // the row that was clicked. The key and user fields are
                                 // upper-cased.
                                 AV21Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname)) ;
                                 // The display image is posted under a "GXimg" prefix, not under
                                 // the control's own name.
                                 AV22Display = cgiGet( "GXimg"+edtavDisplay_Internalname) ;
                                 A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
                                 A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",")) ;
                                 // The combo's name and current value are set to this row's posted
                                 // status, so it reflects the row being handled.
                                 cmbSolicitudDivisionPrediosStatus.Name = cmbSolicitudDivisionPrediosStatus_Internalname ;
                                 cmbSolicitudDivisionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname) ;
                                 A1046SolicitudDivisionPrediosStatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname) ;
                                 A1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaCreacion_Internalname), 2) ;
                                 A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ",")) ;
                                 A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname) ;
                                 // Clearing these n-prefixed flags marks each of the three values
                                 // just read as present rather than null.
                                 n1035PredioPrincipalDivisionCveCatastral = false ;
                                 A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2) ;
                                 n1036PredioPrincipalDivisionAltaFecha = false ;
                                 A2422SolicitudDivisionPrediosUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosUsuarioAlta_Internalname)) ;
                                 n2422SolicitudDivisionPrediosUsuarioAlta = false ;
                                 sEvtType = StringUtil.Right( sEvt, 1) ;
                                 if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                 {
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                                    if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                    {
                                       context.wbHandled = 1 ;
                                       dynload_actions( ) ;
                                       /* Execute user event: Start */
                                       E23KN2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                    {
                                       context.wbHandled = 1 ;
                                       dynload_actions( ) ;
                                       /* Execute user event: Grid.Load */
                                       E24KN2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                    {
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
                        // This line marks every non-"M" event handled, including names that no
                        // branch recognised.
                        context.wbHandled = 1 ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Rebuilds the page after events. Rfr0gs is forced to true before Refresh, and the form is
      /// closed only when no redirect was set, either before or during the refresh, and only when
      /// nGXWrapped is 1.
      /// </summary>
      protected void WEKN2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true ;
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
      /// Sets up the combos and initial focus. nDonePA makes this run once, so repeated calls don't
      /// add the combo items twice.
      /// </summary>
      protected void PAKN2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY" ;
            cmbavOrderedby.WebTags = "" ;
            // The order values are padded text such as "   1". NumberUtil.Val turns that text into
            // the numbers stored in AV14OrderedBy.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // An order of 0 is replaced by the value of item 1, and the result is sent to the
               // client so the browser's combo matches the server value.
               if ( AV14OrderedBy == 0 )
               {
                  AV14OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), ".")) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
               }
            }
            cmbavSolicituddivisionprediosstatus.Name = "vSOLICITUDDIVISIONPREDIOSSTATUS" ;
            cmbavSolicituddivisionprediosstatus.WebTags = "" ;
            cmbavSolicituddivisionprediosstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicituddivisionprediosstatus.addItem("N", "Nueva", 0);
            cmbavSolicituddivisionprediosstatus.addItem("E", "Enviada", 0);
            cmbavSolicituddivisionprediosstatus.addItem("C", "Cancelada", 0);
            cmbavSolicituddivisionprediosstatus.addItem("A", "Aplicada", 0);
            cmbavSolicituddivisionprediosstatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolicituddivisionprediosstatus.ItemCount > 0 )
            {
               // A blank status filter, including one of only spaces since the value is
               // right-trimmed, is replaced by item 1's value and pushed to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudDivisionPrediosStatus)) )
               {
                  AV11SolicitudDivisionPrediosStatus = cmbavSolicituddivisionprediosstatus.getItemValue(1) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudDivisionPrediosStatus", AV11SolicitudDivisionPrediosStatus);
               }
            }
            // The per-row controls are named with the current row suffix, so these settings apply
            // to the row that sGXsfl_77_idx points at.
            GXCCtl = "vSELECTED_" + sGXsfl_77_idx ;
            chkavSelected.Name = GXCCtl ;
            chkavSelected.WebTags = "" ;
            chkavSelected.Caption = "" ;
            chkavSelected.CheckedValue = "false" ;
            GXCCtl = "SOLICITUDDIVISIONPREDIOSSTATUS_" + sGXsfl_77_idx ;
            cmbSolicitudDivisionPrediosStatus.Name = GXCCtl ;
            cmbSolicitudDivisionPrediosStatus.WebTags = "" ;
            cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudDivisionPrediosStatus.ItemCount > 0 )
            {
               // A blank row status takes the value of item 1 of the row combo, and unlike the
               // filter it isn't sent back to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus)) )
               {
                  A1046SolicitudDivisionPrediosStatus = cmbSolicitudDivisionPrediosStatus.getItemValue(1) ;
               }
            }
            // Initial focus goes to the order combo, and its name is sent to the client in the
            // Ajax response.
            GX_FocusControl = cmbavOrderedby_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1 ;
         }
      }

      /// <summary>
      /// Has an empty body, so the many calls to it before each handler run no code.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Renders grid rows from nGXsfl_77_idx through nRC_Grid for an Ajax new-row request, then
      /// writes the whole grid container to the response as JavaScript. The control names are built
      /// for the starting row before the loop and rebuilt after each step, so sendrow_772 always
      /// sees names that match the current index.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_77_idx ,
                                      string sGXsfl_77_idx ,
                                      string AV22Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx ;
         edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_77_idx ;
         cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_77_idx ;
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_77_idx ;
         edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_77_idx ;
         edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_77_idx ;
         edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_77_idx ;
         edtSolicitudDivisionPrediosUsuarioAlta_Internalname = "SOLICITUDDIVISIONPREDIOSUSUARIOALTA_"+sGXsfl_77_idx ;
         while ( nGXsfl_77_idx <= nRC_Grid )
         {
            sendrow_772( ) ;
            // The index normally goes up by one. On the last page, once the next index would pass
            // the records-per-page count, it goes back to 1. For example, with 10 rows per page,
            // index 10 on the last page becomes 1 instead of 11.
            nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1)) ;
            // The same four-digit padding as in event decoding is used here, so 7 becomes "0007"
            // and the rendered names match the ones EVTKN2 rebuilds.
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0") ;
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx ;
            edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_77_idx ;
            cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_77_idx ;
            edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_77_idx ;
            edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_77_idx ;
            edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_77_idx ;
            edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_77_idx ;
            edtSolicitudDivisionPrediosUsuarioAlta_Internalname = "SOLICITUDDIVISIONPREDIOSUSUARIOALTA_"+sGXsfl_77_idx ;
         }
         // The grid is sent only after every row has been added, so the client receives all of the
         // new rows in one script.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// This public step only forwards to RFKN2. WEKN2 reaches the grid reload through this call,
      /// after it has set Rfr0gs.
      /// </summary>
      protected void Refresh( )
      {
         RFKN2( ) ;
      }

   }

}

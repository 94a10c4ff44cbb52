/*
 * Serves a web page that lists records in a paged grid. The list can be filtered by id, catastral
 * key, owner, date, street and status, and sorted by one of two orders. EVT8O2 decodes a posted
 * event name. It sends the grid back to its first page when any filter changed since the page was
 * drawn, then calls the matching E-handler. For row events it first loads that row's posted
 * values. PA8O2 fills the combos once per request. Refresh and RF8O2 run E118O2, open cursor 0
 * with the filters and copy each fetched row into the A-fields before calling E218O2 for it. The
 * row suffix sGXsfl_77_idx and the per-row control names built from it are shared state, so they
 * must be rebuilt before any row is read or drawn.
 */
using System;
using System.Web.UI;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class wwsolaltapredioautorizar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on a POST that has no pending redirect (wjLoc empty), no user return and no
      /// earlier error. The posted event name carries a one-letter type prefix. An event whose type
      /// is "M" passes through without dispatch and is not marked handled here.
      /// </summary>
      protected void EVT8O2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name, grid id and row id come from fixed hidden form fields posted by
               // the page.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the type letter: "EENTER." gives type "E" and leaves "ENTER." to
                  // match below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Each GXH_ field holds the filter value the page was drawn with. If it differs
                  // from the current variable, paging restarts at record 0, so a new filter never
                  // opens on an old page. For example, a page drawn with order 0 and posted with
                  // order 1 resets GRID_nFirstRecordOnPage to 0.
                  if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV12OrderedBy ))
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( context.localUtil.CToN( cgiGet( "GXH_vSOLALTAPREDIOID"), ".", ",") != Convert.ToDecimal( AV7SolAltaPredioId ))
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCVECATASTRAL"), AV8SolAltaPredioCveCatastral) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOPROPIETARIO"), AV9SolAltaPredioPropietario) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // The date is parsed with format 2 before the comparison, the same format used
                  // for the row date field.
                  if ( context.localUtil.CToD( cgiGet( "GXH_vSOLALTAPREDIOALTAFECHA"), 2) != AV10SolAltaPredioAltaFecha )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCALLE"), AV11SolAltaPredioCalle) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOSTATUS"), AV32SolAltaPredioStatus) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Dispatch happens only for type "E" events. Other non-"M" types skip to the
                  // handled flag at the end.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks a page-level event name. Without it, the last four
                        // characters hold a grid row number.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only runs dynload_actions and calls no handler.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E118O2 */
                              E118O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Rfr0gs is set when any posted filter differs from its current
                                 // value. E128O2 then runs only when all seven filters match, so
                                 // ENTER acts on the rows that were actually shown.
                                 Rfr0gs = false;
                                 if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV12OrderedBy ))
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToN( cgiGet( "GXH_vSOLALTAPREDIOID"), ".", ",") != Convert.ToDecimal( AV7SolAltaPredioId ))
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCVECATASTRAL"), AV8SolAltaPredioCveCatastral) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOPROPIETARIO"), AV9SolAltaPredioPropietario) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToD( cgiGet( "GXH_vSOLALTAPREDIOALTAFECHA"), 2) != AV10SolAltaPredioAltaFecha )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCALLE"), AV11SolAltaPredioCalle) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOSTATUS"), AV32SolAltaPredioStatus) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( ! Rfr0gs )
                                 {
                                    /* Execute user event: E128O2 */
                                    E128O2 ();
                                 }
                                 // For ENTER, dynload_actions runs after the handler, while every
                                 // other branch runs it before.
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E138O2 */
                              E138O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E148O2 */
                              E148O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E158O2 */
                              E158O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E168O2 */
                              E168O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E178O2 */
                              E178O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E188O2 */
                              E188O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E198O2 */
                              E198O2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Row events end in a four-digit row number. For example,
                           // "GRID.LOAD.0003" gives sEvtType "0003" and sEvt "GRID.LOAD.", and the
                           // trailing dot is removed further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only START, GRID.LOAD and CANCEL prefixes get their row values
                           // loaded. Any other row event is ignored apart from the handled flag.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // Row 3 becomes the suffix "0003", which every per-row control name
                              // below uses.
                              nGXsfl_77_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
                              // Control names must match the row that raised the event before its
                              // posted values can be read.
                              chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
                              edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
                              edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
                              edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
                              edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
                              edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
                              cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
                              edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
                              edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
                              edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
                              edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
                              edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
                              // Loads that row's posted values into the variables the handlers
                              // read. Key, street and owner-address text are upper-cased. Numbers
                              // are parsed with "." as the decimal mark and "," as the thousands
                              // mark.
                              AV29Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                              AV17Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                              A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
                              A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                              cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
                              cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
                              A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
                              A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
                              A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
                              // The n-prefixed flag paired with this value is cleared here. The
                              // cursor loop in RF8O2 sets the same flag from its H008O2_n array.
                              n995SolAltaPredioCodigoPostal = false;
                              A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
                              n717SolAltaPredioNumExt = false;
                              A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
                              A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
                              // After the row number is removed, the name still ends in "."; that
                              // dot is checked and stripped before the name is matched.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START runs E208O2 and GRID.LOAD runs E218O2, the same handler
                                 // RF8O2 calls for each fetched row.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E208O2 */
                                    E208O2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E218O2 */
                                    E218O2 ();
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
                     }
                     // Every non-"M" event is marked handled, even if no name above matched it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Skips all work when a redirect is already pending. Otherwise it forces a grid refresh and
      /// checks for a redirect again, because Refresh can set one. The form is closed only when the
      /// page is wrapped (nGXWrapped is 1) and no redirect was set.
      /// </summary>
      protected void WE8O2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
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
      /// Sets up the combos once per request, guarded by nDonePA. Each combo gets its items, and a
      /// default value is applied when its variable is still empty or zero.
      /// </summary>
      protected void PA8O2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Order values are padded to four characters ("   0", "   1"). NumberUtil.Val reads
            // them back as numbers.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Clave catastral", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // An order of 0 is replaced by the number parsed from getItemValue(1). The new
               // value is then sent to the client through the ajax response.
               if ( ( AV12OrderedBy == 0 ) )
               {
                  AV12OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
               }
            }
            cmbavSolaltaprediostatus.Name = "vSOLALTAPREDIOSTATUS";
            cmbavSolaltaprediostatus.WebTags = "";
            // The first status item has an empty value, used for "all". An empty status is
            // replaced by getItemValue(1) just below.
            cmbavSolaltaprediostatus.addItem("", ".: Todos :.", 0);
            cmbavSolaltaprediostatus.addItem("N", "Nueva", 0);
            cmbavSolaltaprediostatus.addItem("E", "Enviada", 0);
            cmbavSolaltaprediostatus.addItem("A", "Aplicada", 0);
            cmbavSolaltaprediostatus.addItem("C", "Cancelada", 0);
            cmbavSolaltaprediostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolaltaprediostatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32SolAltaPredioStatus)) )
               {
                  AV32SolAltaPredioStatus = cmbavSolaltaprediostatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
               }
            }
            // The row checkbox and row status combo are named with the current row suffix. They
            // refer to whichever row sGXsfl_77_idx points at when this runs.
            GXCCtl = "vSELECTED_" + sGXsfl_77_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLALTAPREDIOSTATUS_" + sGXsfl_77_idx;
            cmbSolAltaPredioStatus.Name = GXCCtl;
            cmbSolAltaPredioStatus.WebTags = "";
            cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
            cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
            cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolAltaPredioStatus.ItemCount > 0 )
            {
               // A blank row status takes getItemValue(1) from the row combo, so the combo never
               // shows an empty value.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
               {
                  A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               }
            }
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // No items are added to the tasks combo here. Its default applies only when the combo
            // already holds items.
            if ( cmbavTareas.ItemCount > 0 )
            {
               if ( ( AV26Tareas == 0 ) )
               {
                  AV26Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26Tareas", StringUtil.LTrimStr( (decimal)(AV26Tareas), 4, 0));
               }
            }
            // Sets the first focus to the order combo and reports it to the client.
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Every event branch in EVT8O2 calls this method. As written, it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Draws grid rows from the given index up to nRC_Grid, then writes the grid container as
      /// JavaScript into the response. The index parameters have the same names as the class
      /// fields, so the loop's assignments change the parameters and not the fields. The
      /// control-name fields are updated on each pass.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_77_idx ,
                                      string sGXsfl_77_idx ,
                                      string AV17Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
         // On the last page, the index wraps to 1 once it passes the page size. For example, with
         // 10 rows per page, index 10 goes next to 1; on other pages it simply goes up by one.
         while ( nGXsfl_77_idx <= nRC_Grid )
         {
            sendrow_772( ) ;
            nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1));
            // Keeps the suffix four digits wide, as in "0011", to match the names used in EVT8O2.
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
         }
         // The whole grid container is sent as JavaScript after the rows have been drawn.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// The refresh entry point; it simply hands off to RF8O2.
      /// </summary>
      protected void Refresh( )
      {
         RF8O2( ) ;
      }

      /// <summary>
      /// Reloads one page of the grid. It sets the page size, restarts at row 1 and runs E118O2.
      /// Unless that leaves a redirect or user return, it queries with the current filters and
      /// draws the grid through WB8O0.
      /// </summary>
      protected void RF8O2( )
      {
         // The grid's page size is taken from subGrid_Recordsperpage, the same value that bounds
         // the fetch loop below.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 77;
         // Drawing always starts at row 1, suffix "0001". The control names are rebuilt so they
         // match that row.
         nGXsfl_77_idx = 1;
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
         /* Execute user event: E118O2 */
         E118O2 ();
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
            // Passes cursor 0 the filter variables, the matching row attributes, the order choice
            // and the context's data source, with a parallel array holding one code per value,
            // before the cursor is executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7SolAltaPredioId ,
                                                 AV8SolAltaPredioCveCatastral ,
                                                 AV10SolAltaPredioAltaFecha ,
                                                 AV11SolAltaPredioCalle ,
                                                 AV9SolAltaPredioPropietario ,
                                                 AV32SolAltaPredioStatus ,
                                                 A697SolAltaPredioId ,
                                                 A698SolAltaPredioCveCatastral ,
                                                 A714SolAltaPredioAltaFecha ,
                                                 A733SolAltaPredioCalle ,
                                                 A723SolAltaPredioPropietario ,
                                                 A715SolAltaPredioStatus ,
                                                 AV12OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 7, 7, 7, 3, 7, 8, 7, 7, 7, 2, 7, 7
                                                 }
            });
            // Trailing "%" characters match any text in a SQL LIKE pattern. A key filter of "12"
            // becomes "12" followed by 23 "%" to fill 25 characters, and an empty filter becomes
            // all "%".
            lV8SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8SolAltaPredioCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioCveCatastral", AV8SolAltaPredioCveCatastral);
            // Street and owner patterns are padded the same way, to 120 and 100 characters.
            lV11SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV11SolAltaPredioCalle), 120, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioCalle", AV11SolAltaPredioCalle);
            lV9SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV9SolAltaPredioPropietario), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioPropietario", AV9SolAltaPredioPropietario);
            // Status is padded to width 1. An empty status becomes "%", which matches every
            // status, while "N" stays "N".
            lV32SolAltaPredioStatus = StringUtil.PadR( StringUtil.RTrim( AV32SolAltaPredioStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
            /* Using cursor H008O2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolAltaPredioId, lV8SolAltaPredioCveCatastral, AV10SolAltaPredioAltaFecha, lV11SolAltaPredioCalle, lV9SolAltaPredioPropietario, lV32SolAltaPredioStatus});
            nGXsfl_77_idx = 1;
            GRID_nEOF = 0;
            // Fetches until the cursor reports status 101 or the page is full. When subGrid_Rows
            // is 0 there is no page limit. Otherwise, with first record 20 and 10 rows per page,
            // fetching stops once GRID_nCurrentRecord reaches 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Copies element 0 of each cursor output buffer into the row fields, including the
               // null flags for number and postal code, so E218O2 sees the current row.
               A724SolAltaPredioDireccionPropietario = H008O2_A724SolAltaPredioDireccionPropietario[0];
               A723SolAltaPredioPropietario = H008O2_A723SolAltaPredioPropietario[0];
               A717SolAltaPredioNumExt = H008O2_A717SolAltaPredioNumExt[0];
               n717SolAltaPredioNumExt = H008O2_n717SolAltaPredioNumExt[0];
               A995SolAltaPredioCodigoPostal = H008O2_A995SolAltaPredioCodigoPostal[0];
               n995SolAltaPredioCodigoPostal = H008O2_n995SolAltaPredioCodigoPostal[0];
               A733SolAltaPredioCalle = H008O2_A733SolAltaPredioCalle[0];
               A715SolAltaPredioStatus = H008O2_A715SolAltaPredioStatus[0];
               A714SolAltaPredioAltaFecha = H008O2_A714SolAltaPredioAltaFecha[0];
               A698SolAltaPredioCveCatastral = H008O2_A698SolAltaPredioCveCatastral[0];
               A697SolAltaPredioId = H008O2_A697SolAltaPredioId[0];
               A1CveFteMT = H008O2_A1CveFteMT[0];
               /* Execute user event: E218O2 */
               E218O2 ();
               // Moves the cursor to the next row; the loop test checks its status again.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows. It is 0 when the page limit
            // stopped the loop, meaning more records remain.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before the grid is drawn, whichever condition ended the loop.
            pr_default.close(0);
            wbEnd = 77;
            // wbEnd is set before WB8O0 draws the grid, after the rows have been fetched.
            WB8O0( ) ;
         }
      }

   }

}

/*
 * Handles the postback side of a web list page whose grid shows request records with ids,
 * cadastral keys, statuses, addresses, owners and import batches. EVTJJ2 decodes the posted event
 * name, sends the grid back to its first page when any filter differs from its hidden copy, and
 * dispatches to the matching E..JJ2 handler; row events first reload that row's posted values.
 * PAJJ2 fills the combo boxes once per request and picks defaults, WEJJ2 refreshes and closes the
 * form, and gxnrGrid_newrow renders a range of rows for an ajax response. Methods share the row
 * index sGXsfl_79_idx and the control internal names derived from it, so the names must be rebuilt
 * before a row's controls are read or written.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using System.Net.NetworkInformation;

namespace GeneXus.Programs
{
	public partial class wwsolicitudaltaprediointerfazcoz : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Decodes the event posted in "_EventName" and runs its handler. The first character is a
      /// type prefix, and the rest is either a form event ending in "." or a grid row event ending
      /// in a four-digit row number. For example "EENTER." yields type "E" and the form event
      /// "ENTER", while "EGRID.LOAD.0003" yields the row event "GRID.LOAD" for row 3.
      /// </summary>
      protected void EVTJJ2( )
      {
         // Only POST requests carry events; a GET leaves every field unchanged and runs no
         // handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect location is already set, when nUserReturn is 1,
            // or after an error, so no handler runs on a request that is already ending.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! ( wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the one-character type prefix, leaving the event body in sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Each GXH_ hidden field holds a filter or ordering value as it was when the
                  // page was last rendered; if any differs from the current variable, paging
                  // restarts at the first record so the grid does not open at an offset past the
                  // end of the new result set.
                  if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( context.localUtil.CToN( cgiGet( "GXH_vSOLALTAPREDIOID"), ".", ",") != Convert.ToDecimal( AV8SolAltaPredioId) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCVECATASTRAL"), AV9SolAltaPredioCveCatastral) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOPROPIETARIO"), AV10SolAltaPredioPropietario) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Dates go through CToD with the same format argument used for the other posted
                  // dates here.
                  if ( context.localUtil.CToD( cgiGet( "GXH_vSOLALTAPREDIOALTAFECHA"), 2) != AV11SolAltaPredioAltaFecha )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOSTATUS"), AV12SolAltaPredioStatus) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCALLE"), AV13SolAltaPredioCalle) != 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( context.localUtil.CToN( cgiGet( "GXH_vSOLALTAPREDIOLOTEIMPORTACION"), ".", ",") != Convert.ToDecimal( AV14SolAltaPredioLoteImportacion) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Events of type "M" match no branch, so they run no handler and are not marked
                  // handled.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks a form-level event, as opposed to a row event that
                        // ends in a row number.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Marking the event handled here stops later stages from treating
                              // the request as unhandled; RFR only refreshes and runs no user
                              // handler.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E11JJ2 */
                              E11JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // ENTER repeats the filter comparison into Rfr0gs so the user
                              // handler runs only when the posted filters match those last
                              // rendered; with a changed filter the request is left to the refresh
                              // path instead.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 Rfr0gs = false;
                                 if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToN( cgiGet( "GXH_vSOLALTAPREDIOID"), ".", ",") != Convert.ToDecimal( AV8SolAltaPredioId) )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCVECATASTRAL"), AV9SolAltaPredioCveCatastral) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOPROPIETARIO"), AV10SolAltaPredioPropietario) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToD( cgiGet( "GXH_vSOLALTAPREDIOALTAFECHA"), 2) != AV11SolAltaPredioAltaFecha )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOSTATUS"), AV12SolAltaPredioStatus) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLALTAPREDIOCALLE"), AV13SolAltaPredioCalle) != 0 )
                                 {
                                    Rfr0gs = true;
                                 }
                                 if ( context.localUtil.CToN( cgiGet( "GXH_vSOLALTAPREDIOLOTEIMPORTACION"), ".", ",") != Convert.ToDecimal( AV14SolAltaPredioLoteImportacion) )
                                 {
                                    Rfr0gs = true;
                                 }
                                 // Example: changing the status filter from "N" to "A" makes the
                                 // GXH_vSOLALTAPREDIOSTATUS comparison differ, Rfr0gs becomes
                                 // true, and E12JJ2 is skipped.
                                 if ( ! Rfr0gs )
                                 {
                                    /* Execute user event: E12JJ2 */
                                    E12JJ2 ();
                                 }
                                 // dynload_actions runs even when E12JJ2 was skipped.
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E13JJ2 */
                              E13JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E14JJ2 */
                              E14JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E15JJ2 */
                              E15JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E16JJ2 */
                              E16JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E17JJ2 */
                              E17JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEJECUTAPROCESO'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E18JJ2 */
                              E18JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E19JJ2 */
                              E19JJ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR is marked handled without any user handler.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Without a trailing ".", the last four characters are the zero-padded
                           // row number; for "GRID.LOAD.0003" sEvtType becomes "0003" and sEvt
                           // becomes "GRID.LOAD.".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only START, GRID.LOAD and CANCEL prefixes are decoded as row events;
                           // other names fall through with no handler, though the event is still
                           // marked handled below.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // The row number is parsed and padded back to four digits, so "0003"
                              // gives index 3 and suffix "0003", the same suffix used when the row
                              // was rendered.
                              nGXsfl_79_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
                              // Every control's internal name is rebuilt with the row suffix,
                              // because cgiGet reads posted values by these names; with stale
                              // names the values of another row would be read.
                              chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
                              edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
                              edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
                              edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
                              edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx;
                              edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
                              edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx;
                              cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx;
                              edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx;
                              edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx;
                              edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx;
                              edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx;
                              edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx;
                              edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx;
                              edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx;
                              edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx;
                              edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx;
                              edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx;
                              cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx;
                              // The checkbox and the two image columns are read from posted form
                              // fields; the image columns use the "GXimg" prefix on their names.
                              AV22Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                              AV23Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              AV24Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                              // Several text fields are upper-cased as they are read, while
                              // others, such as the cadastral key and the owner name, keep their
                              // posted case.
                              A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              // Numbers are parsed with "." as decimal and "," as grouping
                              // separator and then cast to int; a value beyond the int range makes
                              // the decimal-to-int cast throw.
                              A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                              A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
                              A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                              // The status combo is renamed to this row's control before its
                              // current value is set, so the selection belongs to the right row.
                              cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
                              cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
                              A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
                              A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
                              A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
                              // Each nullable field read from the row has its paired n-prefixed
                              // flag cleared right after the read.
                              n995SolAltaPredioCodigoPostal = false;
                              A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
                              n717SolAltaPredioNumExt = false;
                              A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
                              A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
                              A735SolAltaPredioUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioEnviaSol_Internalname));
                              n735SolAltaPredioUsuarioEnviaSol = false;
                              A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEnviaSol_Internalname), 2);
                              n740SolAltaPredioFechaEnviaSol = false;
                              A741SolAltaPredioHoraEnviaSol = cgiGet( edtSolAltaPredioHoraEnviaSol_Internalname);
                              n741SolAltaPredioHoraEnviaSol = false;
                              A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioLoteImportacion_Internalname), ".", ","));
                              n928SolAltaPredioLoteImportacion = false;
                              A2416SolAltaPredioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioAlta_Internalname));
                              n2416SolAltaPredioUsuarioAlta = false;
                              cmbSolAltaPredioOrigen.Name = cmbSolAltaPredioOrigen_Internalname;
                              cmbSolAltaPredioOrigen.CurrentValue = cgiGet( cmbSolAltaPredioOrigen_Internalname);
                              A1165SolAltaPredioOrigen = cgiGet( cmbSolAltaPredioOrigen_Internalname);
                              n1165SolAltaPredioOrigen = false;
                              // After the row suffix is removed the body still ends in ".", which
                              // is stripped to get the bare event name compared below.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E20JJ2 */
                                    E20JJ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E21JJ2 */
                                    E21JJ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    // CANCEL and LSCR run no user handler for a row.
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
                     // Any non-"M" event is marked handled here, even when no branch matched its
                     // name.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Final stage of a request: unless a redirect is pending, it forces a full grid refresh, and
      /// it closes the HTML form only when the refresh itself set no redirect and the page is
      /// wrapped.
      /// </summary>
      protected void WEJJ2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Setting Rfr0gs before Refresh marks that the grid must be reloaded.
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
      /// Prepares the filter and row controls once per request; nDonePA guards against a second
      /// run.
      /// </summary>
      protected void PAJJ2( )
      {
         if ( nDonePA == 0 )
         {
            // The ordering combo offers two orders, by request and by cadastral key; a zero
            // ordering value is replaced by the value the combo returns for index 1 and sent to
            // the client through ajax.
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Clave catastral", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               if ( 0 == AV15OrderedBy )
               {
                  AV15OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
               }
            }
            // In the status filter the empty value stands for all statuses; an empty filter is
            // replaced by the value at index 1 and pushed to the client, so the filter always
            // holds one of the listed values after this step.
            cmbavSolaltaprediostatus.Name = "vSOLALTAPREDIOSTATUS";
            cmbavSolaltaprediostatus.WebTags = "";
            cmbavSolaltaprediostatus.addItem("", ".: Todos :.", 0);
            cmbavSolaltaprediostatus.addItem("N", "Nueva", 0);
            cmbavSolaltaprediostatus.addItem("E", "Enviada", 0);
            cmbavSolaltaprediostatus.addItem("A", "Aplicada", 0);
            cmbavSolaltaprediostatus.addItem("C", "Cancelada", 0);
            cmbavSolaltaprediostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolaltaprediostatus.ItemCount > 0 )
            {
               if ( ( StringUtil.Len( StringUtil.RTrim( AV12SolAltaPredioStatus)) == 0 ) )
               {
                  AV12SolAltaPredioStatus = cmbavSolaltaprediostatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioStatus", AV12SolAltaPredioStatus);
               }
            }
            // Row controls are named with the current row suffix; GXCCtl is reused as a scratch
            // name for each of them.
            GXCCtl = "vSELECTED_" + sGXsfl_79_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLALTAPREDIOSTATUS_" + sGXsfl_79_idx;
            cmbSolAltaPredioStatus.Name = GXCCtl;
            cmbSolAltaPredioStatus.WebTags = "";
            // The per-row status combo lists the same five codes as the filter without the empty
            // option, and an empty status gets the value at index 1.
            cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
            cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
            cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolAltaPredioStatus.ItemCount > 0 )
            {
               if ( ( StringUtil.Len( StringUtil.RTrim( A715SolAltaPredioStatus)) == 0 ) )
               {
                  A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               }
            }
            // The origin combo has two codes, N and D; an empty origin gets the value at index 1
            // and its null flag is cleared.
            GXCCtl = "SOLALTAPREDIOORIGEN_" + sGXsfl_79_idx;
            cmbSolAltaPredioOrigen.Name = GXCCtl;
            cmbSolAltaPredioOrigen.WebTags = "";
            cmbSolAltaPredioOrigen.addItem("N", "Normal", 0);
            cmbSolAltaPredioOrigen.addItem("D", "Solicitud de división", 0);
            if ( cmbSolAltaPredioOrigen.ItemCount > 0 )
            {
               if ( ( StringUtil.Len( StringUtil.RTrim( A1165SolAltaPredioOrigen)) == 0 ) )
               {
                  A1165SolAltaPredioOrigen = cmbSolAltaPredioOrigen.getItemValue(1);
                  n1165SolAltaPredioOrigen = false;
               }
            }
            // No items are added to vTAREAS here, so its default is applied only when the combo
            // already holds items.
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
            // Initial focus goes to the ordering combo, and the client is told through ajax.
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// This method has no body, so each call to it before a handler in EVTJJ2 has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Renders grid rows from nGXsfl_79_idx through nRC_Grid for an ajax request and sends the
      /// grid as JavaScript; inside this method the names nGXsfl_79_idx and sGXsfl_79_idx refer to
      /// the parameters, which hide the fields of the same name.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_79_idx ,
                                      string sGXsfl_79_idx ,
                                      string AV24Update ,
                                      string AV23Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Internal names are set for the first row before the loop, because sendrow_792 renders
         // with the current names.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx;
         edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx;
         edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx;
         cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx;
         // Each pass renders one row, then advances the index and rebuilds every internal name for
         // the next row.
         while ( nGXsfl_79_idx <= nRC_Grid )
         {
            sendrow_792( ) ;
            // On the last page the index wraps to 1 once it would pass the page size; with 10
            // records per page, index 10 becomes 1 instead of 11.
            nGXsfl_79_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_79_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_79_idx+1);
            // The index is padded to four digits, so 7 becomes "0007", matching the suffix that
            // EVTJJ2 parses from row events.
            sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx;
            edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx;
         }
         // The whole grid container is serialized as JavaScript and appended to the response after
         // all rows are rendered.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Delegates to RFJJ2, which does the actual grid refresh.
      /// </summary>
      protected void Refresh( )
      {
         RFJJ2( ) ;
      }
	}
}

/*
 * Loads, pages and sends the rows of grid 69, which lists property-transaction records filtered by
 * the screen's search variables. RFI22 runs the filtered cursor 0 and reads rows until the data
 * ends or the current page is full, raising a per-row event for each. subGrid_Recordcount runs
 * cursor 1 with the same filters to count the matches. The paging methods only move
 * GRID_nFirstRecordOnPage, which RFI22 then uses as the page start. gxnrGrid_newrow serves a
 * request for fresh rows: it re-sends rows up to a given count and writes the grid container out
 * as JavaScript. The row cursor and the page helpers share subGrid_Rows, GRID_nFirstRecordOnPage,
 * GRID_nRecordCount and GRID_nEOF.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwtracatpredios : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends rows nGXsfl_69_idx through nRC_Grid one at a time, then appends the whole grid
      /// container to the response as JavaScript source. Each cell control's internal name is the
      /// column prefix plus the four-digit row suffix, so every name must be rebuilt whenever the
      /// row index changes. AV15Display is received but not read here.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_69_idx ,
                                      string sGXsfl_69_idx ,
                                      string AV15Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // These names give the controls for the first row to be sent. sendrow_692 reads these
         // fields, so they must hold the current suffix before each call.
         edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_69_idx;
         edtTraPredioId_Internalname = "TRAPREDIOID_" + sGXsfl_69_idx;
         edtTraPreCveCatastral_Internalname = "TRAPRECVECATASTRAL_" + sGXsfl_69_idx;
         edtTraPreFechaAlta_Internalname = "TRAPREFECHAALTA_" + sGXsfl_69_idx;
         edtTraPreEjercicio_Internalname = "TRAPREEJERCICIO_" + sGXsfl_69_idx;
         cmbTraPreTipoPredio_Internalname = "TRAPRETIPOPREDIO_" + sGXsfl_69_idx;
         edtTraPreCvePer_Internalname = "TRAPRECVEPER_" + sGXsfl_69_idx;
         edtTraPreRFC_Internalname = "TRAPRERFC_" + sGXsfl_69_idx;
         edtTraPreCveCatastralAnt_Internalname = "TRAPRECVECATASTRALANT_" + sGXsfl_69_idx;
         edtTraPreCodigoPostal_Internalname = "TRAPRECODIGOPOSTAL_" + sGXsfl_69_idx;
         edtTraPreCallePredio_Internalname = "TRAPRECALLEPREDIO_" + sGXsfl_69_idx;
         edtTraPreNumExt_Internalname = "TRAPRENUMEXT_" + sGXsfl_69_idx;
         edtTraPreNumInt_Internalname = "TRAPRENUMINT_" + sGXsfl_69_idx;
         edtTraPreRegimenCon_Internalname = "TRAPREREGIMENCON_" + sGXsfl_69_idx;
         edtTraPreNombreCon_Internalname = "TRAPRENOMBRECON_" + sGXsfl_69_idx;
         edtTraPrePropietario_Internalname = "TRAPREPROPIETARIO_" + sGXsfl_69_idx;
         edtTraPreDireccionProp_Internalname = "TRAPREDIRECCIONPROP_" + sGXsfl_69_idx;
         edtTraPrePropietarioAnt_Internalname = "TRAPREPROPIETARIOANT_" + sGXsfl_69_idx;
         edtTraPreUltEjerPag_Internalname = "TRAPREULTEJERPAG_" + sGXsfl_69_idx;
         edtTraPreUltPerPag_Internalname = "TRAPREULTPERPAG_" + sGXsfl_69_idx;
         edtTraPreAreaTotal_Internalname = "TRAPREAREATOTAL_" + sGXsfl_69_idx;
         edtTraPreTerrenoImp_Internalname = "TRAPRETERRENOIMP_" + sGXsfl_69_idx;
         edtTraPreConstruccionImp_Internalname = "TRAPRECONSTRUCCIONIMP_" + sGXsfl_69_idx;
         edtTraPreCatastralImp_Internalname = "TRAPRECATASTRALIMP_" + sGXsfl_69_idx;
         edtTraPreEstado_Internalname = "TRAPREESTADO_" + sGXsfl_69_idx;
         edtTraPreSolicitudId_Internalname = "TRAPRESOLICITUDID_" + sGXsfl_69_idx;
         edtTraPreCodigoError_Internalname = "TRAPRECODIGOERROR_" + sGXsfl_69_idx;
         cmbTraCatTipoSolicitud_Internalname = "TRACATTIPOSOLICITUD_" + sGXsfl_69_idx;
         // Runs once for each row from the starting index up to nRC_Grid inclusive. If the
         // starting index is already above nRC_Grid, no row is sent and only the container is
         // written.
         while ( ( nGXsfl_69_idx <= nRC_Grid ) )
         {
            sendrow_692( ) ;
            // Normally moves to the next row. On the last page, passing the page size wraps the
            // index back to 1; for example, with 10 rows per page, index 10 becomes 1 rather than
            // 11. When subGrid_Rows is 0 the page size is -1, so idx+1 is always greater and the
            // wrap fires whenever Islastpage is 1.
            nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
            // Builds the four-digit, zero-padded suffix from the index: 7 becomes "0007" and 12
            // becomes "0012", giving names such as "TRAPREDIOID_0007".
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
            edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_69_idx;
            edtTraPredioId_Internalname = "TRAPREDIOID_" + sGXsfl_69_idx;
            edtTraPreCveCatastral_Internalname = "TRAPRECVECATASTRAL_" + sGXsfl_69_idx;
            edtTraPreFechaAlta_Internalname = "TRAPREFECHAALTA_" + sGXsfl_69_idx;
            edtTraPreEjercicio_Internalname = "TRAPREEJERCICIO_" + sGXsfl_69_idx;
            cmbTraPreTipoPredio_Internalname = "TRAPRETIPOPREDIO_" + sGXsfl_69_idx;
            edtTraPreCvePer_Internalname = "TRAPRECVEPER_" + sGXsfl_69_idx;
            edtTraPreRFC_Internalname = "TRAPRERFC_" + sGXsfl_69_idx;
            edtTraPreCveCatastralAnt_Internalname = "TRAPRECVECATASTRALANT_" + sGXsfl_69_idx;
            edtTraPreCodigoPostal_Internalname = "TRAPRECODIGOPOSTAL_" + sGXsfl_69_idx;
            edtTraPreCallePredio_Internalname = "TRAPRECALLEPREDIO_" + sGXsfl_69_idx;
            edtTraPreNumExt_Internalname = "TRAPRENUMEXT_" + sGXsfl_69_idx;
            edtTraPreNumInt_Internalname = "TRAPRENUMINT_" + sGXsfl_69_idx;
            edtTraPreRegimenCon_Internalname = "TRAPREREGIMENCON_" + sGXsfl_69_idx;
            edtTraPreNombreCon_Internalname = "TRAPRENOMBRECON_" + sGXsfl_69_idx;
            edtTraPrePropietario_Internalname = "TRAPREPROPIETARIO_" + sGXsfl_69_idx;
            edtTraPreDireccionProp_Internalname = "TRAPREDIRECCIONPROP_" + sGXsfl_69_idx;
            edtTraPrePropietarioAnt_Internalname = "TRAPREPROPIETARIOANT_" + sGXsfl_69_idx;
            edtTraPreUltEjerPag_Internalname = "TRAPREULTEJERPAG_" + sGXsfl_69_idx;
            edtTraPreUltPerPag_Internalname = "TRAPREULTPERPAG_" + sGXsfl_69_idx;
            edtTraPreAreaTotal_Internalname = "TRAPREAREATOTAL_" + sGXsfl_69_idx;
            edtTraPreTerrenoImp_Internalname = "TRAPRETERRENOIMP_" + sGXsfl_69_idx;
            edtTraPreConstruccionImp_Internalname = "TRAPRECONSTRUCCIONIMP_" + sGXsfl_69_idx;
            edtTraPreCatastralImp_Internalname = "TRAPRECATASTRALIMP_" + sGXsfl_69_idx;
            edtTraPreEstado_Internalname = "TRAPREESTADO_" + sGXsfl_69_idx;
            edtTraPreSolicitudId_Internalname = "TRAPRESOLICITUDID_" + sGXsfl_69_idx;
            edtTraPreCodigoError_Internalname = "TRAPRECODIGOERROR_" + sGXsfl_69_idx;
            cmbTraCatTipoSolicitud_Internalname = "TRACATTIPOSOLICITUD_" + sGXsfl_69_idx;
         }
         // Runs once, after every row has been sent, so the serialized container includes all of
         // them.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Redraws the grid by reloading the current page through RFI22.
      /// </summary>
      protected void Refresh( )
      {
         RFI22( ) ;
         /* End function Refresh */
      }

      /// <summary>
      /// Loads one page of grid rows. It sets the page size, resets the row index to 1 and runs the
      /// start event E11I22. Unless that event has set a redirect (wjLoc) or a user return
      /// (nUserReturn is 1), it then reads cursor 0 from GRID_nFirstRecordOnPage onward. E18I22
      /// runs for each row read, and WBI20 finishes the output.
      /// </summary>
      protected void RFI22( )
      {
         // Gets -1 when subGrid_Rows is not positive; see subGrid_Recordsperpage.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // Marks the start of grid 69 for the output code. wbEnd at the bottom marks its end
         // before WBI20 runs.
         wbStart = 69;
         nGXsfl_69_idx = 1;
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_69_idx;
         edtTraPredioId_Internalname = "TRAPREDIOID_" + sGXsfl_69_idx;
         edtTraPreCveCatastral_Internalname = "TRAPRECVECATASTRAL_" + sGXsfl_69_idx;
         edtTraPreFechaAlta_Internalname = "TRAPREFECHAALTA_" + sGXsfl_69_idx;
         edtTraPreEjercicio_Internalname = "TRAPREEJERCICIO_" + sGXsfl_69_idx;
         cmbTraPreTipoPredio_Internalname = "TRAPRETIPOPREDIO_" + sGXsfl_69_idx;
         edtTraPreCvePer_Internalname = "TRAPRECVEPER_" + sGXsfl_69_idx;
         edtTraPreRFC_Internalname = "TRAPRERFC_" + sGXsfl_69_idx;
         edtTraPreCveCatastralAnt_Internalname = "TRAPRECVECATASTRALANT_" + sGXsfl_69_idx;
         edtTraPreCodigoPostal_Internalname = "TRAPRECODIGOPOSTAL_" + sGXsfl_69_idx;
         edtTraPreCallePredio_Internalname = "TRAPRECALLEPREDIO_" + sGXsfl_69_idx;
         edtTraPreNumExt_Internalname = "TRAPRENUMEXT_" + sGXsfl_69_idx;
         edtTraPreNumInt_Internalname = "TRAPRENUMINT_" + sGXsfl_69_idx;
         edtTraPreRegimenCon_Internalname = "TRAPREREGIMENCON_" + sGXsfl_69_idx;
         edtTraPreNombreCon_Internalname = "TRAPRENOMBRECON_" + sGXsfl_69_idx;
         edtTraPrePropietario_Internalname = "TRAPREPROPIETARIO_" + sGXsfl_69_idx;
         edtTraPreDireccionProp_Internalname = "TRAPREDIRECCIONPROP_" + sGXsfl_69_idx;
         edtTraPrePropietarioAnt_Internalname = "TRAPREPROPIETARIOANT_" + sGXsfl_69_idx;
         edtTraPreUltEjerPag_Internalname = "TRAPREULTEJERPAG_" + sGXsfl_69_idx;
         edtTraPreUltPerPag_Internalname = "TRAPREULTPERPAG_" + sGXsfl_69_idx;
         edtTraPreAreaTotal_Internalname = "TRAPREAREATOTAL_" + sGXsfl_69_idx;
         edtTraPreTerrenoImp_Internalname = "TRAPRETERRENOIMP_" + sGXsfl_69_idx;
         edtTraPreConstruccionImp_Internalname = "TRAPRECONSTRUCCIONIMP_" + sGXsfl_69_idx;
         edtTraPreCatastralImp_Internalname = "TRAPRECATASTRALIMP_" + sGXsfl_69_idx;
         edtTraPreEstado_Internalname = "TRAPREESTADO_" + sGXsfl_69_idx;
         edtTraPreSolicitudId_Internalname = "TRAPRESOLICITUDID_" + sGXsfl_69_idx;
         edtTraPreCodigoError_Internalname = "TRAPRECODIGOERROR_" + sGXsfl_69_idx;
         cmbTraCatTipoSolicitud_Internalname = "TRACATTIPOSOLICITUD_" + sGXsfl_69_idx;
         /* Execute user event: E11I22 */
         E11I22 ();
         // Loading stops here if the start event redirected or returned, so no query runs and the
         // grid closes with no rows.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // Names are computed again from the current suffix after E11I22 has run, so the first
            // row read uses a row-1 name set no matter what the event did in between.
            edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_69_idx;
            edtTraPredioId_Internalname = "TRAPREDIOID_" + sGXsfl_69_idx;
            edtTraPreCveCatastral_Internalname = "TRAPRECVECATASTRAL_" + sGXsfl_69_idx;
            edtTraPreFechaAlta_Internalname = "TRAPREFECHAALTA_" + sGXsfl_69_idx;
            edtTraPreEjercicio_Internalname = "TRAPREEJERCICIO_" + sGXsfl_69_idx;
            cmbTraPreTipoPredio_Internalname = "TRAPRETIPOPREDIO_" + sGXsfl_69_idx;
            edtTraPreCvePer_Internalname = "TRAPRECVEPER_" + sGXsfl_69_idx;
            edtTraPreRFC_Internalname = "TRAPRERFC_" + sGXsfl_69_idx;
            edtTraPreCveCatastralAnt_Internalname = "TRAPRECVECATASTRALANT_" + sGXsfl_69_idx;
            edtTraPreCodigoPostal_Internalname = "TRAPRECODIGOPOSTAL_" + sGXsfl_69_idx;
            edtTraPreCallePredio_Internalname = "TRAPRECALLEPREDIO_" + sGXsfl_69_idx;
            edtTraPreNumExt_Internalname = "TRAPRENUMEXT_" + sGXsfl_69_idx;
            edtTraPreNumInt_Internalname = "TRAPRENUMINT_" + sGXsfl_69_idx;
            edtTraPreRegimenCon_Internalname = "TRAPREREGIMENCON_" + sGXsfl_69_idx;
            edtTraPreNombreCon_Internalname = "TRAPRENOMBRECON_" + sGXsfl_69_idx;
            edtTraPrePropietario_Internalname = "TRAPREPROPIETARIO_" + sGXsfl_69_idx;
            edtTraPreDireccionProp_Internalname = "TRAPREDIRECCIONPROP_" + sGXsfl_69_idx;
            edtTraPrePropietarioAnt_Internalname = "TRAPREPROPIETARIOANT_" + sGXsfl_69_idx;
            edtTraPreUltEjerPag_Internalname = "TRAPREULTEJERPAG_" + sGXsfl_69_idx;
            edtTraPreUltPerPag_Internalname = "TRAPREULTPERPAG_" + sGXsfl_69_idx;
            edtTraPreAreaTotal_Internalname = "TRAPREAREATOTAL_" + sGXsfl_69_idx;
            edtTraPreTerrenoImp_Internalname = "TRAPRETERRENOIMP_" + sGXsfl_69_idx;
            edtTraPreConstruccionImp_Internalname = "TRAPRECONSTRUCCIONIMP_" + sGXsfl_69_idx;
            edtTraPreCatastralImp_Internalname = "TRAPRECATASTRALIMP_" + sGXsfl_69_idx;
            edtTraPreEstado_Internalname = "TRAPREESTADO_" + sGXsfl_69_idx;
            edtTraPreSolicitudId_Internalname = "TRAPRESOLICITUDID_" + sGXsfl_69_idx;
            edtTraPreCodigoError_Internalname = "TRAPRECODIGOERROR_" + sGXsfl_69_idx;
            cmbTraCatTipoSolicitud_Internalname = "TRACATTIPOSOLICITUD_" + sGXsfl_69_idx;
            /* Using cursor H00I22 */
            pr_transaccionescatastro.dynParam(0, new Object[] {new Object[]{
                                                 AV7TraPredioId ,
                                                 AV8TraPreCveCatastral ,
                                                 AV9FromTraPreFechaAlta ,
                                                 AV10ToTraPreFechaAlta ,
                                                 AV22TraCatTipoSolicitud ,
                                                 AV23TraPreEstado ,
                                                 A2468TraPredioId ,
                                                 A2469TraPreCveCatastral ,
                                                 A2470TraPreFechaAlta ,
                                                 A2673TraCatTipoSolicitud ,
                                                 A2536TraPreEstado },new int[]{3, 7, 8, 8, 7, 7, 3, 7, 10, 8, 10, 7, 10, 7, 10}});
            // Pads the trimmed filter text with '%' up to 25 characters: "AB" becomes "AB"
            // followed by 23 '%', and an empty filter becomes 25 '%'. The padded value goes to the
            // cursor, and the unpadded AV8TraPreCveCatastral is sent back to the client on the
            // next line.
            lV8TraPreCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8TraPreCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8TraPreCveCatastral", AV8TraPreCveCatastral);
            // Pads the same way to 3 characters, so "A" becomes "A%%".
            lV22TraCatTipoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV22TraCatTipoSolicitud), 3, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22TraCatTipoSolicitud", AV22TraCatTipoSolicitud);
            // Pads to a single character: an empty filter becomes "%", and a one-character filter
            // stays as it is.
            lV23TraPreEstado = StringUtil.PadR( StringUtil.RTrim( AV23TraPreEstado), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TraPreEstado", AV23TraPreEstado);
            /* Using cursor H00I22 */
            pr_transaccionescatastro.execute(0, new Object[] {AV7TraPredioId, lV8TraPreCveCatastral, AV9FromTraPreFechaAlta, AV10ToTraPreFechaAlta, lV22TraCatTipoSolicitud, lV23TraPreEstado});
            // Each page fill restarts the row index at 1. GRID_nEOF is cleared and is set again
            // only after the loop ends.
            nGXsfl_69_idx = 1;
            GRID_nEOF = 0;
            // Stops when the cursor reports status 101, which this code takes as end of data. When
            // subGrid_Rows is 0 there is no page limit and every matching row is read. Otherwise
            // reading stops once GRID_nCurrentRecord reaches the page start plus the page size;
            // for example, with a start of 20 and 10 rows per page, it stops at 30. This method
            // never changes GRID_nCurrentRecord itself.
            while ( (pr_transaccionescatastro.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row into the attribute fields. Each n-prefixed flag
               // holds the null indicator for the value beside it. TraPredioId has no such flag.
               A2673TraCatTipoSolicitud = H00I22_A2673TraCatTipoSolicitud[0];
               n2673TraCatTipoSolicitud = H00I22_n2673TraCatTipoSolicitud[0];
               A2538TraPreCodigoError = H00I22_A2538TraPreCodigoError[0];
               n2538TraPreCodigoError = H00I22_n2538TraPreCodigoError[0];
               A2537TraPreSolicitudId = H00I22_A2537TraPreSolicitudId[0];
               n2537TraPreSolicitudId = H00I22_n2537TraPreSolicitudId[0];
               A2536TraPreEstado = H00I22_A2536TraPreEstado[0];
               n2536TraPreEstado = H00I22_n2536TraPreEstado[0];
               A2529TraPreCatastralImp = H00I22_A2529TraPreCatastralImp[0];
               n2529TraPreCatastralImp = H00I22_n2529TraPreCatastralImp[0];
               A2528TraPreConstruccionImp = H00I22_A2528TraPreConstruccionImp[0];
               n2528TraPreConstruccionImp = H00I22_n2528TraPreConstruccionImp[0];
               A2527TraPreTerrenoImp = H00I22_A2527TraPreTerrenoImp[0];
               n2527TraPreTerrenoImp = H00I22_n2527TraPreTerrenoImp[0];
               A2525TraPreAreaTotal = H00I22_A2525TraPreAreaTotal[0];
               n2525TraPreAreaTotal = H00I22_n2525TraPreAreaTotal[0];
               A2495TraPreUltPerPag = H00I22_A2495TraPreUltPerPag[0];
               n2495TraPreUltPerPag = H00I22_n2495TraPreUltPerPag[0];
               A2494TraPreUltEjerPag = H00I22_A2494TraPreUltEjerPag[0];
               n2494TraPreUltEjerPag = H00I22_n2494TraPreUltEjerPag[0];
               A2493TraPrePropietarioAnt = H00I22_A2493TraPrePropietarioAnt[0];
               n2493TraPrePropietarioAnt = H00I22_n2493TraPrePropietarioAnt[0];
               A2491TraPreDireccionProp = H00I22_A2491TraPreDireccionProp[0];
               n2491TraPreDireccionProp = H00I22_n2491TraPreDireccionProp[0];
               A2490TraPrePropietario = H00I22_A2490TraPrePropietario[0];
               n2490TraPrePropietario = H00I22_n2490TraPrePropietario[0];
               A2489TraPreNombreCon = H00I22_A2489TraPreNombreCon[0];
               n2489TraPreNombreCon = H00I22_n2489TraPreNombreCon[0];
               A2488TraPreRegimenCon = H00I22_A2488TraPreRegimenCon[0];
               n2488TraPreRegimenCon = H00I22_n2488TraPreRegimenCon[0];
               A2485TraPreNumInt = H00I22_A2485TraPreNumInt[0];
               n2485TraPreNumInt = H00I22_n2485TraPreNumInt[0];
               A2484TraPreNumExt = H00I22_A2484TraPreNumExt[0];
               n2484TraPreNumExt = H00I22_n2484TraPreNumExt[0];
               A2483TraPreCallePredio = H00I22_A2483TraPreCallePredio[0];
               n2483TraPreCallePredio = H00I22_n2483TraPreCallePredio[0];
               A2482TraPreCodigoPostal = H00I22_A2482TraPreCodigoPostal[0];
               n2482TraPreCodigoPostal = H00I22_n2482TraPreCodigoPostal[0];
               A2479TraPreCveCatastralAnt = H00I22_A2479TraPreCveCatastralAnt[0];
               n2479TraPreCveCatastralAnt = H00I22_n2479TraPreCveCatastralAnt[0];
               A2474TraPreRFC = H00I22_A2474TraPreRFC[0];
               n2474TraPreRFC = H00I22_n2474TraPreRFC[0];
               A2473TraPreCvePer = H00I22_A2473TraPreCvePer[0];
               n2473TraPreCvePer = H00I22_n2473TraPreCvePer[0];
               A2472TraPreTipoPredio = H00I22_A2472TraPreTipoPredio[0];
               n2472TraPreTipoPredio = H00I22_n2472TraPreTipoPredio[0];
               A2471TraPreEjercicio = H00I22_A2471TraPreEjercicio[0];
               n2471TraPreEjercicio = H00I22_n2471TraPreEjercicio[0];
               A2470TraPreFechaAlta = H00I22_A2470TraPreFechaAlta[0];
               n2470TraPreFechaAlta = H00I22_n2470TraPreFechaAlta[0];
               A2469TraPreCveCatastral = H00I22_A2469TraPreCveCatastral[0];
               n2469TraPreCveCatastral = H00I22_n2469TraPreCveCatastral[0];
               A2468TraPredioId = H00I22_A2468TraPredioId[0];
               /* Execute user event: E18I22 */
               E18I22 ();
               // Moves to the next record only after the row has been handled. The loop test then
               // checks its status.
               pr_transaccionescatastro.readNext(0);
            }
            // GRID_nEOF is 1 only if the data ran out, not if the page limit stopped the loop.
            // subgrid_nextpage relies on this to refuse a move past the last page.
            GRID_nEOF = (short)(((pr_transaccionescatastro.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 on both exit paths of the loop, so a later Refresh can run it again.
            pr_transaccionescatastro.close(0);
            wbEnd = 69;
            WBI20( ) ;
         }
         /* End function RFI22 */
      }

      /// <summary>
      /// Turns the total record count into a page count, rounding up: 40 records at 10 per page
      /// gives 4, and 45 gives 4 + 1 = 5. It runs the count query each time and stores the result
      /// in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
         /* End function subGrid_Pagecount */
      }

      /// <summary>
      /// Counts the records that match the current filters, using cursor 1. It pads the filters
      /// exactly as RFI22 does, so the total covers the same rows the grid pages through. It stores
      /// the count in GRID_nRecordCount and also returns it.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00I23 */
         pr_transaccionescatastro.dynParam(1, new Object[] {new Object[]{
                                              AV7TraPredioId ,
                                              AV8TraPreCveCatastral ,
                                              AV9FromTraPreFechaAlta ,
                                              AV10ToTraPreFechaAlta ,
                                              AV22TraCatTipoSolicitud ,
                                              AV23TraPreEstado ,
                                              A2468TraPredioId ,
                                              A2469TraPreCveCatastral ,
                                              A2470TraPreFechaAlta ,
                                              A2673TraCatTipoSolicitud ,
                                              A2536TraPreEstado },new int[]{3, 7, 8, 8, 7, 7, 3, 7, 10, 8, 10, 7, 10, 7, 10}});
         // Same '%' padding to 25, 3 and 1 characters as in RFI22. The unpadded values are again
         // sent back to the client.
         lV8TraPreCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8TraPreCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8TraPreCveCatastral", AV8TraPreCveCatastral);
         lV22TraCatTipoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV22TraCatTipoSolicitud), 3, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22TraCatTipoSolicitud", AV22TraCatTipoSolicitud);
         lV23TraPreEstado = StringUtil.PadR( StringUtil.RTrim( AV23TraPreEstado), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TraPreEstado", AV23TraPreEstado);
         /* Using cursor H00I23 */
         pr_transaccionescatastro.execute(1, new Object[] {AV7TraPredioId, lV8TraPreCveCatastral, AV9FromTraPreFechaAlta, AV10ToTraPreFechaAlta, lV22TraCatTipoSolicitud, lV23TraPreEstado});
         // Cursor 1 yields one value, the count, which is read from its first buffer slot before
         // the cursor closes.
         GRID_nRecordCount = H00I23_AGRID_nRecordCount[0];
         pr_transaccionescatastro.close(1);
         return GRID_nRecordCount ;
         /* End function subGrid_Recordcount */
      }

      /// <summary>
      /// Gives the page size. Any subGrid_Rows of zero or less is reported as -1, which the callers
      /// treat as an unpaged grid.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
         /* End function subGrid_Recordsperpage */
      }

      /// <summary>
      /// Gives the 1-based page that holds GRID_nFirstRecordOnPage: a start of 20 at 10 per page
      /// gives 20 / 10 + 1 = 3, and a start of 0 gives page 1.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
         /* End function subGrid_Currentpage */
      }

      /// <summary>
      /// Moves to the first page by setting the start to record 0. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page only if the total is at least one page and the last load did not
      /// reach the end of data. For example, at a start of 20 with 10 per page it goes to 30.
      /// Otherwise it returns 2 and leaves the start as it was; a move returns 0. It recounts the
      /// records on every call.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only if the current start is at least one page size, so from 10 it
         // goes to 0 and from 0 it returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the start to the first record of the last page. It always returns 0, even when the
      /// grid stays on page one.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // If all records fit on one page, the start becomes 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // When the count divides evenly, the last page is a full one: 40 records at 10 per
            // page start at 30. Otherwise it starts after the last full page: 45 records start at
            // 45 - 5 = 40.
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Converts a 1-based page number into a start record: page 3 at 10 per page starts at 20. A
      /// page number of zero or less goes to the first page. It always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }
   }
}

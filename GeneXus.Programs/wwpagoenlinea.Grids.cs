/*
 * Builds and pages the grid of online-payment records for the WWPagoEnLinea list page, and runs
 * the page's start-up step. STRUPEV0 runs the Start event (E19EV2) first, which checks
 * authorization and sets default filters and a page size of 50. On a POST it then reads the posted
 * filter fields and saved grid state, which replace those defaults. RFEV2 runs the Load event and,
 * unless a redirect is pending, opens cursor 0 with the filters and loads rows until the page is
 * full. The paging helpers (subgrid_firstpage, nextpage, previouspage, lastpage, gotopage) only
 * move GRID_nFirstRecordOnPage, which RFEV2's loop reads on the next refresh; subGrid_Recordcount
 * runs a second, counting cursor with the same filters.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wwpagoenlinea : GXDataArea, IRequiresSessionState
   {

      /// <summary>
      /// Refreshes grid 73: row names are prefixed for row 1, the Load event runs, and then the
      /// filtered cursor is read into the row attributes one record at a time. E20EV2 runs for each
      /// record. The whole query is skipped when the Load event set a redirect in context.wjLoc or
      /// nUserReturn is 1.
      /// </summary>
      protected void RFEV2( )
      {
         /* Grid Layout */
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         /* Distributed Events */
         wbStart = (short)(73) ;
         // Row indexes are rendered as four zero-padded digits, so index 1 becomes "0001" and each
         // control's internal name becomes, for example, PAGOENLINEAORDENID_0001.
         nGXsfl_73_idx = 1 ;
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
         edtPagoEnLineaOrdenId_Internalname = "PAGOENLINEAORDENID_"+sGXsfl_73_idx;
         edtPagoEnLineaReferencia_Internalname = "PAGOENLINEAREFERENCIA_"+sGXsfl_73_idx;
         edtPagoEnLineaImporte_Internalname = "PAGOENLINEAIMPORTE_"+sGXsfl_73_idx;
         edtPagoEnLineaGrupoTramiteId_Internalname = "PAGOENLINEAGRUPOTRAMITEID_"+sGXsfl_73_idx;
         edtPagoEnLineaTramiteId_Internalname = "PAGOENLINEATRAMITEID_"+sGXsfl_73_idx;
         edtPagoEnLineaPase_Internalname = "PAGOENLINEAPASE_"+sGXsfl_73_idx;
         edtPagoEnLineaConceptoPago_Internalname = "PAGOENLINEACONCEPTOPAGO_"+sGXsfl_73_idx;
         edtPagoEnLineaCategoriaCobranza_Internalname = "PAGOENLINEACATEGORIACOBRANZA_"+sGXsfl_73_idx;
         edtPagoEnLineaFecha_Internalname = "PAGOENLINEAFECHA_"+sGXsfl_73_idx;
         edtPagoEnLineaHora_Internalname = "PAGOENLINEAHORA_"+sGXsfl_73_idx;
         cmbPagoEnLineaEstadoPago_Internalname = "PAGOENLINEAESTADOPAGO_"+sGXsfl_73_idx;
         edtPagoEnLineaHMACGenerado_Internalname = "PAGOENLINEAHMACGENERADO_"+sGXsfl_73_idx;
         edtPagoEnLineaHMACRecibido_Internalname = "PAGOENLINEAHMACRECIBIDO_"+sGXsfl_73_idx;
         edtPagoEnLineaCodigoRespuesta_Internalname = "PAGOENLINEACODIGORESPUESTA_"+sGXsfl_73_idx;
         edtPagoEnLineaNumeroAprobacion_Internalname = "PAGOENLINEANUMEROAPROBACION_"+sGXsfl_73_idx;
         edtPagoEnLineaReciboOperSerie_Internalname = "PAGOENLINEARECIBOOPERSERIE_"+sGXsfl_73_idx;
         edtPagoEnLineaReciboOperFolio_Internalname = "PAGOENLINEARECIBOOPERFOLIO_"+sGXsfl_73_idx;
         edtPagoEnLineaCorreoElectronico_Internalname = "PAGOENLINEACORREOELECTRONICO_"+sGXsfl_73_idx;
         /* Execute user event: Load */
         E11EV2 ();
         // A non-empty wjLoc means a redirect is pending, for instance the not-authorized page set
         // by E19EV2, so no rows are read or written in that case.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt here because E11EV2 runs between the first assignment and this
            // point, and the rows below must use the row-1 suffix.
            edtPagoEnLineaOrdenId_Internalname = "PAGOENLINEAORDENID_"+sGXsfl_73_idx;
            edtPagoEnLineaReferencia_Internalname = "PAGOENLINEAREFERENCIA_"+sGXsfl_73_idx;
            edtPagoEnLineaImporte_Internalname = "PAGOENLINEAIMPORTE_"+sGXsfl_73_idx;
            edtPagoEnLineaGrupoTramiteId_Internalname = "PAGOENLINEAGRUPOTRAMITEID_"+sGXsfl_73_idx;
            edtPagoEnLineaTramiteId_Internalname = "PAGOENLINEATRAMITEID_"+sGXsfl_73_idx;
            edtPagoEnLineaPase_Internalname = "PAGOENLINEAPASE_"+sGXsfl_73_idx;
            edtPagoEnLineaConceptoPago_Internalname = "PAGOENLINEACONCEPTOPAGO_"+sGXsfl_73_idx;
            edtPagoEnLineaCategoriaCobranza_Internalname = "PAGOENLINEACATEGORIACOBRANZA_"+sGXsfl_73_idx;
            edtPagoEnLineaFecha_Internalname = "PAGOENLINEAFECHA_"+sGXsfl_73_idx;
            edtPagoEnLineaHora_Internalname = "PAGOENLINEAHORA_"+sGXsfl_73_idx;
            cmbPagoEnLineaEstadoPago_Internalname = "PAGOENLINEAESTADOPAGO_"+sGXsfl_73_idx;
            edtPagoEnLineaHMACGenerado_Internalname = "PAGOENLINEAHMACGENERADO_"+sGXsfl_73_idx;
            edtPagoEnLineaHMACRecibido_Internalname = "PAGOENLINEAHMACRECIBIDO_"+sGXsfl_73_idx;
            edtPagoEnLineaCodigoRespuesta_Internalname = "PAGOENLINEACODIGORESPUESTA_"+sGXsfl_73_idx;
            edtPagoEnLineaNumeroAprobacion_Internalname = "PAGOENLINEANUMEROAPROBACION_"+sGXsfl_73_idx;
            edtPagoEnLineaReciboOperSerie_Internalname = "PAGOENLINEARECIBOOPERSERIE_"+sGXsfl_73_idx;
            edtPagoEnLineaReciboOperFolio_Internalname = "PAGOENLINEARECIBOOPERFOLIO_"+sGXsfl_73_idx;
            edtPagoEnLineaCorreoElectronico_Internalname = "PAGOENLINEACORREOELECTRONICO_"+sGXsfl_73_idx;
            // Passes the filter values, the current record attributes and the sort order
            // AV12OrderedBy to cursor 0 before it is executed, so the cursor's conditions and
            // ordering follow the current filters.
            pr_default.dynParam(0, new Object[]{ new Object[]{AV7PagoEnLineaOrdenId, AV8PagoEnLineaReferencia, AV9PagoEnLineaImporte, AV10FromPagoEnLineaFecha, AV11ToPagoEnLineaFecha, A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia, A2153PagoEnLineaImporte, A2159PagoEnLineaFecha, AV12OrderedBy}, new int[] {7, 7, 9, 8, 8, 7, 7, 9, 8, 2}});
            // The cursor receives a padded copy of the text filter: it is right-trimmed and then
            // filled with '%' up to 30 characters, so "AB" becomes "AB" followed by 28 '%' signs.
            // AV7 itself is echoed back to the client unchanged.
            lV7PagoEnLineaOrdenId = StringUtil.PadR( StringUtil.RTrim( AV7PagoEnLineaOrdenId), 30, "%"); context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PagoEnLineaOrdenId", AV7PagoEnLineaOrdenId);
            lV8PagoEnLineaReferencia = StringUtil.PadR( StringUtil.RTrim( AV8PagoEnLineaReferencia), 30, "%"); context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PagoEnLineaReferencia", AV8PagoEnLineaReferencia);
            /* Using cursor H00EV2 */
            pr_default.execute(0, new Object[] {lV7PagoEnLineaOrdenId, lV8PagoEnLineaReferencia, AV9PagoEnLineaImporte, AV10FromPagoEnLineaFecha, AV11ToPagoEnLineaFecha});
            // Reading starts at row index 1 with the end-of-data flag cleared. GRID_nEOF is set
            // again after the loop.
            nGXsfl_73_idx = 1;
            GRID_nEOF = 0;
            // Reads until the cursor reports status 101, which is end of data. With subGrid_Rows
            // at 0 there is no page limit; otherwise reading stops once GRID_nCurrentRecord
            // reaches the first record on the page plus the page size. This method never changes
            // GRID_nCurrentRecord itself.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each column is copied from slot 0 of the cursor's fetch buffers into the
               // A-attributes. For nullable columns the matching n-flag is copied as well, so the
               // Grid.Load event sees the current record's null state.
               A2168PagoEnLineaCorreoElectronico = H00EV2_A2168PagoEnLineaCorreoElectronico[0];
               n2168PagoEnLineaCorreoElectronico = H00EV2_n2168PagoEnLineaCorreoElectronico[0];
               A2167PagoEnLineaReciboOperFolio = H00EV2_A2167PagoEnLineaReciboOperFolio[0];
               n2167PagoEnLineaReciboOperFolio = H00EV2_n2167PagoEnLineaReciboOperFolio[0];
               A2166PagoEnLineaReciboOperSerie = H00EV2_A2166PagoEnLineaReciboOperSerie[0];
               n2166PagoEnLineaReciboOperSerie = H00EV2_n2166PagoEnLineaReciboOperSerie[0];
               A2165PagoEnLineaNumeroAprobacion = H00EV2_A2165PagoEnLineaNumeroAprobacion[0];
               n2165PagoEnLineaNumeroAprobacion = H00EV2_n2165PagoEnLineaNumeroAprobacion[0];
               A2164PagoEnLineaCodigoRespuesta = H00EV2_A2164PagoEnLineaCodigoRespuesta[0];
               n2164PagoEnLineaCodigoRespuesta = H00EV2_n2164PagoEnLineaCodigoRespuesta[0];
               A2163PagoEnLineaHMACRecibido = H00EV2_A2163PagoEnLineaHMACRecibido[0];
               n2163PagoEnLineaHMACRecibido = H00EV2_n2163PagoEnLineaHMACRecibido[0];
               A2162PagoEnLineaHMACGenerado = H00EV2_A2162PagoEnLineaHMACGenerado[0];
               n2162PagoEnLineaHMACGenerado = H00EV2_n2162PagoEnLineaHMACGenerado[0];
               A2161PagoEnLineaEstadoPago = H00EV2_A2161PagoEnLineaEstadoPago[0];
               A2160PagoEnLineaHora = H00EV2_A2160PagoEnLineaHora[0];
               A2159PagoEnLineaFecha = H00EV2_A2159PagoEnLineaFecha[0];
               A2158PagoEnLineaCategoriaCobranza = H00EV2_A2158PagoEnLineaCategoriaCobranza[0];
               A2157PagoEnLineaConceptoPago = H00EV2_A2157PagoEnLineaConceptoPago[0];
               A2156PagoEnLineaPase = H00EV2_A2156PagoEnLineaPase[0];
               A2155PagoEnLineaTramiteId = H00EV2_A2155PagoEnLineaTramiteId[0];
               A2154PagoEnLineaGrupoTramiteId = H00EV2_A2154PagoEnLineaGrupoTramiteId[0];
               A2153PagoEnLineaImporte = H00EV2_A2153PagoEnLineaImporte[0];
               A2152PagoEnLineaReferencia = H00EV2_A2152PagoEnLineaReferencia[0];
               A2151PagoEnLineaOrdenId = H00EV2_A2151PagoEnLineaOrdenId[0];
               /* Execute user event: Grid.Load */
               E20EV2 ();
               // Advances to the next record only after E20EV2 has handled the current one, since
               // the buffers are overwritten on each fetch.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the loop ended because the data ran out, not because
            // the page filled up. subgrid_nextpage refuses to advance while it is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Marks the end of grid 73 before WBEV0 finishes writing it.
            wbEnd = 73;
            WBEV0( ) ;
         }
      }

      /// <summary>
      /// Gives the number of pages by rounding count divided by page size up. For example, 120
      /// records at 50 per page leave a remainder of 20, so the result is 2 + 1 = 3; 100 records
      /// give exactly 2, and 0 records give 0. The count comes from a fresh run of the counting
      /// cursor, which also overwrites GRID_nRecordCount.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = this.subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the records that match the current filters by running cursor 1 with the same
      /// parameters and the same '%'-padded text filters as the grid cursor. The count is read from
      /// slot 0 of the result buffer, stored in GRID_nRecordCount, and the cursor is closed before
      /// returning.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{AV7PagoEnLineaOrdenId, AV8PagoEnLineaReferencia, AV9PagoEnLineaImporte, AV10FromPagoEnLineaFecha, AV11ToPagoEnLineaFecha, A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia, A2153PagoEnLineaImporte, A2159PagoEnLineaFecha, AV12OrderedBy}, new int[] {7, 7, 9, 8, 8, 7, 7, 9, 8, 2}});
         // The padding is repeated here because this method can run on its own, for example from
         // the paging helpers, without RFEV2 having prepared the padded filter values.
         lV7PagoEnLineaOrdenId = StringUtil.PadR( StringUtil.RTrim( AV7PagoEnLineaOrdenId), 30, "%"); context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PagoEnLineaOrdenId", AV7PagoEnLineaOrdenId);
         lV8PagoEnLineaReferencia = StringUtil.PadR( StringUtil.RTrim( AV8PagoEnLineaReferencia), 30, "%"); context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PagoEnLineaReferencia", AV8PagoEnLineaReferencia);
         /* Using cursor H00EV3 */
         pr_default.execute(1, new Object[] {lV7PagoEnLineaOrdenId, lV8PagoEnLineaReferencia, AV9PagoEnLineaImporte, AV10FromPagoEnLineaFecha, AV11ToPagoEnLineaFecha});
         GRID_nRecordCount = H00EV3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Page size equals subGrid_Rows when it is positive. Otherwise it returns -1, and RFEV2's
      /// loop treats a subGrid_Rows of 0 as having no page limit.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Converts the first record's offset to a 1-based page number. For example, an offset of 100
      /// at 50 per page gives 2 + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))+1)) ;
      }

      /// <summary>
      /// Resets the offset to the first record; the 0 it returns means the move was made.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page only when there are at least a full page of matching records and
      /// the last refresh did not reach the end of the data. For example, 120 records at 50 per
      /// page move the offset from 0 to 50. It returns 2 and leaves the offset unchanged when it
      /// cannot move.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = this.subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
            return 0 ;
         }
         else
         {
            return 2 ;
         }
      }

      /// <summary>
      /// Steps back one page only when the result would not go negative. An offset of 50 at 50 per
      /// page goes to 0, while an offset of 0 returns 2 and does not move.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ) >= 0 )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
            return 0 ;
         }
         else
         {
            return 2 ;
         }
      }

      /// <summary>
      /// Sets the offset to the start of the last page. With 120 records at 50 per page the
      /// remainder is 20, so the offset becomes 100. With 100 records the remainder is 0, so the
      /// last full page starts at 50. A count no larger than one page gives 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = this.subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page numbers are 1-based: page 3 at 50 per page starts at offset 100, and any page number
      /// of 0 or below goes to offset 0. No upper bound is checked against the record count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Runs before the page is drawn. It sets the standalone values, notes whether the browser
      /// string contains "Gecko", and runs the Start event. On a POST it then reads the saved grid
      /// state and validates every filter field; on any other request it calls dynload_actions
      /// instead.
      /// </summary>
      protected void STRUPEV0( )
      {
         /* Before Start, stand alone formulas. */
         AV27Pgmname = "WWPagoEnLinea";
         Gx_err = 0;
         context.SetWrapped(false);
         // isIE is 0 when "Gecko" appears anywhere in the browser string and 1 otherwise. Wrapping
         // is turned off only around this check and then turned back on.
         if ( StringUtil.StringSearch( context.GetBrowserString(), StringUtil.Lower( "Gecko"), 1) > 0 )
         {
            isIE = 0;
         }
         else
         {
            isIE = 1;
         }
         context.SetWrapped(true);
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E19EV2 ();
         // wbGlbDoneStart is 0 while E19EV2 runs and 1 afterwards, which marks that the Start
         // event has finished.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         /* Read saved SDTs. */
         /* Check if it is post back */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         /* Read saved values. */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ",")) ;
         // These hidden values carry the grid's paging state between requests. Because they are
         // read after E19EV2, the posted GRID_Rows replaces the 50 that the Start event assigned.
         GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ",")) ;
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ",")) ;
         subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ",")) ;
            /* Read saved values. */
            /* Read variables values. */
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The sort order is parsed from the combo's posted text, and the combo's current value
            // is kept as the raw posted string.
            AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), ".")) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, cmbavOrderedby_Internalname, StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV7PagoEnLineaOrdenId = cgiGet( edtavPagoenlineaordenid_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavPagoenlineaordenid_Internalname, AV7PagoEnLineaOrdenId);
            AV8PagoEnLineaReferencia = cgiGet( edtavPagoenlineareferencia_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavPagoenlineareferencia_Internalname, AV8PagoEnLineaReferencia);
            // The amount filter must lie between -0.01 and 99999999.99. Outside that range, a
            // bad-number message is queued for vPAGOENLINEAIMPORTE, focus moves to the field,
            // wbErr is set and the amount resets to 0. In both cases the value is echoed back
            // formatted as 14 digits with 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavPagoenlineaimporte_Internalname), ".", ",") < Convert.ToDecimal( -0.01 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPagoenlineaimporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOENLINEAIMPORTE");
               GX_FocusControl = edtavPagoenlineaimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9PagoEnLineaImporte = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavPagoenlineaimporte_Internalname, StringUtil.LTrim( StringUtil.Str( AV9PagoEnLineaImporte, 14, 2)));
            }
            else
            {
               AV9PagoEnLineaImporte = context.localUtil.CToN( cgiGet( edtavPagoenlineaimporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavPagoenlineaimporte_Internalname, StringUtil.LTrim( StringUtil.Str( AV9PagoEnLineaImporte, 14, 2)));
            }
            // VCDate returns 0 when the posted text is not a valid date in format 2. The filter is
            // then set to DateTime.MinValue, a date-failure message names the field, and wbErr is
            // set so the error is reported.
            if ( context.localUtil.VCDate( cgiGet( edtavFrompagoenlineafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Pago En Linea Fecha"}), 1, "vFROMPAGOENLINEAFECHA");
               GX_FocusControl = edtavFrompagoenlineafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10FromPagoEnLineaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavFrompagoenlineafecha_Internalname, context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"));
            }
            else
            {
               AV10FromPagoEnLineaFecha = context.localUtil.CToD( cgiGet( edtavFrompagoenlineafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavFrompagoenlineafecha_Internalname, context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"));
            }
            // Applies the same validation to the upper date bound, which uses its own message and
            // focus target.
            if ( context.localUtil.VCDate( cgiGet( edtavTopagoenlineafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Pago En Linea Fecha"}), 1, "vTOPAGOENLINEAFECHA");
               GX_FocusControl = edtavTopagoenlineafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11ToPagoEnLineaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavTopagoenlineafecha_Internalname, context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"));
            }
            else
            {
               AV11ToPagoEnLineaFecha = context.localUtil.CToD( cgiGet( edtavTopagoenlineafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavTopagoenlineafecha_Internalname, context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"));
            }
            // The hidden current-page field accepts 0 to 99999; a value outside that range resets
            // to 0 and raises a bad-number error.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavCurrentpage_Internalname, StringUtil.LTrimStr( (decimal)(AV21CurrentPage), 5, 0));
            }
            else
            {
               AV21CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",")) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavCurrentpage_Internalname, StringUtil.LTrimStr( (decimal)(AV21CurrentPage), 5, 0));
            }
            // The hidden max-pages field accepts -99999 to 999999, with the same reset-to-0 and
            // error handling as the other numeric fields.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavK2bmaxpages_Internalname, StringUtil.LTrimStr( (decimal)(AV22K2BMaxPages), 6, 0));
            }
            else
            {
               AV22K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",")) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, edtavK2bmaxpages_Internalname, StringUtil.LTrimStr( (decimal)(AV22K2BMaxPages), 6, 0));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event, without the request-parsing steps in STRUPEV0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E19EV2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: checks that the current user is authorized for the List activity on
      /// PagoEnLinea. It then sets the default date range to the last 30 days up to today, fixes
      /// the page size at 50, sets the form caption and tooltips, hides the paging helper fields,
      /// and runs S112.
      /// </summary>
      protected void E19EV2( )
      {
         /* Start Routine */
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // Builds one activity item that describes this page. The authorization procedure receives
         // the list by reference and sets Isauthorized on each item.
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PagoEnLinea";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PagoEnLinea";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV27Pgmname;
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
         // Item(1) is the single item added above, because the collection is indexed from 1.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // Sets a redirect to the not-authorized page, passing the five activity fields
            // URL-encoded and joined by commas. Execution continues below, but RFEV2 skips its
            // query once wjLoc is set.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Default lower date bound is today's server date minus 30 days, and the upper bound is
         // today. Each value is echoed to the client in 99/99/9999 format.
         AV10FromPagoEnLineaFecha = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPagoEnLineaFecha", context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"));
         AV11ToPagoEnLineaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPagoEnLineaFecha", context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"));
         /* Object Property */
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         // Sets the default page size. A posted GRID_Rows value replaces it later in STRUPEV0.
         subGrid_Rows = 50;
         Form.Caption = "Administrador de Pagos en Linea";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields stay hidden, but they are still posted, and
         // STRUPEV0 reads and validates them.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0));
         S112 ();
         if (returnInSub) return;
      }
   }
}

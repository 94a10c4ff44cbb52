/*
 * Drives the paged grid of solicitud rows for the wwsolicitud page: it names each row's controls,
 * loads one page of filtered records and does the paging arithmetic. Refresh goes to RF9Y2, which
 * runs the refresh event and then, unless a redirect or user return is pending, binds the filter
 * values, opens cursor 0 and copies each fetched row into the A* fields before firing the
 * Grid.Load event. Loading stops at end of data or when the page is full, and GRID_nEOF records
 * which of the two happened. The paging methods move GRID_nFirstRecordOnPage by the page size, and
 * subGrid_Recordcount runs cursor 1 with the same filters to get the total. gxnrGrid_newrow
 * renders rows for an AJAX request using the shared row index nGXsfl_89_idx and its string form
 * sGXsfl_89_idx.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolicitud : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends rows from nGXsfl_89_idx up to nRC_Grid by calling sendrow_892 once per index, then
      /// writes the grid container to the response as JavaScript. Every control name is the column
      /// prefix plus the four-digit row suffix, so row 7 gives "vDISPLAY_0007".
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_89_idx ,
                                      string sGXsfl_89_idx ,
                                      string AV19Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The names must be set before the loop so that the first sendrow_892 call sees the
         // controls of the starting row rather than those of a previous row.
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_89_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_89_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_89_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_89_idx;
         edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_89_idx;
         edtSolicitudNumeroSol_Internalname = "SOLICITUDNUMEROSOL_"+sGXsfl_89_idx;
         cmbSolicitudTipoSolicitud_Internalname = "SOLICITUDTIPOSOLICITUD_"+sGXsfl_89_idx;
         cmbSolicitudEstadoSolicitud_Internalname = "SOLICITUDESTADOSOLICITUD_"+sGXsfl_89_idx;
         edtSolicitudAltepConcepto_Internalname = "SOLICITUDALTEPCONCEPTO_"+sGXsfl_89_idx;
         edtSolicitudFechaCreacion_Internalname = "SOLICITUDFECHACREACION_"+sGXsfl_89_idx;
         edtSolicitudAltepUsuario_Internalname = "SOLICITUDALTEPUSUARIO_"+sGXsfl_89_idx;
         edtSolicitudAltepAddressIP_Internalname = "SOLICITUDALTEPADDRESSIP_"+sGXsfl_89_idx;
         edtSolicitudAltepFecha_Internalname = "SOLICITUDALTEPFECHA_"+sGXsfl_89_idx;
         edtSolicitudAltepHora_Internalname = "SOLICITUDALTEPHORA_"+sGXsfl_89_idx;
         edtSolicitudAltepObservaciones_Internalname = "SOLICITUDALTEPOBSERVACIONES_"+sGXsfl_89_idx;
         // The loop ends only through the index update below, so the index must grow past
         // nRC_Grid.
         while ( nGXsfl_89_idx <= nRC_Grid )
         {
            sendrow_892( ) ;
            // On the last page the index wraps to 1 once it passes the page size. For example,
            // with 10 records per page and index 10, 11 > 10 gives 1. Otherwise it simply
            // increases by one.
            nGXsfl_89_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_89_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_89_idx+1));
            // Turns the numeric index into the four-digit suffix, so 7 becomes "0007". The names
            // below are rebuilt so the next row gets its own control names.
            sGXsfl_89_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_89_idx), 4, 0), 4, "0");
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_89_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_89_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_89_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_89_idx;
            edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_89_idx;
            edtSolicitudNumeroSol_Internalname = "SOLICITUDNUMEROSOL_"+sGXsfl_89_idx;
            cmbSolicitudTipoSolicitud_Internalname = "SOLICITUDTIPOSOLICITUD_"+sGXsfl_89_idx;
            cmbSolicitudEstadoSolicitud_Internalname = "SOLICITUDESTADOSOLICITUD_"+sGXsfl_89_idx;
            edtSolicitudAltepConcepto_Internalname = "SOLICITUDALTEPCONCEPTO_"+sGXsfl_89_idx;
            edtSolicitudFechaCreacion_Internalname = "SOLICITUDFECHACREACION_"+sGXsfl_89_idx;
            edtSolicitudAltepUsuario_Internalname = "SOLICITUDALTEPUSUARIO_"+sGXsfl_89_idx;
            edtSolicitudAltepAddressIP_Internalname = "SOLICITUDALTEPADDRESSIP_"+sGXsfl_89_idx;
            edtSolicitudAltepFecha_Internalname = "SOLICITUDALTEPFECHA_"+sGXsfl_89_idx;
            edtSolicitudAltepHora_Internalname = "SOLICITUDALTEPHORA_"+sGXsfl_89_idx;
            edtSolicitudAltepObservaciones_Internalname = "SOLICITUDALTEPOBSERVACIONES_"+sGXsfl_89_idx;
         }
         // Runs once after all rows are sent, so the response carries the whole container in one
         // piece.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
         /* End function gxnrGrid_newrow */
      }

      /// <summary>
      /// Delegates to RF9Y2, which does all the grid reload work.
      /// </summary>
      protected void Refresh( )
      {
         /* Grid Control */
         RF9Y2( ) ;
      }

      protected void RF9Y2( )
      {
         wbStart = 89;
         // Loading always starts again at row "0001", whatever index an earlier AJAX row request
         // left behind.
         nGXsfl_89_idx = 1;
         sGXsfl_89_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_89_idx), 4, 0), 4, "0");
         // Takes the page size from subGrid_Recordsperpage, which is -1 when subGrid_Rows is 0.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_89_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_89_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_89_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_89_idx;
         edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_89_idx;
         edtSolicitudNumeroSol_Internalname = "SOLICITUDNUMEROSOL_"+sGXsfl_89_idx;
         cmbSolicitudTipoSolicitud_Internalname = "SOLICITUDTIPOSOLICITUD_"+sGXsfl_89_idx;
         cmbSolicitudEstadoSolicitud_Internalname = "SOLICITUDESTADOSOLICITUD_"+sGXsfl_89_idx;
         edtSolicitudAltepConcepto_Internalname = "SOLICITUDALTEPCONCEPTO_"+sGXsfl_89_idx;
         edtSolicitudFechaCreacion_Internalname = "SOLICITUDFECHACREACION_"+sGXsfl_89_idx;
         edtSolicitudAltepUsuario_Internalname = "SOLICITUDALTEPUSUARIO_"+sGXsfl_89_idx;
         edtSolicitudAltepAddressIP_Internalname = "SOLICITUDALTEPADDRESSIP_"+sGXsfl_89_idx;
         edtSolicitudAltepFecha_Internalname = "SOLICITUDALTEPFECHA_"+sGXsfl_89_idx;
         edtSolicitudAltepHora_Internalname = "SOLICITUDALTEPHORA_"+sGXsfl_89_idx;
         edtSolicitudAltepObservaciones_Internalname = "SOLICITUDALTEPOBSERVACIONES_"+sGXsfl_89_idx;
         /* Execute user event: Refresh */
         E119Y2 ();
         // After the refresh event, no rows are loaded and WB9Y0 is not called if a target
         // location was set (non-blank after trimming) or nUserReturn is 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // Rebuilds the control names from the current row suffix so the rows loaded below
            // start from it.
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_89_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_89_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_89_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_89_idx;
            edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_89_idx;
            edtSolicitudNumeroSol_Internalname = "SOLICITUDNUMEROSOL_"+sGXsfl_89_idx;
            cmbSolicitudTipoSolicitud_Internalname = "SOLICITUDTIPOSOLICITUD_"+sGXsfl_89_idx;
            cmbSolicitudEstadoSolicitud_Internalname = "SOLICITUDESTADOSOLICITUD_"+sGXsfl_89_idx;
            edtSolicitudAltepConcepto_Internalname = "SOLICITUDALTEPCONCEPTO_"+sGXsfl_89_idx;
            edtSolicitudFechaCreacion_Internalname = "SOLICITUDFECHACREACION_"+sGXsfl_89_idx;
            edtSolicitudAltepUsuario_Internalname = "SOLICITUDALTEPUSUARIO_"+sGXsfl_89_idx;
            edtSolicitudAltepAddressIP_Internalname = "SOLICITUDALTEPADDRESSIP_"+sGXsfl_89_idx;
            edtSolicitudAltepFecha_Internalname = "SOLICITUDALTEPFECHA_"+sGXsfl_89_idx;
            edtSolicitudAltepHora_Internalname = "SOLICITUDALTEPHORA_"+sGXsfl_89_idx;
            edtSolicitudAltepObservaciones_Internalname = "SOLICITUDALTEPOBSERVACIONES_"+sGXsfl_89_idx;
            // Passes 20 values with 20 type codes in matching positions: the filter variables, the
            // row attributes they are compared with, the ordering and the source key. The same
            // list appears in subGrid_Recordcount, so the page and the count use identical
            // filters. Any change must be made in both places and must keep the codes aligned.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV26SolicitudId ,
                                                 AV36PredioId ,
                                                 AV27PredioCveCatastral ,
                                                 AV37FromSolicitudAltepFecha ,
                                                 AV38ToSolicitudAltepFecha ,
                                                 AV28SolicitudTipoSolicitud ,
                                                 AV35SolicitudNumeroSol ,
                                                 AV34SolicitudAltepUsuario ,
                                                 AV33SolicitudEstadoSolicitud ,
                                                 A874SolicitudId ,
                                                 A259PredioId ,
                                                 A254PredioCveCatastral ,
                                                 A1000SolicitudAltepFecha ,
                                                 A875SolicitudTipoSolicitud ,
                                                 A876SolicitudNumeroSol ,
                                                 A999SolicitudAltepUsuario ,
                                                 A877SolicitudEstadoSolicitud ,
                                                 AV31OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 4, 4, 7, 8, 8, 7, 3, 7, 7, 4, 4, 7, 8, 7, 3, 7, 7, 2, 7, 7
                                                 }
            });
            // Only the padded copy goes to the cursor. Right-trimming and padding with '%' to 25
            // characters turns "AB12" into "AB12" followed by 21 '%' characters, while
            // AV27PredioCveCatastral keeps the typed value.
            lV27PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV27PredioCveCatastral), 25, "%");
            // Reports the unpadded filter value in the AJAX response, so the client keeps what the
            // user typed rather than the '%' padding.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral", AV27PredioCveCatastral);
            // Same padding rule with width 8: a blank user filter becomes eight '%' characters.
            lV34SolicitudAltepUsuario = StringUtil.PadR( StringUtil.RTrim( AV34SolicitudAltepUsuario), 8, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudAltepUsuario", AV34SolicitudAltepUsuario);
            // With width 1, a blank state becomes "%" and a one-character state is passed
            // unchanged.
            lV33SolicitudEstadoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV33SolicitudEstadoSolicitud), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudEstadoSolicitud", AV33SolicitudEstadoSolicitud);
            /* Using cursor H009Y2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV26SolicitudId, AV36PredioId, lV27PredioCveCatastral, AV37FromSolicitudAltepFecha, AV38ToSolicitudAltepFecha, AV28SolicitudTipoSolicitud, AV35SolicitudNumeroSol, lV34SolicitudAltepUsuario, lV33SolicitudEstadoSolicitud});
            // The index and the end flag are reset before reading, so a page that returns no rows
            // leaves GRID_nEOF at 1 only because of the status check after the loop.
            nGXsfl_89_idx = 1;
            GRID_nEOF = 0;
            // Status 101 marks the end of cursor 0. Reading continues while the grid is unlimited
            // (subGrid_Rows 0) or the current record is still before the end of the page. For
            // example, with the first record at 20 and 10 per page, reading stops once
            // GRID_nCurrentRecord reaches 30.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row (slot 0) into the A* fields that the Grid.Load
               // event reads. The n-prefixed values copied alongside some fields carry the null
               // flags of those columns.
               A914SolicitudAltepObservaciones = H009Y2_A914SolicitudAltepObservaciones[0];
               n914SolicitudAltepObservaciones = H009Y2_n914SolicitudAltepObservaciones[0];
               A1001SolicitudAltepHora = H009Y2_A1001SolicitudAltepHora[0];
               A1000SolicitudAltepFecha = H009Y2_A1000SolicitudAltepFecha[0];
               A3271SolicitudAltepAddressIP = H009Y2_A3271SolicitudAltepAddressIP[0];
               A999SolicitudAltepUsuario = H009Y2_A999SolicitudAltepUsuario[0];
               A878SolicitudFechaCreacion = H009Y2_A878SolicitudFechaCreacion[0];
               A2796SolicitudAltepConcepto = H009Y2_A2796SolicitudAltepConcepto[0];
               n2796SolicitudAltepConcepto = H009Y2_n2796SolicitudAltepConcepto[0];
               A877SolicitudEstadoSolicitud = H009Y2_A877SolicitudEstadoSolicitud[0];
               A875SolicitudTipoSolicitud = H009Y2_A875SolicitudTipoSolicitud[0];
               A876SolicitudNumeroSol = H009Y2_A876SolicitudNumeroSol[0];
               A874SolicitudId = H009Y2_A874SolicitudId[0];
               A254PredioCveCatastral = H009Y2_A254PredioCveCatastral[0];
               A259PredioId = H009Y2_A259PredioId[0];
               A1CveFteMT = H009Y2_A1CveFteMT[0];
               A254PredioCveCatastral = H009Y2_A254PredioCveCatastral[0];
               /* Execute user event: Grid.Load */
               E229Y2 ();
               // Moves the cursor forward; the status it sets is tested at the head of the loop.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of data. A loop that stopped because the
            // page was full leaves it at 0, and subgrid_nextpage relies on that to allow moving
            // forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before WB9Y0 runs, so cursor 0 can be opened again on the next
            // refresh.
            pr_default.close(0);
            wbEnd = 89;
            WB9Y0( ) ;
         }
      }

      /// <summary>
      /// Works out the number of pages from the total count: the quotient, plus one when there is a
      /// remainder. For example, 25 records at 10 per page gives 2 + 1 = 3 pages, 30 records gives
      /// 3, and 0 records gives 0.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            // The (long) cast drops the fraction of the quotient, so an exact division such as
            // 30/10 gives 3.
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Runs cursor 1 with the same filters and padding as RF9Y2 to count the matching records.
      /// The total is stored in GRID_nRecordCount and the cursor is closed. Each call queries the
      /// database again, including each call from subgrid_nextpage and subgrid_lastpage.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV26SolicitudId ,
                                              AV36PredioId ,
                                              AV27PredioCveCatastral ,
                                              AV37FromSolicitudAltepFecha ,
                                              AV38ToSolicitudAltepFecha ,
                                              AV28SolicitudTipoSolicitud ,
                                              AV35SolicitudNumeroSol ,
                                              AV34SolicitudAltepUsuario ,
                                              AV33SolicitudEstadoSolicitud ,
                                              A874SolicitudId ,
                                              A259PredioId ,
                                              A254PredioCveCatastral ,
                                              A1000SolicitudAltepFecha ,
                                              A875SolicitudTipoSolicitud ,
                                              A876SolicitudNumeroSol ,
                                              A999SolicitudAltepUsuario ,
                                              A877SolicitudEstadoSolicitud ,
                                              AV31OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 4, 7, 8, 8, 7, 3, 7, 7, 4, 4, 7, 8, 7, 3, 7, 7, 2, 7, 7
                                              }
         });
         lV27PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV27PredioCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral", AV27PredioCveCatastral);
         lV34SolicitudAltepUsuario = StringUtil.PadR( StringUtil.RTrim( AV34SolicitudAltepUsuario), 8, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudAltepUsuario", AV34SolicitudAltepUsuario);
         lV33SolicitudEstadoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV33SolicitudEstadoSolicitud), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudEstadoSolicitud", AV33SolicitudEstadoSolicitud);
         /* Using cursor H009Y3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV26SolicitudId, AV36PredioId, lV27PredioCveCatastral, AV37FromSolicitudAltepFecha, AV38ToSolicitudAltepFecha, AV28SolicitudTipoSolicitud, AV35SolicitudNumeroSol, lV34SolicitudAltepUsuario, lV33SolicitudEstadoSolicitud});
         GRID_nRecordCount = H009Y3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Page size is subGrid_Rows when it is positive. A value of 0 or less means no page limit
      /// and is reported as -1.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Page number starting at 1, taken from the offset of the page's first record. For example,
      /// offset 20 at 10 per page gives 2 + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven))))+1 ;
      }

      /// <summary>
      /// Moves to the first page by zeroing the offset. The return value 0 means the move was made.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward only if the total fills at least one page and the last load did not reach
      /// end of data. Otherwise it returns 2 and leaves the offset as it was. For example, with 25
      /// records and 10 per page, offset 10 moves to 20, and on that page GRID_nEOF is 1, so the
      /// next call returns 2.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page when the offset is at least one page size, so offset 20 becomes 10. An
      /// offset of 5 at 10 per page returns 2 and stays where it is.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. 25 records at 10 per page gives 25 - 5 =
      /// 20, 30 records gives 30 - 10 = 20, and a total that fits in one page gives 0. The method
      /// always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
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
         return (short)(0) ;
      }

      /// <summary>
      /// Page numbers start at 1: page 3 at 10 per page gives offset 20. Zero or a negative page
      /// number resets the offset to the first page, and the result is always 0.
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
         return (int)(0) ;
      }
   }
}

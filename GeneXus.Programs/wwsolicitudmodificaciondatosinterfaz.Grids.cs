/*
 * Loads one page of a filtered list of modification requests into grid 75, handles the grid's
 * paging arithmetic, and reads and checks the posted filter and paging values. STRUPIF0 runs the
 * Start event and, on a POST, fills the AV filter variables and the GRID_ paging fields from the
 * request. RFIF2 passes those filters to cursor 0, copies each row into the A attributes, computes
 * two derived values per row through procedure calls and runs the per-row event. The subgrid_
 * methods only move GRID_nFirstRecordOnPage, the offset RFIF2 uses to bound the page.
 * subGrid_Recordcount runs a separate count query with the same filters, so the page count matches
 * the rows RFIF2 can load.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class wwsolicitudmodificaciondatosinterfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid. It sets the page size, resets the row index to 1, names the row-1
      /// controls, runs the Load event E11IF2 and then, unless a redirect or a user return is
      /// pending, scans the cursor and hands each row to E24IF2.
      /// </summary>
      protected void RFIF2( )
      {
         // Gets subGrid_Rows when that is positive and -1 otherwise.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 75;
         nGXsfl_75_idx = 1;
         // Builds the four-digit row suffix. With index 1, Str gives "   1", LTrim gives "1" and
         // PadL with "0" gives "0001", so the first control below is named "vSELECTED_0001".
         sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_75_idx), 4, 0)), 4, "0");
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
         /* Execute user event: Load */
         E11IF2 ();
         // Skips the whole scan when a redirect location (wjLoc) is already set or nUserReturn is
         // 1, so no rows are loaded in either case.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt from sGXsfl_75_idx after E11IF2 has run, so they use whatever
            // suffix holds at that point.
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
            /* Scan start */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SolicitudModificacionDatosGeneralesId ,
                                                 AV10SubtipoPredioModificacionCveCatastral ,
                                                 AV11SolicitudModificacionDatosGeneralesStatus ,
                                                 AV12SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 AV13SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 AV14SolicitudModificacionDatosGeneralesCalle ,
                                                 A805SolicitudModificacionDatosGeneralesId ,
                                                 A802SubtipoPredioModificacionCveCatastral ,
                                                 A806SolicitudModificacionDatosGeneralesStatus ,
                                                 A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 A832SolicitudModificacionDatosGeneralesCalle ,
                                                 AV15OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 7, 8, 8, 7, 3, 7, 10, 7, 8, 10, 8, 7, 2, 7, 7
                                                 }
            });
            // Pads the trimmed filter with '%' up to 25 characters, so "ABC" becomes "ABC"
            // followed by 22 '%'. Only this padded copy reaches the cursor; the AV variable keeps
            // the typed value.
            lV10SubtipoPredioModificacionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10SubtipoPredioModificacionCveCatastral), 25, "%");
            // Echoes the unpadded filter value to the Ajax response, not the padded lV copy.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SubtipoPredioModificacionCveCatastral", AV10SubtipoPredioModificacionCveCatastral);
            // The status filter is padded to 1 character, so an empty status becomes "%" and a
            // one-character status passes unchanged.
            lV11SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
            // Same padding for the street filter, up to 120 characters.
            lV14SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle), 120, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
            /* Using cursor H00IF2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV9SolicitudModificacionDatosGeneralesId, lV10SubtipoPredioModificacionCveCatastral, lV11SolicitudModificacionDatosGeneralesStatus, AV12SolicitudModificacionDatosGeneralesFechaCreacion, AV13SolicitudModificacionDatosGeneralesAltaFecha, lV14SolicitudModificacionDatosGeneralesCalle});
            // Resets the row index so the loaded rows fill the grid from its first row.
            nGXsfl_75_idx = 1;
            GRID_nEOF = 0;
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row from the first slot of each H00IF2 buffer into the
               // A attributes. The n-prefixed fields are copied alongside their values.
               A2418SolicitudModificacionDatosGUsuarioAlta = H00IF2_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               n2418SolicitudModificacionDatosGUsuarioAlta = H00IF2_n2418SolicitudModificacionDatosGUsuarioAlta[0];
               A833SolicitudModificacionDatosGeneralesNumero = H00IF2_A833SolicitudModificacionDatosGeneralesNumero[0];
               A996SolicitudModificacionDatosGeneralesCodigoPostal = H00IF2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               n996SolicitudModificacionDatosGeneralesCodigoPostal = H00IF2_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               A832SolicitudModificacionDatosGeneralesCalle = H00IF2_A832SolicitudModificacionDatosGeneralesCalle[0];
               A811SolicitudModificacionDatosGeneralesAltaFecha = H00IF2_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               A802SubtipoPredioModificacionCveCatastral = H00IF2_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00IF2_n802SubtipoPredioModificacionCveCatastral[0];
               A872SolicitudModificacionDatosGeneralesFechaCreacion = H00IF2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               n872SolicitudModificacionDatosGeneralesFechaCreacion = H00IF2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               A801SubtipoPredioModificacionId = H00IF2_A801SubtipoPredioModificacionId[0];
               A806SolicitudModificacionDatosGeneralesStatus = H00IF2_A806SolicitudModificacionDatosGeneralesStatus[0];
               A805SolicitudModificacionDatosGeneralesId = H00IF2_A805SolicitudModificacionDatosGeneralesId[0];
               A1CveFteMT = H00IF2_A1CveFteMT[0];
               A802SubtipoPredioModificacionCveCatastral = H00IF2_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00IF2_n802SubtipoPredioModificacionCveCatastral[0];
               // Seeds GXt_decimal4 with the current value. Because the procedure's parameter is
               // out, the callee always assigns it, so only the returned value ends up in
               // SupTerreno.
               GXt_decimal4 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
               // Works out the land area from the source key and the subtype id of this row.
               new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal4) ;
               A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal4;
               GXt_char3 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
               // Builds the log-observations text for this request from the source key, the
               // request id, the fixed code "SMG" and the row's status.
               new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char3) ;
               A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char3;
               // The per-row event runs after both derived fields are set, so it sees this row's
               // computed area and observations before the cursor advances.
               E24IF2 ();
               pr_default.readNext(0);
            }
            // Records 1 when the loop ended because the cursor ran out and 0 when it stopped at
            // the page limit. subgrid_nextpage reads this flag to refuse to go past the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 so the next refresh can open it again.
            pr_default.close(0);
            /* Scan end */
            wbEnd = 75;
            // Writes the grid's closing markup after wbEnd marks grid 75 as finished.
            WBIF0( ) ;
         }
      }

      /// <summary>
      /// Works out the number of pages by rounding the division up. For 25 records at 10 per page,
      /// 25 % 10 = 5, so the result is 2 + 1 = 3. For 30 records the remainder is 0 and the result
      /// is 3. subGrid_Recordsperpage never returns 0, so the modulo and the division never divide
      /// by zero.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ Convert.ToDecimal(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ Convert.ToDecimal(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the matching records with cursor 1, using the same dynamic parameters and padded
      /// filters as RFIF2. Every call runs a query, and subgrid_nextpage and subgrid_lastpage each
      /// call it again.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9SolicitudModificacionDatosGeneralesId ,
                                              AV10SubtipoPredioModificacionCveCatastral ,
                                              AV11SolicitudModificacionDatosGeneralesStatus ,
                                              AV12SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV13SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV14SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A802SubtipoPredioModificacionCveCatastral ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV15OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 8, 8, 7, 3, 7, 10, 7, 8, 10, 8, 7, 2, 7, 7
                                              }
         });
         // Pads the filters in the same way as RFIF2, so the count uses the same patterns as the
         // page query.
         lV10SubtipoPredioModificacionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10SubtipoPredioModificacionCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SubtipoPredioModificacionCveCatastral", AV10SubtipoPredioModificacionCveCatastral);
         lV11SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
         lV14SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle), 120, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
         /* Using cursor H00IF3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV9SolicitudModificacionDatosGeneralesId, lV10SubtipoPredioModificacionCveCatastral, lV11SolicitudModificacionDatosGeneralesStatus, AV12SolicitudModificacionDatosGeneralesFechaCreacion, AV13SolicitudModificacionDatosGeneralesAltaFecha, lV14SolicitudModificacionDatosGeneralesCalle});
         // The count query returns its total in the first slot of its only buffer. It is stored in
         // GRID_nRecordCount before the cursor is closed.
         GRID_nRecordCount = H00IF3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size, or -1 when subGrid_Rows is 0 or negative. RFIF2 checks subGrid_Rows
      /// == 0 first, so that -1 never bounds its loop.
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

      protected int subGrid_Currentpage( )
      {
         // Gives the 1-based page from the first-record offset. With an offset of 20 and 10 per
         // page, 20 / 10 = 2, so the page is 3.
         return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nFirstRecordOnPage)/ Convert.ToDecimal(subGrid_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Moves to the first page by resetting the offset. It always returns 0.
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page. It returns 2 without moving when there are fewer records than one
      /// page or when the last load reached the end of the cursor. With 25 records, 10 per page, an
      /// offset of 0 and GRID_nEOF 0, the offset becomes 10.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Does not compare the new offset against the count. It relies on GRID_nEOF from the last
         // load to stop at the final page.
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

      protected short subgrid_previouspage( )
      {
         // Moves back one page only when a full page lies before the current one. An offset of 10
         // becomes 0, while an offset of 5 with 10 per page returns 2 and stays put.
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
      /// Places the offset at the start of the last page and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // When all records fit on one page, the offset becomes 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               // When the count divides exactly, the last page is full. For 30 records at 10 per
               // page the offset becomes 30 - 10 = 20.
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds only the remainder. For 25 records at 10 per page,
               // 25 % 10 = 5, so the offset becomes 25 - 5 = 20.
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
      /// Sets the offset for a 1-based page number. Page 3 at 10 per page gives 10 × 2 = 20, and
      /// any page of 0 or less gives 0. The page number is not checked against the record count,
      /// and the method always returns 0.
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

      /// <summary>
      /// Runs the Start stage. It sets the program name, clears the error code and runs the Start
      /// event E23IF2, with wbGlbDoneStart set to 0 during the event and 1 after it. On a POST it
      /// then reads every filter and paging value from the request; on any other method it calls
      /// dynload_actions instead.
      /// </summary>
      protected void STRUPIF0( )
      {
         /* Before Start, stand alone formulas. */
         AV33Pgmname = "WWSolicitudModificacionDatosInterfaz";
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E23IF2 ();
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            // The combo keeps the posted text, and AV15OrderedBy holds its numeric value, which is
            // part of the cursor's dynamic parameters.
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV15OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
            // Accepts an id from 0 to 99999999, matching its 8-digit format. An out-of-range value
            // adds a bad-number message, moves focus to the field, sets wbErr and resets the id to
            // 0, which is echoed back.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESID");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9SolicitudModificacionDatosGeneralesId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
            }
            else
            {
               AV9SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
            }
            // The catastral-key filter is taken as typed. RFIF2 and subGrid_Recordcount pad it
            // later.
            AV10SubtipoPredioModificacionCveCatastral = cgiGet( edtavSubtipoprediomodificacioncvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SubtipoPredioModificacionCveCatastral", AV10SubtipoPredioModificacionCveCatastral);
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname;
            cmbavSolicitudmodificaciondatosgeneralesstatus.CurrentValue = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            AV11SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
            // A posted date that fails validation adds a message, moves focus, sets wbErr and
            // resets the filter to DateTime.MinValue. That value is echoed back in the
            // "99/99/9999" format.
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Fecha Creacion"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with the same mode argument used to validate it.
               AV12SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Alta Fecha"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            else
            {
               // Same conversion for the registration-date filter.
               AV13SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            // Stores the street filter in upper case, and it is echoed back in upper case, so the
            // cursor gets the upper-case form.
            AV14SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtavSolicitudmodificaciondatosgeneralescalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
            // The current page must lie between 0 and 99999, matching its 5-digit echo. An
            // out-of-range value triggers the same message, focus and wbErr steps and sets the
            // page to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
            }
            else
            {
               AV24CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
            }
            // The max-pages value accepts a range from -99999 to 999999, matching its 6-digit
            // echo. An out-of-range value follows the same error path and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
            }
            else
            {
               AV25K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
            }
            // Restores the grid state posted back from the previous response. The offset, the
            // end-of-data flag and the row count per page restored here drive RFIF2's loop and
            // every subgrid_ paging method.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests that are not POSTs skip reading the form and call dynload_actions instead.
            dynload_actions( ) ;
         }
      }

		/// <summary>
		/// Runs only the Start event E23IF2, without the program name, error reset, wbGlbDoneStart
		/// flags or form reading that STRUPIF0 adds around it.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E23IF2 ();
			if (returnInSub) return;
		}
   }
}

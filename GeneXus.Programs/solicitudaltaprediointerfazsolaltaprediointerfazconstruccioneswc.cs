/*
 * Loads one page of construction rows into grid 46 and computes, for each row, an age coefficient
 * and a calculated value, then lets the page be moved through a set of paging helpers. STRUPIC0
 * runs first: it calls E18IC2, which checks authorization and sets the page size to 50, and on a
 * postback it reads and range-checks the filter fields and the hidden paging state. RFIC2 then
 * calls E11IC2 to clamp the current page against the page count. Unless a redirect is pending,
 * RFIC2 opens cursor 0 with AV6CveFteMT, AV7SolAltaPredioId and the three filter values and reads
 * rows until the data ends or the page is full. The paging helpers share GRID_nFirstRecordOnPage,
 * GRID_nEOF and subGrid_Rows, and several of them re-run count cursor 1 with the same parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Builds the grid page. It first names the row controls, then runs E11IC2 to fix the page
      /// numbers. When nothing has requested a redirect, it streams cursor 0 into the A fields,
      /// derives the computed columns and hands each row to E19IC2.
      /// </summary>
      protected void RFIC2( )
      {
         // The page size comes from subGrid_Recordsperpage, so it is -1 when subGrid_Rows is not
         // positive.
         GridContainer.PageSize = (short)(subGrid_Recordsperpage());
         wbStart = 46;
         /* Subfile names */
         nGXsfl_46_idx = 1;
         // Turns the row index into a four-digit, zero-padded suffix. For example, 1 becomes "
         // 1" from Str, then "1" after LTrim, then "0001" after PadL, so the first row's controls
         // are named like sPrefix+"CVEFTEMT_0001".
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_46_idx), 4, 0)), 4, "0");
         // Each per-row control name is sPrefix plus a column tag plus the row suffix, which keeps
         // names unique across rows and across several instances of this component on one page.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_46_idx;
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_46_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_46_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_46_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_46_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_46_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_46_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_46_idx;
         // E11IC2 runs before the data query because it computes the page count through the count
         // cursor and corrects AV19CurrentPage.
         E11IC2 ();
         // The rows are loaded only when no redirect location is set and nUserReturn is not 1.
         // E18IC2 sets context.wjLoc when the user is not authorized, and that skips the whole
         // load.
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Subfile names */
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_46_idx;
            // Rebuilds the row control names from the current sGXsfl_46_idx after E11IC2 has run.
            edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_46_idx;
            edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_46_idx;
            edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_46_idx;
            edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_46_idx;
            edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_46_idx;
            edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_46_idx;
            edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_46_idx;
            cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_46_idx;
            /* Using cursor H00IC2 */
            pr_default.dynParam(0, new Object[]{new object[]{ AV9TipoInmuebleId ,AV10EstructuraEdoConservacionId ,AV11SolAltaPredioConstruccionArea ,A422TipoInmuebleId ,A432EstructuraEdoConservacionId ,A1079SolAltaPredioConstruccionArea ,AV12OrderedBy ,A1CveFteMT ,AV6CveFteMT ,A697SolAltaPredioId ,AV7SolAltaPredioId}, new int[]{ 3, 7, 9, 3, 10, 7, 10, 9, 10, 2, 7, 7, 3, 3 }});
            // Pads the conservation filter on the right with "%" up to two characters, so "A"
            // becomes "A%" and a two-character value stays unchanged. The cursor receives this
            // padded form, not AV10EstructuraEdoConservacionId itself.
            lV10EstructuraEdoConservacionId = 
            StringUtil.PadR( StringUtil.RTrim( AV10EstructuraEdoConservacionId), 2, "%");
            // Sends the unpadded filter value back to the client field, so the user never sees the
            // "%".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10EstructuraEdoConservacionId", AV10EstructuraEdoConservacionId);
            // The five parameters must stay in this order, because cursor 1 in subGrid_Recordcount
            // is executed with the same list and the same padded filter. Otherwise the page count
            // and the loaded rows would disagree.
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7SolAltaPredioId, AV9TipoInmuebleId, lV10EstructuraEdoConservacionId, AV11SolAltaPredioConstruccionArea});
            // Resets the row index and the end flag before reading; GRID_nEOF is recomputed after
            // the loop.
            nGXsfl_46_idx = 1;
            GRID_nEOF = 0;
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row, held at index 0 of each H00IC2 buffer, into the A
               // fields. The matching n fields carry the column's null indicator.
               A39CveEjeMT = H00IC2_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = H00IC2_n39CveEjeMT[0];
               A2310SolAltaPredioClaseConstruccion = H00IC2_A2310SolAltaPredioClaseConstruccion[0];
               n2310SolAltaPredioClaseConstruccion = H00IC2_n2310SolAltaPredioClaseConstruccion[0];
               A465EstructuraEdoConservacionDescripcion = H00IC2_A465EstructuraEdoConservacionDescripcion[0];
               A432EstructuraEdoConservacionId = H00IC2_A432EstructuraEdoConservacionId[0];
               n432EstructuraEdoConservacionId = H00IC2_n432EstructuraEdoConservacionId[0];
               A471TipoInmuebleDescripcion = H00IC2_A471TipoInmuebleDescripcion[0];
               A422TipoInmuebleId = H00IC2_A422TipoInmuebleId[0];
               n422TipoInmuebleId = H00IC2_n422TipoInmuebleId[0];
               A1078SolAltaPredioConstruccionId = H00IC2_A1078SolAltaPredioConstruccionId[0];
               A697SolAltaPredioId = H00IC2_A697SolAltaPredioId[0];
               A1CveFteMT = H00IC2_A1CveFteMT[0];
               A1081SolAltaPredioConstruccionEdadTotalInmueble = H00IC2_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               n1081SolAltaPredioConstruccionEdadTotalInmueble = H00IC2_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               A1082SolAltaPredioConstruccionEdadTranscurrida = H00IC2_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               n1082SolAltaPredioConstruccionEdadTranscurrida = H00IC2_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
               A426TiposContruccionValor = H00IC2_A426TiposContruccionValor[0];
               A1083SolAltaPredioConstruccionCoeficiente = H00IC2_A1083SolAltaPredioConstruccionCoeficiente[0];
               n1083SolAltaPredioConstruccionCoeficiente = H00IC2_n1083SolAltaPredioConstruccionCoeficiente[0];
               A1079SolAltaPredioConstruccionArea = H00IC2_A1079SolAltaPredioConstruccionArea[0];
               n1079SolAltaPredioConstruccionArea = H00IC2_n1079SolAltaPredioConstruccionArea[0];
               A465EstructuraEdoConservacionDescripcion = H00IC2_A465EstructuraEdoConservacionDescripcion[0];
               A471TipoInmuebleDescripcion = H00IC2_A471TipoInmuebleDescripcion[0];
               A39CveEjeMT = H00IC2_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = H00IC2_n39CveEjeMT[0];
               A426TiposContruccionValor = H00IC2_A426TiposContruccionValor[0];
               // The age coefficient is 1 minus elapsed age over total age. For example, a total
               // of 50 and an elapsed age of 10 give 1 − 10/50 = 0.8. An elapsed age larger than
               // the total makes the result negative.
               if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
               {
                  A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
               }
               else
               {
                  // A total age of zero sets the coefficient to 1, so no division by zero is
                  // attempted.
                  if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
                  {
                     A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1);
                  }
                  else
                  {
                     A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(0);
                  }
               }
               // The calculated value is area × unit value × coefficient × age coefficient. For
               // example, 120 × 1500 × 1 × 0.8 = 144000. A null column reaches this product as
               // whatever value the buffer held.
               A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
               /* Execute user event: E19IC2 */
               E19IC2 ();
               // Advances cursor 0. Without this call the loop would reprocess the same row.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor was exhausted rather than stopped by the
            // page limit. subgrid_nextpage relies on it to refuse moving past the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed here whether or not the loop reached the end.
            pr_default.close(0);
            wbEnd = 46;
            // wbEnd marks the end of grid 46 before WBIC0 runs.
            WBIC0( ) ;
         }
      }

      /// <summary>
      /// Runs the count query and rounds the quotient up. For example, 120 records at 50 per page
      /// give 120 % 50 = 20, so Int(2.4) + 1 = 3 pages; 100 records give exactly 2; and 0 records
      /// give 0.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Executes count cursor 1 with the same parameters and padded filter as the grid load, then
      /// reads the single count from H00IC3_AGRID_nRecordCount[0]. Each call repeats the database
      /// query.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00IC3 */
         pr_default.dynParam(1, new Object[]{new object[]{ AV9TipoInmuebleId ,AV10EstructuraEdoConservacionId ,AV11SolAltaPredioConstruccionArea ,A422TipoInmuebleId ,A432EstructuraEdoConservacionId ,A1079SolAltaPredioConstruccionArea ,AV12OrderedBy ,A1CveFteMT ,AV6CveFteMT ,A697SolAltaPredioId ,AV7SolAltaPredioId}, new int[]{ 3, 7, 9, 3, 10, 7, 10, 9, 10, 2, 7, 7, 3, 3 }});
         lV10EstructuraEdoConservacionId = 
         StringUtil.PadR( StringUtil.RTrim( AV10EstructuraEdoConservacionId), 2, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10EstructuraEdoConservacionId", AV10EstructuraEdoConservacionId);
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7SolAltaPredioId, AV9TipoInmuebleId, lV10EstructuraEdoConservacionId, AV11SolAltaPredioConstruccionArea});
         // The count is also stored in GRID_nRecordCount, so callers see the latest total after
         // this returns.
         GRID_nRecordCount = H00IC3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size, or -1 when subGrid_Rows is zero or negative. Callers divide and
      /// take remainders by this value.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return (int)(subGrid_Rows) ;
         }
         return (int)(-1) ;
      }

      /// <summary>
      /// The current page is derived from the first record's offset. For example, offset 100 at 50
      /// per page gives Int(2) + 1 = page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// The helpers return 0 on success. subgrid_nextpage and subgrid_previouspage return 2 when
      /// the move cannot be made.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward only when the total fills at least one page and the last load did not hit
      /// the end of the data. Otherwise it returns 2 and leaves the offset unchanged.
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
      /// Moves back one page only when the offset is at least one page size. From offset 0 it
      /// returns 2, so the offset can never go negative.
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
      /// Puts the offset at the start of the last page. With 120 records at 50 per page, the
      /// remainder is 20, so the offset is 100. With 100 records, the remainder is 0, so the offset
      /// is 50. With 50 or fewer records, the offset is 0.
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
      /// Page n starts at page size × (n − 1); for example, page 3 at 50 per page starts at 100.
      /// Page numbers of 0 or less go to offset 0, and no upper bound is checked here.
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
      /// Request start-up for the component. wbGlbDoneStart is 0 while E18IC2 runs and 1
      /// afterwards. The posted form values are read only on a POST to an instance that was not
      /// just created; otherwise dynload_actions runs instead.
      /// </summary>
      protected void STRUPIC0( )
      {
         /* Before Start, stand alone formulas. */
         AV25Pgmname = "SolicitudAltaPredioInterfazSolAltaPredioInterfazConstruccionesWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E18IC2 */
         E18IC2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && ( String.Compare(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtavTipoinmuebleid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTipoinmuebleid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTIPOINMUEBLEID");
               GX_FocusControl = edtavTipoinmuebleid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9TipoInmuebleId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TipoInmuebleId), 8, 0)));
            }
            else
            {
               AV9TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtavTipoinmuebleid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TipoInmuebleId), 8, 0)));
            }
            AV10EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtavEstructuraedoconservacionid_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10EstructuraEdoConservacionId", AV10EstructuraEdoConservacionId);
            // The area filter allows four decimals and values up to 99999999999.9999.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioconstruccionarea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioconstruccionarea_Internalname), ".", ",") > 99999999999.9999M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOCONSTRUCCIONAREA");
               GX_FocusControl = edtavSolaltapredioconstruccionarea_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11SolAltaPredioConstruccionArea = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolAltaPredioConstruccionArea", StringUtil.LTrim( StringUtil.Str( AV11SolAltaPredioConstruccionArea, 16, 4)));
            }
            else
            {
               AV11SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( edtavSolaltapredioconstruccionarea_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolAltaPredioConstruccionArea", StringUtil.LTrim( StringUtil.Str( AV11SolAltaPredioConstruccionArea, 16, 4)));
            }
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The order combo's posted text is parsed with NumberUtil.Val and kept as a short.
            AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
            // The current page field, though E18IC2 hides it, is still posted back and validated
            // in the range 0 to 99999.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            else
            {
               AV19CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            // Unlike the other fields, the page-count field also accepts negative values, down to
            // -99999.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
            }
            else
            {
               AV20K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
            }
            // These hidden prefixed fields carry the grid's paging state between requests.
            // GRID_nFirstRecordOnPage, GRID_nEOF and GRID_Rows restore what the paging helpers and
            // RFIC2 read.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
            wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
            wcpOAV7SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SolAltaPredioId"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            /* Read subfile selected row values. */
            /* Read hidden variables. */
         }
         else
         {
            // On a first GET, or when the instance was just created, no form values are read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event; returnInSub set by a subroutine stops any further processing.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E18IC2 */
         E18IC2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Checks authorization and sets the grid's defaults. It builds a list holding one "List"
      /// activity for this program and passes it to k2bisauthorizedactivitylist. It then reads the
      /// result from Item(1), the single item added.
      /// </summary>
      protected void E18IC2( )
      {
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredioInterfazConstrucciones";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredioInterfazConstrucciones";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV25Pgmname;
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV21ActivityList) ;
         // When the activity is not authorized, wjLoc is set to k2bnotauthorized.aspx with the
         // five activity fields URL-encoded and comma-separated. Execution continues, but RFIC2
         // skips the data load because wjLoc is no longer empty.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         // Fixes the page size at 50 rows. subGrid_Recordsperpage and every paging calculation use
         // this value.
         subGrid_Rows = 50;
         // The current-page and page-count fields are hidden but stay on the form, so STRUPIC0 can
         // read them back on postback.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refreshes the paging display. It runs S122, computes the page count and clamps the current
      /// page. With 3 pages, page 5 becomes 3 and page 0 becomes 1; with 0 pages, the current page
      /// becomes 0. It then shows the caption and runs S132.
      /// </summary>
      protected void E11IC2( )
      {
         /* Execute user subroutine: S122 */
         S122 ();
         if (returnInSub) return;
         // subGrid_Pagecount triggers the count query, so every refresh costs one extra database
         // round trip before the grid load.
         AV20K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         if ( AV20K2BMaxPages == 0 )
         {
            AV19CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         }
         else if ( ( AV19CurrentPage > AV20K2BMaxPages ) && ( AV20K2BMaxPages > 0 ) )
         {
            AV19CurrentPage = AV20K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         }
         else if ( AV19CurrentPage < 1 )
         {
            AV19CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         }
         // The out buffer is cleared before k2bgetpagecountcaption writes the caption text built
         // from the current and maximum page.
         GXt_char15 = "";
         new k2bgetpagecountcaption(context ).execute( AV19CurrentPage, AV20K2BMaxPages, out  GXt_char15) ;
         // Both page values are sent to the client again after the caption call, so the hidden
         // fields match the numbers the caption was built from.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: S132 */
         S132 ();
         if (returnInSub) return;
      }
   }

}

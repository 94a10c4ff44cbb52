/*
 * These members of the property list page fill the filter and grid combo boxes, load one page of
 * properties from a filtered database cursor, and handle paging. Refresh calls RF8R2, which sets
 * the page size and runs E118R2. It queries only if no redirect or user return is pending. A
 * second cursor with the same filters counts all matching rows for the paging methods.
 * GRID_nFirstRecordOnPage is the zero-based offset of the first row on the page, and GRID_nEOF
 * records whether the last read reached the end of the cursor. The page methods move that offset
 * and the next load reads from it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class wwprediocatastro23 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void PA8R2()
      {
         // nDonePA makes the combo setup run once. Running it again would add every item a second
         // time.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.addItem("   0", "Padrón", 0);
            cmbavOrderedby.addItem("   1", "Clave catastral", 0);
            // An unset order of 0 is replaced by the value at position 1 of the combo list, and
            // the new value is sent to the browser.
            if ( ( cmbavOrderedby.ItemCount > 0 ) && ( 0 == AV37OrderedBy ) )
            {
               AV37OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV37OrderedBy), 4, 0)));
            }
            cmbavApartir.Name = "vAPARTIR";
            cmbavApartir.WebTags = "";
            cmbavApartir.addItem("A", "A partir de", 0);
            cmbavApartir.addItem("C", "Contiene", 0);
            // Each filter combo with a blank value takes the value at position 1 of its list, and
            // the browser is updated to match.
            if ( ( cmbavApartir.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV45Apartir)) )
            {
               AV45Apartir = cmbavApartir.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45Apartir", AV45Apartir);
            }
            cmbavAdeudo.Name = "vADEUDO";
            cmbavAdeudo.WebTags = "";
            cmbavAdeudo.addItem("S", "Si", 0);
            cmbavAdeudo.addItem("N", "No", 0);
            if ( ( cmbavAdeudo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV51Adeudo)) )
            {
               AV51Adeudo = cmbavAdeudo.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51Adeudo", AV51Adeudo);
            }
            cmbavPrediostatus.Name = "vPREDIOSTATUS";
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV30PredioStatus)) )
            {
               AV30PredioStatus = cmbavPrediostatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioStatus", AV30PredioStatus);
            }
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            cmbavTareas.addItem("   0", ".:Tareas:.", 0);
            if ( cmbavTareas.ItemCount > 0 )
            {
               // Tareas keeps its current value only as far as getValidValue accepts it against
               // the single ".:Tareas:." item.
               AV26Tareas = (short)(NumberUtil.Val( cmbavTareas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV26Tareas), 4, 0))), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26Tareas", StringUtil.LTrimStr( (decimal)(AV26Tareas), 4, 0));
            }
            // Row controls are named by prefix plus the four-digit row index, for example
            // "vSELECTED_0001".
            GXCCtl = "vSELECTED_" + sGXsfl_98_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "PREDIOSTATUS_" + sGXsfl_98_idx;
            cmbPredioStatus.Name = GXCCtl;
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            // The row attribute takes the list's default only when the value read is blank; it is
            // not sent to the browser.
            if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
            {
               A276PredioStatus = cmbPredioStatus.getItemValue(1);
            }
            GXCCtl = "PREDIOPREFUSION_" + sGXsfl_98_idx;
            cmbPredioPreFusion.Name = GXCCtl;
            cmbPredioPreFusion.WebTags = "";
            cmbPredioPreFusion.addItem("S", "Si", 0);
            cmbPredioPreFusion.addItem("N", "No", 0);
            if ( ( cmbPredioPreFusion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) )
            {
               A744PredioPreFusion = cmbPredioPreFusion.getItemValue(1);
               n744PredioPreFusion = false;
            }
            GXCCtl = "PREDIOTIPO_" + sGXsfl_98_idx;
            cmbPredioTipo.Name = GXCCtl;
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
            {
               A278PredioTipo = cmbPredioTipo.getItemValue(1);
            }
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // This marks the setup as done, so later calls skip every step above.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void gxnrGrid_newrow( short nRC_Grid ,
                              short nGXsfl_98_idx ,
                              string sGXsfl_98_idx ,
                              string AV17Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_982( ) ;
         // This emits rows from the given index up to nRC_Grid.
         while ( nGXsfl_98_idx <= nRC_Grid )
         {
            sendrow_982( ) ;
            // On the last page the index wraps to 1 once it passes the page size. Otherwise it
            // increases by one.
            nGXsfl_98_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_98_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_98_idx+1));
            // The index is formatted as four zero-padded digits, for example 12 becomes "0012", to
            // match the control names.
            sGXsfl_98_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_98_idx), 4, 0)), 4, "0");
            SubsflControlProps_982( ) ;
         }
         // The whole grid is written to the response as JavaScript source.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
         /* End function gxnrGrid_newrow */
      }

      protected void Refresh( )
      {
         RF8R2( ) ;
         /* End function Refresh */
      }

      protected void RF8R2( )
      {
         GridContainer.PageSize = subGrid_Recordsperpage();
         wbStart = 98;
         nGXsfl_98_idx = 1;
         sGXsfl_98_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_98_idx), 4, 0)), 4, "0");
         SubsflControlProps_982( ) ;
         E118R2 ();
         // The query runs only if E118R2 or an earlier step set no redirect in wjLoc and no user
         // return. Otherwise no rows are loaded.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_982( ) ;
            // The flags fed to dynParam decide which conditions the cursor includes and which
            // ORDER BY branch (AV37OrderedBy) it takes.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV36PredioId ,
                                                 AV7PredioCveCatastral ,
                                                 AV8FromPredioAltaFecha ,
                                                 AV9ToPredioAltaFecha ,
                                                 AV29PredioCalle ,
                                                 AV30PredioStatus ,
                                                 AV31PredioNumExt ,
                                                 AV32PredioContribuyenteNombre ,
                                                 AV51Adeudo ,
                                                 AV45Apartir ,
                                                 AV37OrderedBy } ,
                                                 new int[]{
                                                 4, 7, 8, 8, 7, 7, 7, 7, 7, 7, 2
                                                 }
            });
            // Padding to 25 characters with '%' turns the text into a LIKE prefix pattern. For
            // example, "0102" becomes "0102" followed by 21 '%' signs.
            lV7PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7PredioCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
            // The street pattern is padded to 50 characters and the taxpayer-name pattern to 100.
            lV29PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV29PredioCalle), 50, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioCalle", AV29PredioCalle);
            lV32PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV32PredioContribuyenteNombre), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32PredioContribuyenteNombre", AV32PredioContribuyenteNombre);
            /* Using cursor H008R2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV36PredioId, AV7PredioCveCatastral, lV7PredioCveCatastral, AV8FromPredioAltaFecha, AV9ToPredioAltaFecha, lV29PredioCalle, AV30PredioStatus, AV31PredioNumExt, lV32PredioContribuyenteNombre, AV50ConcatenaEjerPerPredio});
            nGXsfl_98_idx = 1;
            GRID_nEOF = 0;
            // Rows are read until cursor status 101, the end of the cursor, or until the page is
            // full. A subGrid_Rows value of 0 removes the page limit.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               A267PredioNumExt = H008R2_A267PredioNumExt[0];
               A157EstadoFisicoNombre = H008R2_A157EstadoFisicoNombre[0];
               A156EstadoFisicoId = H008R2_A156EstadoFisicoId[0];
               n156EstadoFisicoId = H008R2_n156EstadoFisicoId[0];
               A278PredioTipo = H008R2_A278PredioTipo[0];
               A744PredioPreFusion = H008R2_A744PredioPreFusion[0];
               n744PredioPreFusion = H008R2_n744PredioPreFusion[0];
               A649PredioImpuestoActual = H008R2_A649PredioImpuestoActual[0];
               n649PredioImpuestoActual = H008R2_n649PredioImpuestoActual[0];
               A240PredioCatastralImporte = H008R2_A240PredioCatastralImporte[0];
               A244PredioConstruccionImporte = H008R2_A244PredioConstruccionImporte[0];
               A280PredioTotalConstruccion = H008R2_A280PredioTotalConstruccion[0];
               A277PredioTerrenoImporte = H008R2_A277PredioTerrenoImporte[0];
               A281PredioTotalTerreno = H008R2_A281PredioTotalTerreno[0];
               A241PredioCodigoPostal = H008R2_A241PredioCodigoPostal[0];
               n241PredioCodigoPostal = H008R2_n241PredioCodigoPostal[0];
               A276PredioStatus = H008R2_A276PredioStatus[0];
               A250PredioContribuyenteNombre = H008R2_A250PredioContribuyenteNombre[0];
               n250PredioContribuyenteNombre = H008R2_n250PredioContribuyenteNombre[0];
               A239PredioCalle = H008R2_A239PredioCalle[0];
               A232PredioAltaFecha = H008R2_A232PredioAltaFecha[0];
               A254PredioCveCatastral = H008R2_A254PredioCveCatastral[0];
               A259PredioId = H008R2_A259PredioId[0];
               A1CveFteMT = H008R2_A1CveFteMT[0];
               A285PredioUltimoPeriodoPagado = H008R2_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H008R2_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H008R2_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H008R2_n284PredioUltimoEjericicioPagado[0];
               // "year-period" of the last paid fiscal year and period, e.g. 2023 and 4 give "2023-4".
               A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
               // E228R2 runs once for each row, after every attribute of that row has been copied
               // from the cursor buffers.
               E228R2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out. subgrid_nextpage relies on it.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 98;
            WB8R0( ) ;
         }
         /* End function RF8R2 */
      }

      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With 45 records at 10 per page the remainder is 5, so the result is 4 + 1 = 5 pages.
         // With 40 records the result is 4.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage()))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage()))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage())))+1) ;
      }
   
      protected int subGrid_Recordcount( )
      {
         // The count cursor gets the same dynamic parameters and LIKE patterns as the page cursor,
         // so the totals match the rows shown.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV36PredioId ,
                                              AV7PredioCveCatastral ,
                                              AV8FromPredioAltaFecha ,
                                              AV9ToPredioAltaFecha ,
                                              AV29PredioCalle ,
                                              AV30PredioStatus ,
                                              AV31PredioNumExt ,
                                              AV32PredioContribuyenteNombre ,
                                              AV51Adeudo ,
                                              AV45Apartir ,
                                              AV37OrderedBy } ,
                                              new int[]{
                                              4, 7, 8, 8, 7, 7, 7, 7, 7, 7, 2
                                              }
         } ) ;
         lV7PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7PredioCveCatastral), 25, "%");
         lV29PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV29PredioCalle), 50, "%");
         lV32PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV32PredioContribuyenteNombre), 100, "%");
         /* Using cursor H008R3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV36PredioId, AV7PredioCveCatastral, lV7PredioCveCatastral, AV8FromPredioAltaFecha, AV9ToPredioAltaFecha, lV29PredioCalle, AV30PredioStatus, AV31PredioNumExt, lV32PredioContribuyenteNombre, AV50ConcatenaEjerPerPredio});
         // The count query returns a single value, read from the first slot of the buffer.
         GRID_nRecordCount = H008R3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      protected int subGrid_Recordsperpage( )
      {
         // A positive row setting is the page size. Otherwise the result is -1.
         if ( subGrid_Rows > 0 )
         {
            return (int)(subGrid_Rows) ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_Currentpage( )
      {
         // With a first record of 20 and 10 per page, the current page is 20/10 + 1 = 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))+1)) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // The offset moves forward only when the total reaches a full page and the last read did
         // not hit the end of the cursor. Otherwise the method returns 2 and leaves the offset
         // unchanged.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return 0 ;
      }

      protected short subgrid_previouspage( )
      {
         // With an offset of 20 and 10 per page, the offset becomes 10. With an offset of 5, the
         // method returns 2 and the offset stays as it is.
         if ( ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return 0 ;
      }

      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With 45 records at 10 per page, the last page starts at 45 - 5 = 40. With 40 records it
         // starts at 30. With 8 records it starts at 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ( GRID_nRecordCount % subGrid_Recordsperpage( ) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % subGrid_Recordsperpage( )));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 10 per page gives an offset of 20. A page number of zero or below goes to
         // offset 0.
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
   }
}

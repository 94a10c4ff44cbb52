/*
 * Shows a paged grid of records filtered by id, status, creation date, registration date and
 * street, sorted by a chosen order and limited to the data source held in AV5Context. On each
 * request STRUP9E0 runs first: it fires the start event E209E2 and, on a POST, reads and
 * range-checks the filter fields and restores the paging state that was posted back. RF9E2 then
 * names the row controls, runs E119E2, and loads rows through cursor 0, calling E219E2 for each
 * row until the cursor ends or the page is full. The subgrid paging methods only move
 * GRID_nFirstRecordOnPage, which RF9E2's loop reads. Several of them call subGrid_Recordcount,
 * which counts matches through cursor 1 using the same filters.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosaplicar : GXDataArea, IRequiresSessionState {
      protected void RF9E2()
      {
         // subGrid_Recordsperpage returns -1 when subGrid_Rows is 0 or less, so the container gets
         // -1 rather than a real size when paging is off.
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         wbStart = 73;
         nGXsfl_73_idx = 1;
         // Turns the row index into a four-character, zero-padded suffix: Str(1,4,0) gives "   1",
         // LTrim gives "1", and PadL to 4 with "0" gives "0001".
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
         // Each row control's internal name is a fixed prefix plus the row suffix, so row 1's
         // checkbox is "vSELECTED_0001", and every row's controls get distinct names.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx;
         edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx;
         edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx;
         /* Execute user event: E119E2 */
         E119E2 ();
         // Rows are loaded only when context.wjLoc is blank after right-trimming and nUserReturn
         // is not 1; otherwise the grid gets no rows and WB9E0 is not called.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The row names are set again from the same index, right before the query, after the
            // event call above.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx;
            // Builds the dynamic conditions for cursor 0 from the filter variables, the matching
            // record attributes, the sort order AV11OrderedBy and the data source, before the
            // cursor is executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7SolicitudModificacionDatosGeneralesId ,
                                                 AV8SolicitudModificacionDatosGeneralesStatus ,
                                                 AV29SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 AV9SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 AV10SolicitudModificacionDatosGeneralesCalle ,
                                                 A805SolicitudModificacionDatosGeneralesId ,
                                                 A806SolicitudModificacionDatosGeneralesStatus ,
                                                 A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 A832SolicitudModificacionDatosGeneralesCalle ,
                                                 AV11OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos },
                                                 new int[]{
                                                 3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7
                                                 }
                                                 });
            // The cursor gets a copy of the status padded with '%' to one character, so an empty
            // status becomes "%" and a one-character status such as "A" stays "A".
            lV8SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudModificacionDatosGeneralesStatus), 1, "%");
            // The unpadded status is echoed back to the browser; only the lV copy carries the '%'
            // padding.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionDatosGeneralesStatus", AV8SolicitudModificacionDatosGeneralesStatus);
            // The street is right-trimmed and then padded with '%' to 120 characters: "JUAREZ"
            // becomes "JUAREZ" followed by 114 '%' characters, and an empty street becomes 120
            // '%'.
            lV10SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesCalle), 120, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesCalle", AV10SolicitudModificacionDatosGeneralesCalle);
            /* Using cursor H009E2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudModificacionDatosGeneralesId, lV8SolicitudModificacionDatosGeneralesStatus, AV29SolicitudModificacionDatosGeneralesFechaCreacion, AV9SolicitudModificacionDatosGeneralesAltaFecha, lV10SolicitudModificacionDatosGeneralesCalle});
            // Row numbering restarts at 1 for the first loaded row.
            nGXsfl_73_idx = 1;
            // EOF is cleared before reading and set from the cursor status only after the loop
            // ends.
            GRID_nEOF = 0;
            // A cursor status of 101 means no more rows. With subGrid_Rows at 0 the page bound is
            // ignored. Otherwise reading stops when GRID_nCurrentRecord reaches first-on-page plus
            // page size; for example, with first 20 and 10 per page it stops at 30. This method
            // never changes GRID_nCurrentRecord itself.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row from the fetch buffers (slot 0) into the record
               // attributes. The n-prefixed flags travel with the nullable columns: postal code,
               // cadastral key and creation date.
               A833SolicitudModificacionDatosGeneralesNumero = H009E2_A833SolicitudModificacionDatosGeneralesNumero[0];
               A996SolicitudModificacionDatosGeneralesCodigoPostal = H009E2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               n996SolicitudModificacionDatosGeneralesCodigoPostal = H009E2_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               A832SolicitudModificacionDatosGeneralesCalle = H009E2_A832SolicitudModificacionDatosGeneralesCalle[0];
               A811SolicitudModificacionDatosGeneralesAltaFecha = H009E2_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               A802SubtipoPredioModificacionCveCatastral = H009E2_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H009E2_n802SubtipoPredioModificacionCveCatastral[0];
               A801SubtipoPredioModificacionId = H009E2_A801SubtipoPredioModificacionId[0];
               A806SolicitudModificacionDatosGeneralesStatus = H009E2_A806SolicitudModificacionDatosGeneralesStatus[0];
               A872SolicitudModificacionDatosGeneralesFechaCreacion = H009E2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               n872SolicitudModificacionDatosGeneralesFechaCreacion = H009E2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               A805SolicitudModificacionDatosGeneralesId = H009E2_A805SolicitudModificacionDatosGeneralesId[0];
               A1CveFteMT = H009E2_A1CveFteMT[0];
               A802SubtipoPredioModificacionCveCatastral = H009E2_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H009E2_n802SubtipoPredioModificacionCveCatastral[0];
               /* Execute user event: E219E2 */
               E219E2 ();
               // Advances cursor 0; once it moves past the last row, its status becomes 101 and
               // the loop ends.
               pr_default.readNext(0);
            }
            // EOF becomes 1 only if the cursor ran out. If the loop stopped because the page was
            // full, EOF stays 0, and subgrid_nextpage relies on that to allow moving forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed on every path that opened it, so the next load or count starts
            // fresh.
            pr_default.close(0);
            wbEnd = 73;
            WB9E0( ) ;
         }
      }

      /// <summary>
      /// Rounds the page count up. With 25 records and 10 per page, 25 % 10 is 5, so the result is
      /// 2 + 1 = 3; with 20 records it is exactly 2. The record count comes from a fresh count
      /// query, not from the rows loaded.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs count cursor 1 with the same dynamic conditions and the same '%' padding as RF9E2, so
      /// the total matches the rows the grid can show. It stores the single count in
      /// GRID_nRecordCount and also returns it.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7SolicitudModificacionDatosGeneralesId ,
                                              AV8SolicitudModificacionDatosGeneralesStatus ,
                                              AV29SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV9SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV10SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV11OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos },
                                              new int[]{
                                              3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7
                                              }
                                              });
         // Same padding as the grid load: an empty status becomes "%", and the street is filled
         // with '%' to 120 characters.
         lV8SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudModificacionDatosGeneralesStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionDatosGeneralesStatus", AV8SolicitudModificacionDatosGeneralesStatus);
         lV10SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesCalle), 120, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesCalle", AV10SolicitudModificacionDatosGeneralesCalle);
         /* Using cursor H009E3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudModificacionDatosGeneralesId, lV8SolicitudModificacionDatosGeneralesStatus, AV29SolicitudModificacionDatosGeneralesFechaCreacion, AV9SolicitudModificacionDatosGeneralesAltaFecha, lV10SolicitudModificacionDatosGeneralesCalle});
         // Cursor 1 returns one value, the number of matching records, read from slot 0.
         GRID_nRecordCount = H009E3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// The page size equals subGrid_Rows when that is positive; -1 stands for "no paging" and
      /// never 0, so the divisions in the paging methods never divide by zero.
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
      /// Gives a 1-based page number: with first record 20 and 10 per page, 20 / 10 = 2, plus 1, is
      /// page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// The paging methods return 0 when the page was set and 2 when they leave it unchanged.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward only if the total is at least one page and the last load did not hit the end
      /// of the cursor. For example, 25 records, 10 per page, first at 10 and EOF 0 moves to 20.
      /// After the page at 20 loads, EOF is 1, so a further call returns 2.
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
      /// Moves back one page only when a full page lies before it: first 10 with 10 per page goes
      /// to 0, while first 5 or 0 returns 2 and stays put.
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
      /// Starts the last page at the last multiple of the page size. With 10 per page, 25 records
      /// gives 25 - 5 = 20, 30 records gives 30 - 10 = 20, and 8 records (not more than one page)
      /// gives 0. It always returns 0.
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
      /// Page numbers are 1-based: page 3 at 10 per page starts at record 20, and 0 or a negative
      /// number goes to record 0. The start is not checked against the record count.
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
      /// Runs before the grid is built on every request: it resets the error state, runs the start
      /// event, and then either reads the posted form values or calls dynload_actions.
      /// </summary>
      protected void STRUP9E0( )
      {
         /* Before Start, stand alone formulas. */
         AV32Pgmname = "WWSolicitudModificacionDatosAplicar";
         // wbGlbDoneStart stays 0 while E209E2 runs and becomes 1 only after it returns.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E209E2 */
         E209E2 ();
         context.wbGlbDoneStart = 1;
         // Form values and paging state are read only on a POST; any other request method goes to
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // Parsed with "." as the decimal separator and cast to short; the response echoes it
            // back as a trimmed four-digit field.
            AV11OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // The id must lie between 0 and 99999999 (the eight digits of its display format).
            // Out-of-range input adds a GXM_badnum message, moves focus to the field, sets wbErr
            // and resets the id to 0, and that 0 is what reaches the cursors.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESID");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7SolicitudModificacionDatosGeneralesId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDatosGeneralesId), 8, 0)));
            }
            else
            {
               AV7SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDatosGeneralesId), 8, 0)));
            }
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname;
            cmbavSolicitudmodificaciondatosgeneralesstatus.CurrentValue = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            // The status is taken exactly as posted, with no range or value check; RF9E2 and
            // subGrid_Recordcount add the '%' padding later.
            AV8SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionDatosGeneralesStatus", AV8SolicitudModificacionDatosGeneralesStatus);
            // VCDate returning 0 marks an invalid date. The field then gets a GXM_faildate message
            // naming it, takes focus, sets wbErr, and falls back to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Fecha Creacion"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV29SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            else
            {
               // Valid input is converted with the same format code 2 used in the check above, and
               // echoed back in 99/99/9999 form.
               AV29SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV29SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            // The registration date follows the same rule as the creation date: an invalid value
            // adds an error and becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Alta Fecha"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV9SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            else
            {
               AV9SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV9SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            // The street is upper-cased on read, so the cursors always receive the filter in upper
            // case.
            AV10SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtavSolicitudmodificaciondatosgeneralescalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesCalle", AV10SolicitudModificacionDatosGeneralesCalle);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // Parsed the same way as the sort order, with "." as the separator, and cast to short.
            AV25Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Tareas), 4, 0)));
            // The current page must lie between 0 and 99999; out-of-range input gives the same
            // error and reset-to-0 handling as the id.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            else
            {
               AV21CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            // This range also allows negatives, from -99999 to 999999; an out-of-range value is
            // reported and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
            }
            else
            {
               AV22K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // Paging state is restored from hidden posted fields, so the paging methods and RF9E2
            // carry on from the page last shown. GRID_Rows becomes subGrid_Rows, and a value of 0
            // turns the page limit off in the load loop.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // A non-POST request skips all field reads, so the filters keep the values they
            // already hold.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event E209E2 that STRUP9E0 fires, then checks returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         E209E2 ();
         if (returnInSub) return;
      }
   }
}

/*
 * Supports a paged grid on a web form: it counts the rows that match the current filter values,
 * moves the grid's first-row offset from page to page, and, when the form is posted, reads and
 * checks the filter inputs. Paging state lives in shared fields: GRID_nFirstRecordOnPage is the
 * zero-based index of the first row shown, subGrid_Rows is the page size, GRID_nEOF is an end flag
 * and GRID_nRecordCount holds the latest count. STRUPK90 restores these from hidden form fields on
 * a POST, and the paging methods then read and change them. Next and previous return 0 when they
 * move and 2 when they refuse; the other paging methods always return 0.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class meltanor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows that match the current filter variables by running cursor 1 and reading
      /// one count value. It also stores that count in GRID_nRecordCount. The filter inputs must
      /// already hold the values for this request, which STRUPK90 reads on a POST.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         // Hands cursor 1 the current filter variables, the record attributes, the sort choice and
         // the data-source value before it runs. The integer array goes with them unchanged, so
         // keep it in step with the object list if either one changes.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV21PredioId ,
                                              AV19PredioCveCatastral ,
                                              AV23FromPredioAltaFecha ,
                                              AV24ToPredioAltaFecha ,
                                              AV26PredioCalle ,
                                              AV27PredioStatus ,
                                              AV28PredioNumExt ,
                                              AV22PredioContribuyenteNombre ,
                                              AV25Adeudo ,
                                              AV50PredioBloqueado ,
                                              AV53PredioUltimoPeriodoPagado ,
                                              AV52PredioUltimoEjericicioPagado ,
                                              A259PredioId ,
                                              A254PredioCveCatastral ,
                                              A232PredioAltaFecha ,
                                              A239PredioCalle ,
                                              A276PredioStatus ,
                                              A267PredioNumExt ,
                                              A250PredioContribuyenteNombre ,
                                              A284PredioUltimoEjericicioPagado ,
                                              A285PredioUltimoPeriodoPagado ,
                                              AV15ConcatenaEjerPerPredio ,
                                              A3025PredioBloqueado ,
                                              AV29OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 8, 8, 7, 7, 7, 7, 7, 7, 2, 2, 4, 7, 8, 7, 7, 7, 7, 10, 2, 10, 2, 10, 7, 7, 10, 2, 7, 7
                                              }
         } ) ;
         // Right-trims the filter and pads it with '%' up to its field length of 25. For example,
         // "AB" becomes "AB" followed by 23 '%' characters. The padded lV copies, not the typed
         // values, are what the cursor receives.
         lV19PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV19PredioCveCatastral), 25, "%");
         // Sends the unpadded value back to the client, so the input box never shows the '%'
         // padding.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19PredioCveCatastral", AV19PredioCveCatastral);
         // Same padding for the street filter, up to 50 characters.
         lV26PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV26PredioCalle), 50, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioCalle", AV26PredioCalle);
         // Same padding for the name filter, up to 100 characters.
         lV22PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV22PredioContribuyenteNombre), 100, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22PredioContribuyenteNombre", AV22PredioContribuyenteNombre);
         // With a length of 1, an empty value becomes a single '%', and a one-character value is
         // kept as it is.
         lV50PredioBloqueado = StringUtil.PadR( StringUtil.RTrim( AV50PredioBloqueado), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50PredioBloqueado", AV50PredioBloqueado);
         /* Using cursor H00K93 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV21PredioId, lV19PredioCveCatastral, AV23FromPredioAltaFecha, AV24ToPredioAltaFecha, lV26PredioCalle, AV27PredioStatus, AV28PredioNumExt, lV22PredioContribuyenteNombre, AV15ConcatenaEjerPerPredio, lV50PredioBloqueado, AV53PredioUltimoPeriodoPagado, AV52PredioUltimoEjericicioPagado});
         // The cursor returns a single count in slot 0. Closing cursor 1 right after the read lets
         // the next call execute it again from the start.
         GRID_nRecordCount = H00K93_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Gives the page size. Any Rows value of zero or less is reported as -1, so callers get -1
      /// instead of 0 when no positive size is set.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return (int)(subGrid_Rows) ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Gives the 1-based page number from the offset. With an offset of 20 and 10 rows per page,
      /// 20/10 = 2, truncated by Int, plus 1 gives page 3. An offset of 25 gives Int(2.5) + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))+1)) ;
      }

      /// <summary>
      /// Moves to the first page by setting the offset back to 0. It always succeeds.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Runs a fresh count query on every call, so the decision uses current data and not the
      /// count from an earlier request.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Moves forward only when there are at least one page's worth of rows and the end flag is
         // clear. For example, 25 rows, 10 per page and an offset of 0 give an offset of 10. If
         // the end flag is set, the offset stays and the method returns 2.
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

      /// <summary>
      /// Steps back one page only if the offset is at least one page size. An offset of 10 with 10
      /// rows per page becomes 0. An offset of 5 stays where it is, and the method returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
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

      /// <summary>
      /// Sets the offset to the start of the last page, using a fresh row count.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // If the count fits on one page, the offset is simply 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // When the count divides evenly, the last page is full. For example, 30 rows at 10 per
            // page give an offset of 30 - 10 = 20.
            if ( ( GRID_nRecordCount % subGrid_Recordsperpage( ) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder makes up a partial last page. For example, 25 rows at 10
               // per page give 25 - 5 = 20, so the last page holds 5 rows.
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % subGrid_Recordsperpage( )));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Sets the offset for a 1-based page number. Page 3 at 10 rows per page gives an offset of
      /// 20. Any number of zero or less goes to page 1. The page number is not checked against the
      /// row count.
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
      /// Prepares the form for a request. It sets the program name and clears the error code, then
      /// runs the Start event. On a POST it also reads every filter and paging value from the form,
      /// checks it, and echoes it to the client.
      /// </summary>
      protected void STRUPK90( )
      {
         /* Before Start, stand alone formulas. */
         AV57Pgmname = "MeltaNor";
         context.Gx_err = 0;
         // Sets the Enabled property of this input to 0 on every request, before the Start event
         // runs.
         edtavConcatenaejerper_Enabled = 0;
         // wbGlbDoneStart is 0 while the Start event runs and becomes 1 after it, so code that
         // reads the flag can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E23K92 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values. Any other request method loads the dynamic controls
         // instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Variables from html form. */
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            AV10PermiteImpRepCon = cgiGet( "vPERMITEIMPREPCON");
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The sort choice is read as a number. It then goes to dynParam in the count query, so
            // a change here changes the count that paging uses.
            AV29OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29OrderedBy), 4, 0)));
            AV19PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19PredioCveCatastral", AV19PredioCveCatastral);
            cmbavApartir.Name = cmbavApartir_Internalname;
            cmbavApartir.CurrentValue = cgiGet( cmbavApartir_Internalname);
            AV20Apartir = cgiGet( cmbavApartir_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
            // Accepts the numeric input only between 0 and 9999999999999999. Outside that range,
            // it adds a bad-number message, moves focus to the field, sets wbErr and stores 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21PredioId), 16, 0)));
            }
            else
            {
               AV21PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21PredioId), 16, 0)));
            }
            // The date is checked with format 2 before it is converted. An invalid date adds a
            // message, sets wbErr and stores DateTime.MinValue as the value.
            if ( context.localUtil.VCDate( cgiGet( edtavFrompredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Alta Fecha"}), 1, "vFROMPREDIOALTAFECHA");
               GX_FocusControl = edtavFrompredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23FromPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23FromPredioAltaFecha", context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV23FromPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavFrompredioaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23FromPredioAltaFecha", context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"));
            }
            // Same check for the end date of the range. Each bad date gets its own message, with
            // the field name as the argument.
            if ( context.localUtil.VCDate( cgiGet( edtavTopredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Alta Fecha"}), 1, "vTOPREDIOALTAFECHA");
               GX_FocusControl = edtavTopredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24ToPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ToPredioAltaFecha", context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV24ToPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavTopredioaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ToPredioAltaFecha", context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"));
            }
            // The street filter is changed to upper case before it is stored and echoed. The
            // client then sees the upper-case text, and the count query gets it too.
            AV26PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioCalle", AV26PredioCalle);
            // The name filter is also changed to upper case before the count query pads it.
            AV22PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22PredioContribuyenteNombre", AV22PredioContribuyenteNombre);
            // Allowed range is 0 to 9999, matching the width of 4 used when the value is echoed.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOULTIMOEJERICICIOPAGADO");
               GX_FocusControl = edtavPredioultimoejericiciopagado_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52PredioUltimoEjericicioPagado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52PredioUltimoEjericicioPagado), 4, 0)));
            }
            else
            {
               AV52PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52PredioUltimoEjericicioPagado), 4, 0)));
            }
            // Allowed range is 0 to 99, matching the width of 2 used when the value is echoed.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), ".", ",") > Convert.ToDecimal( 99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOULTIMOPERIODOPAGADO");
               GX_FocusControl = edtavPredioultimoperiodopagado_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV53PredioUltimoPeriodoPagado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV53PredioUltimoPeriodoPagado), 2, 0)));
            }
            else
            {
               AV53PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV53PredioUltimoPeriodoPagado), 2, 0)));
            }
            // The combo values are taken as sent, with no range check. Each one sets the control's
            // current value and the variable.
            cmbavAdeudo.Name = cmbavAdeudo_Internalname;
            cmbavAdeudo.CurrentValue = cgiGet( cmbavAdeudo_Internalname);
            AV25Adeudo = cgiGet( cmbavAdeudo_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV27PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioStatus", AV27PredioStatus);
            AV28PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioNumExt", AV28PredioNumExt);
            cmbavPrediobloqueado.Name = cmbavPrediobloqueado_Internalname;
            cmbavPrediobloqueado.CurrentValue = cgiGet( cmbavPrediobloqueado_Internalname);
            AV50PredioBloqueado = cgiGet( cmbavPrediobloqueado_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50PredioBloqueado", AV50PredioBloqueado);
            // The page number input accepts 0 to 99999, and anything else falls back to 0 with an
            // error.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV42CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
            }
            else
            {
               AV42CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
            }
            // Unlike the other numbers, this range allows negative values down to -99999, with an
            // upper limit of 999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV43K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43K2BMaxPages), 6, 0)));
            }
            else
            {
               AV43K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43K2BMaxPages), 6, 0)));
            }
            /* Read hidden variables. */
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // A posted value of 0 makes subGrid_Recordsperpage report -1.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event, without the setup and form reading that STRUPK90 does around
      /// it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E23K92 ();
         if (returnInSub) return;
      }

   }

}

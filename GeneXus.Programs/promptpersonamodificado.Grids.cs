/*
 * Fills a paged grid of person records in a web prompt and handles moving between its pages. RFC02
 * turns the filter variables into arguments for a row query, copies each returned row into the
 * A-prefixed fields and hands it to E18C02. subGrid_Recordcount runs a second query with the same
 * filters to count the matches. The paging methods keep their state in GRID_nFirstRecordOnPage,
 * GRID_nRecordCount and GRID_nEOF, which STRUPC00 reads back from the posted form, and E16C02 sets
 * the page size and the authorization redirect that RFC02 checks before querying.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class promptpersonamodificado : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the current grid page, using the filters, the page size and GRID_nFirstRecordOnPage
      /// already set by STRUPC00, E16C02 and the paging methods.
      /// </summary>
      protected void RFC02( )
      {
         // subGrid_Recordsperpage returns -1 when subGrid_Rows is not positive, so the container
         // then gets -1 as its page size.
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         wbStart = 63;
         nGXsfl_63_idx = 1;
         // The row index is formatted as four characters padded with zeros on the left, so index 1
         // becomes "0001" and the first row's controls are named like "CVEFTEMT_0001".
         sGXsfl_63_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)), 4, "0");
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_63_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_63_idx;
         cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_63_idx;
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA_"+sGXsfl_63_idx;
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA_"+sGXsfl_63_idx;
         edtNombrePersona_Internalname = "NOMBREPERSONA_"+sGXsfl_63_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_63_idx;
         edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_63_idx;
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA_"+sGXsfl_63_idx;
         cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_63_idx;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_63_idx;
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA_"+sGXsfl_63_idx;
         edtPersonaCalle_Internalname = "PERSONACALLE_"+sGXsfl_63_idx;
         edtPersonaNumExt_Internalname = "PERSONANUMEXT_"+sGXsfl_63_idx;
         edtPersonaNumInt_Internalname = "PERSONANUMINT_"+sGXsfl_63_idx;
         // E17C02 runs before the check below, so anything it leaves in context.wjLoc or
         // context.nUserReturn can stop the query.
         E17C02( ) ;
         // The query runs only when no redirect URL is pending and nUserReturn is not 1; E16C02
         // fills context.wjLoc when the list activity is not authorized, and in that case no rows
         // are read.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 && context.nUserReturn != 1 )
         {
            /* Load dynamic attributes. */
            /* Load data into grid. */
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_63_idx;
            // The names are set again with the same index, so the per-row controls still point at
            // row "0001" before the first row is loaded.
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_63_idx;
            cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_63_idx;
            edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA_"+sGXsfl_63_idx;
            edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA_"+sGXsfl_63_idx;
            edtNombrePersona_Internalname = "NOMBREPERSONA_"+sGXsfl_63_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_63_idx;
            edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_63_idx;
            edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA_"+sGXsfl_63_idx;
            cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_63_idx;
            edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_63_idx;
            edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA_"+sGXsfl_63_idx;
            edtPersonaCalle_Internalname = "PERSONACALLE_"+sGXsfl_63_idx;
            edtPersonaNumExt_Internalname = "PERSONANUMEXT_"+sGXsfl_63_idx;
            edtPersonaNumInt_Internalname = "PERSONANUMINT_"+sGXsfl_63_idx;
            // The same filter and column values, with the same type array, go to cursor 1 in
            // subGrid_Recordcount, so the row query and the count see the same set of records.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV20CvePersona ,
                                                 AV21TipoPersona ,
                                                 AV22RFCPersona ,
                                                 AV23ApellidoPaternoPersona ,
                                                 AV24ApellidoMaternoPersona ,
                                                 AV25NombrePersona ,
                                                 AV26DireccionPersona ,
                                                 AV27FechaNacimientoPersona ,
                                                 AV28RazonSocialPersona ,
                                                 A203CvePersona ,
                                                 A204TipoPersona ,
                                                 A210RFCPersona ,
                                                 A205ApellidoPaternoPersona ,
                                                 A206ApellidoMaternoPersona ,
                                                 A207NombrePersona ,
                                                 A221DireccionPersona ,
                                                 A216FechaNacimientoPersona ,
                                                 A209RazonSocialPersona ,
                                                 AV6pCveFteMT ,
                                                 A1CveFteMT } ,
                                                 new int[] {
                                                 3, 7, 7, 7, 7, 7, 7, 8, 7, 3, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7
                                                 }
            });
            // Each text filter is trimmed on the right and padded with "%" up to its field width;
            // for example an RFC filter of "ABC" becomes "ABC" followed by twelve "%" characters,
            // giving 15 in all. The padded lV copies go to the cursor, while the client is still
            // sent the unpadded AV value.
            lV21TipoPersona = StringUtil.PadR( StringUtil.RTrim( AV21TipoPersona), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21TipoPersona", AV21TipoPersona);
            lV22RFCPersona = StringUtil.PadR( StringUtil.RTrim( AV22RFCPersona), 15, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22RFCPersona", AV22RFCPersona);
            lV23ApellidoPaternoPersona = StringUtil.PadR( StringUtil.RTrim( AV23ApellidoPaternoPersona), 40, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ApellidoPaternoPersona", AV23ApellidoPaternoPersona);
            lV24ApellidoMaternoPersona = StringUtil.PadR( StringUtil.RTrim( AV24ApellidoMaternoPersona), 40, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ApellidoMaternoPersona", AV24ApellidoMaternoPersona);
            lV25NombrePersona = StringUtil.PadR( StringUtil.RTrim( AV25NombrePersona), 40, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombrePersona", AV25NombrePersona);
            lV26DireccionPersona = StringUtil.PadR( StringUtil.RTrim( AV26DireccionPersona), 150, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26DireccionPersona", AV26DireccionPersona);
            lV28RazonSocialPersona = StringUtil.PadR( StringUtil.RTrim( AV28RazonSocialPersona), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28RazonSocialPersona", AV28RazonSocialPersona);
            /* Using cursor H00C02 */
            pr_default.execute(0, new Object[] {AV6pCveFteMT, AV20CvePersona, lV21TipoPersona, lV22RFCPersona, lV23ApellidoPaternoPersona, lV24ApellidoMaternoPersona, lV25NombrePersona, lV26DireccionPersona, AV27FechaNacimientoPersona, lV28RazonSocialPersona});
            // The row index restarts at 1 for each load, so rows are numbered from the top of the
            // page and not by their place in the full result.
            nGXsfl_63_idx = 1;
            // GRID_nEOF is cleared before reading and set again after the loop; subgrid_nextpage
            // uses it to decide whether a next page exists.
            GRID_nEOF = 0;
            // With subGrid_Rows equal to 0 the loop reads every row the cursor gives; otherwise it
            // also stops once GRID_nCurrentRecord reaches the first record on the page plus the
            // page size. This loop does not change GRID_nCurrentRecord itself.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // The cursor exposes the current row in element 0 of each H00C02 array; every
               // column is copied into its A-field before the row event runs, because the event
               // works from those fields.
               A224PersonaNumInt = H00C02_A224PersonaNumInt[0];
               A223PersonaNumExt = H00C02_A223PersonaNumExt[0];
               A222PersonaCalle = H00C02_A222PersonaCalle[0];
               A216FechaNacimientoPersona = H00C02_A216FechaNacimientoPersona[0];
               A221DireccionPersona = H00C02_A221DireccionPersona[0];
               A212GeneroPersona = H00C02_A212GeneroPersona[0];
               A209RazonSocialPersona = H00C02_A209RazonSocialPersona[0];
               A210RFCPersona = H00C02_A210RFCPersona[0];
               A208NombreCompletoPersona = H00C02_A208NombreCompletoPersona[0];
               A207NombrePersona = H00C02_A207NombrePersona[0];
               A206ApellidoMaternoPersona = H00C02_A206ApellidoMaternoPersona[0];
               A205ApellidoPaternoPersona = H00C02_A205ApellidoPaternoPersona[0];
               A204TipoPersona = H00C02_A204TipoPersona[0];
               A203CvePersona = H00C02_A203CvePersona[0];
               A1CveFteMT = H00C02_A1CveFteMT[0];
               // E18C02 runs once for each row fetched, after all of that row's fields are set and
               // before the cursor moves on.
               E18C02 ();
               pr_default.readNext(0);
            }
            // The flag is 1 only when the cursor status is 101 at loop exit; if the loop stopped
            // at the page limit instead, it stays 0 and a next page stays allowed.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd is set to the grid's number, matching wbStart above, before WBC00 writes the
            // rest of the page.
            wbEnd = 63;
            WBC00( ) ;
         }
      }

      /// <summary>
      /// Counts the pages by running the count query and dividing by the page size, rounding up
      /// when there is a remainder.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With 100 records and 50 per page the remainder is 0 and the result is 100 / 50 = 2
         // pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(Math.Round(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))), System.MidpointRounding.AwayFromZero)) ;
         }
         // With 120 records and 50 per page the remainder is 20, so the whole part of 2.4, which
         // is 2, is incremented to give 3 pages.
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))+1)) ;
      }

      /// <summary>
      /// Counts every record that matches the current filters with cursor 1, using the same
      /// parameters and padding as RFC02. GRID_nRecordCount is overwritten on every call, and
      /// subGrid_Pagecount, subgrid_nextpage and subgrid_lastpage each run this query again.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV20CvePersona ,
                                              AV21TipoPersona ,
                                              AV22RFCPersona ,
                                              AV23ApellidoPaternoPersona ,
                                              AV24ApellidoMaternoPersona ,
                                              AV25NombrePersona ,
                                              AV26DireccionPersona ,
                                              AV27FechaNacimientoPersona ,
                                              AV28RazonSocialPersona ,
                                              A203CvePersona ,
                                              A204TipoPersona ,
                                              A210RFCPersona ,
                                              A205ApellidoPaternoPersona ,
                                              A206ApellidoMaternoPersona ,
                                              A207NombrePersona ,
                                              A221DireccionPersona ,
                                              A216FechaNacimientoPersona ,
                                              A209RazonSocialPersona ,
                                              AV6pCveFteMT ,
                                              A1CveFteMT } ,
                                              new int[] {
                                              3, 7, 7, 7, 7, 7, 7, 8, 7, 3, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7
                                              }
         });
         // The filters are padded exactly as in RFC02, so the count matches the rows that the grid
         // query can return.
         lV21TipoPersona = StringUtil.PadR( StringUtil.RTrim( AV21TipoPersona), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21TipoPersona", AV21TipoPersona);
         lV22RFCPersona = StringUtil.PadR( StringUtil.RTrim( AV22RFCPersona), 15, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22RFCPersona", AV22RFCPersona);
         lV23ApellidoPaternoPersona = StringUtil.PadR( StringUtil.RTrim( AV23ApellidoPaternoPersona), 40, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ApellidoPaternoPersona", AV23ApellidoPaternoPersona);
         lV24ApellidoMaternoPersona = StringUtil.PadR( StringUtil.RTrim( AV24ApellidoMaternoPersona), 40, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ApellidoMaternoPersona", AV24ApellidoMaternoPersona);
         lV25NombrePersona = StringUtil.PadR( StringUtil.RTrim( AV25NombrePersona), 40, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombrePersona", AV25NombrePersona);
         lV26DireccionPersona = StringUtil.PadR( StringUtil.RTrim( AV26DireccionPersona), 150, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26DireccionPersona", AV26DireccionPersona);
         lV28RazonSocialPersona = StringUtil.PadR( StringUtil.RTrim( AV28RazonSocialPersona), 100, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28RazonSocialPersona", AV28RazonSocialPersona);
         /* Using cursor H00C03 */
         pr_default.execute(1, new Object[] {AV6pCveFteMT, AV20CvePersona, lV21TipoPersona, lV22RFCPersona, lV23ApellidoPaternoPersona, lV24ApellidoMaternoPersona, lV25NombrePersona, lV26DireccionPersona, AV27FechaNacimientoPersona, lV28RazonSocialPersona});
         // The count arrives in element 0 of the H00C03 array and is read before the cursor is
         // closed.
         GRID_nRecordCount = H00C03_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// The page size comes from subGrid_Rows, which E16C02 sets to 50 and STRUPC00 may replace
      /// with the posted GRID_Rows value.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         // Any value of subGrid_Rows that is 0 or below gives -1.
         return -1 ;
      }

      /// <summary>
      /// Converts the offset of the first visible record into a page number that starts at 1.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         // With GRID_nFirstRecordOnPage at 100 and 50 rows per page, the whole part of 100 / 50 is
         // 2, so the page number is 3.
         return (int)(Math.Round(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))), System.MidpointRounding.ToEven)+1) ;
      }

      /// <summary>
      /// Only resets the offset; the rows are not read until RFC02 runs.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves the offset forward one page, running the count query first; it returns 0 when it
      /// moved and 2 when it did not.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Both conditions must hold: at least one full page of matches and GRID_nEOF still 0 from
         // the last load or from the posted form. For example, with 120 matches, 50 per page and
         // the flag at 0, the offset goes from 0 to 50.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            // The offset stays as it was when this branch returns 2.
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves the offset back one page without querying; it returns 2 and changes nothing when the
      /// offset is below one page, such as 0.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // An offset of 50 with 50 per page passes this check and goes back to 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Places the offset on the last page using a fresh record count; it always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // When all matches fit within one page, for example 30 matches with 50 per page, the
         // offset goes to 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               // With 100 matches and 50 per page the remainder is 0, so the last page starts at
               // 100 - 50 = 50.
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // With 120 matches and 50 per page the remainder is 20, so the last page starts at
               // 120 - 20 = 100 and shows the last 20 records.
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
      /// Turns a page number that starts at 1 into a record offset; zero or a negative number goes
      /// to the first page, and the method always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 with 50 per page gives an offset of 50 * (3 - 1) = 100; the page number is
            // not checked against the record count here.
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Prepares each request: the program name is set, E16C02 runs, and on a POST the filters,
      /// the hidden parameters and the saved paging state are read from the form. Values outside
      /// their range are reported, their control gets the focus, wbErr is set and the variable
      /// falls back to 0 or an empty date.
      /// </summary>
      protected void STRUPC00( )
      {
         /* Before Start, stand alone formulas. */
         AV36Pgmname = "PromptPersonaModificado";
         // The error code is cleared before any of the reads below can report a problem.
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while the start event runs and becomes 1 only after E16C02
         // returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E16C02 */
         E16C02 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values; any other method goes to dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // A key outside 0 to 99999999, or text that does not parse into that range, is
               // reported against vCVEPERSONA and the filter is set to 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA");
               GX_FocusControl = edtavCvepersona_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CvePersona = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CvePersona), 8, 0)));
            }
            else
            {
               // The parsed number is cast to int, so any decimal part is dropped.
               AV20CvePersona = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CvePersona), 8, 0)));
            }
            // The combo box's name is set before its current value, so the posted value is taken
            // under the right control name.
            cmbavTipopersona.Name = cmbavTipopersona_Internalname;
            cmbavTipopersona.CurrentValue = cgiGet( cmbavTipopersona_Internalname);
            AV21TipoPersona = cgiGet( cmbavTipopersona_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21TipoPersona", AV21TipoPersona);
            // Text filters are stored in upper case, and RFC02 and subGrid_Recordcount pad these
            // upper-case values for the cursor.
            AV22RFCPersona = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22RFCPersona", AV22RFCPersona);
            AV23ApellidoPaternoPersona = StringUtil.Upper( cgiGet( edtavApellidopaternopersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ApellidoPaternoPersona", AV23ApellidoPaternoPersona);
            AV24ApellidoMaternoPersona = StringUtil.Upper( cgiGet( edtavApellidomaternopersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ApellidoMaternoPersona", AV24ApellidoMaternoPersona);
            AV25NombrePersona = StringUtil.Upper( cgiGet( edtavNombrepersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombrePersona", AV25NombrePersona);
            AV26DireccionPersona = StringUtil.Upper( cgiGet( edtavDireccionpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26DireccionPersona", AV26DireccionPersona);
            // The date is checked in format mode 2 before conversion; a failed check sets the date
            // filter to DateTime.MinValue and reports the error on vFECHANACIMIENTOPERSONA.
            if ( context.localUtil.VCDate( cgiGet( edtavFechanacimientopersona_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha Nacimiento Persona"), 1, "vFECHANACIMIENTOPERSONA");
               GX_FocusControl = edtavFechanacimientopersona_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The reset date is still sent back to the client, formatted with the "99/99/9999"
               // picture.
               AV27FechaNacimientoPersona = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27FechaNacimientoPersona", context.localUtil.Format(AV27FechaNacimientoPersona, "99/99/9999"));
            }
            else
            {
               AV27FechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtavFechanacimientopersona_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27FechaNacimientoPersona", context.localUtil.Format(AV27FechaNacimientoPersona, "99/99/9999"));
            }
            AV28RazonSocialPersona = StringUtil.Upper( cgiGet( edtavRazonsocialpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28RazonSocialPersona", AV28RazonSocialPersona);
            // The current page must lie between 0 and 99999; otherwise it is reported and set to
            // 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
            }
            else
            {
               AV12CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
            }
            // The maximum page count accepts a negative range down to -99999 and up to 999999,
            // wider than the current page check.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13K2BMaxPages), 6, 0)));
            }
            else
            {
               AV13K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13K2BMaxPages), 6, 0)));
            }
            // nRC_Grid is read as a number and cast to short.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // The vP values arrive as hidden form fields and are read without range checks;
            // AV6pCveFteMT is one of the cursor parameters in both queries.
            AV6pCveFteMT = cgiGet( "vPCVEFTEMT");
            AV8pTipoPersona = cgiGet( "vPTIPOPERSONA");
            AV9pApellidoPaternoPersona = cgiGet( "vPAPELLIDOPATERNOPERSONA");
            AV10pApellidoMaternoPersona = cgiGet( "vPAPELLIDOMATERNOPERSONA");
            AV11pNombrePersona = cgiGet( "vPNOMBREPERSONA");
            AV29pRazonSocialPersona = cgiGet( "vPRAZONSOCIALPERSONA");
            AV30pRFCPersona = cgiGet( "vPRFCPERSONA");
            AV31pPersonaCalle = cgiGet( "vPPERSONACALLE");
            AV32pPersonaNumExt = cgiGet( "vPPERSONANUMEXT");
            AV33pPersonaNumInt = cgiGet( "vPPERSONANUMINT");
            // Unlike the key filter above, this hidden key is converted with no range check and no
            // error message.
            AV7pCvePersona = (int)(context.localUtil.CToN( cgiGet( "vPCVEPERSONA"), ".", ","));
            /* Read saved values. */
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The flag and the offset come back from the form so that subgrid_nextpage and
            // subgrid_previouspage work from the state of the last page that was shown.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // A posted GRID_Rows of 0 makes subGrid_Recordsperpage return -1 and lets the RFC02
            // loop read every matching row.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests that are not POST skip all of the reads above and keep the defaults set by
            // E16C02.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event; the returnInSub check stops further work once that event asks to
      /// leave.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E16C02 */
         E16C02 ();
         // Nothing follows this check yet, so it only matters if steps are added after it.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: it checks that the list activity is allowed, sets a redirect when it is not,
      /// and sets the page size, caption and hidden paging controls.
      /// </summary>
      protected void E16C02( )
      {
         /* Start Routine */
         Form.Jscriptsrc.Add( "jquery.min.js") ;
         // The scripts are added to the form's script list in order, with the jQuery file first.
         Form.Jscriptsrc.Add( "K2BTools.js") ;
         // A one-item activity list describes the list activity for this program; AV36Pgmname must
         // already be set, as STRUPC00 does before calling this event.
         AV18ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV19ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
         AV19ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
         AV19ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV19ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV19ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV36Pgmname;
         // The item is added under key 0; it is then read back as Item(1) after the authorization
         // call.
         AV18ActivityList.Add(AV19ActivityListItem, 0);
         // The list is passed by ref, so the authorization routine can replace it or set
         // Isauthorized on its item.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV18ActivityList) ;
         // When the item is not authorized, the redirect below is stored in context.wjLoc, which
         // makes RFC02 skip the query.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // The redirect carries five comma-separated values, each trimmed on the right and
            // URL-encoded: entity, transaction, standard activity type, user activity type and
            // program name.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The event still goes on to set up the page after storing a redirect; only wjLoc records
         // that the activity was refused.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         bttCancel_Tooltiptext = "";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancel_Internalname, "Tooltiptext", bttCancel_Tooltiptext);
         // The default page size is 50 rows; on a POST, STRUPC00 replaces it with the saved
         // GRID_Rows value.
         subGrid_Rows = 50;
         Form.Caption = "Persona";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current page and maximum page controls are hidden but still posted, so STRUPC00 can
         // read them back.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 runs last, after the page size and the controls are set, and the returnInSub check
         // leaves the event if it asked to return.
         S112 ();
         if (returnInSub) return;
      }

   }

}

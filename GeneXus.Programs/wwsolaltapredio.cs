/*
 * Serves a paged, filtered grid page. STRUP8L0 runs the Start event and, on a POST, reads and
 * range-checks the filter, ordering and paging inputs, then restores the saved grid state. RF8L2
 * runs the Refresh event and cursor 0 with those filters, copies each row into the A-prefixed
 * fields and fires the Load event until the page is full or the data runs out. The paging methods
 * only move GRID_nFirstRecordOnPage, using subGrid_Recordsperpage and the count from cursor 1, and
 * RF8L2 reads that offset on the next refresh. Posted filters and paging state must be in place
 * before RF8L2 runs, because RF8L2 only reads them.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wwsolaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected void RF8L2( )
      {
         // subGrid_Recordsperpage returns -1 when subGrid_Rows is 0 or negative, so the page size
         // follows the same rule.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // The value 82 is the same number that appears in the row fields' names, such as
         // sGXsfl_82_idx and nGXsfl_82_idx.
         wbStart = 82;
         nGXsfl_82_idx = 1;
         // Formats the row index as four zero-padded digits, so index 1 becomes "0001" and the
         // first checkbox is named "vSELECTED_0001".
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
         // Each control's name is its base name plus the row suffix, so the posted values of each
         // grid row can be told apart.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_82_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_82_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_82_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_82_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_82_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_82_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_82_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_82_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_82_idx;
         edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_82_idx;
         edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_82_idx;
         edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_82_idx;
         edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_82_idx;
         cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_82_idx;
         /* Execute user event: Refresh */
         E118L2 ();
         // Rows are queried and written only when the Refresh event left no redirect location in
         // wjLoc and nUserReturn is not 1. Otherwise the whole load, including the WB8L0 call, is
         // skipped.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // These are the same row-1 names as above, set again after the Refresh event and
            // before any row is read.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_82_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_82_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_82_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_82_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_82_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_82_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_82_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_82_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_82_idx;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_82_idx;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_82_idx;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_82_idx;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_82_idx;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_82_idx;
            // Passes the filter values, the row attributes, the ordering and the data-source
            // value, with a parallel array of type codes, to cursor 0. subGrid_Recordcount passes
            // the identical list to cursor 1, and the two must stay in step or the page count will
            // not match the rows shown.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV27SolAltaPredioId ,
                                                 AV7SolAltaPredioCveCatastral ,
                                                 AV22SolAltaPredioAltaFecha ,
                                                 AV23SolAltaPredioStatus ,
                                                 AV24SolAltaPredioCalle ,
                                                 AV25SolAltaPredioPropietario ,
                                                 AV33SolAltaPredioLoteImportacion ,
                                                 A697SolAltaPredioId ,
                                                 A698SolAltaPredioCveCatastral ,
                                                 A714SolAltaPredioAltaFecha ,
                                                 A715SolAltaPredioStatus ,
                                                 A733SolAltaPredioCalle ,
                                                 A723SolAltaPredioPropietario ,
                                                 A928SolAltaPredioLoteImportacion ,
                                                 AV8OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 7, 7, 7, 3, 3, 7, 8, 7, 7, 7, 3, 10, 2, 7, 7
                                                 }
            });
            // Right-pads the trimmed filter with % wildcards to 25 characters. For example, "12A"
            // becomes "12A" followed by 22 "%", and an empty filter becomes all "%".
            lV7SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7SolAltaPredioCveCatastral), 25, "%");
            // The unpadded filter is what gets assigned back. The padded lV copy is only passed to
            // the cursor.
            AssignAttri("", false, "AV7SolAltaPredioCveCatastral", AV7SolAltaPredioCveCatastral);
            // Same wildcard padding, here to 120 characters for the street filter.
            lV24SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV24SolAltaPredioCalle), 120, "%");
            AssignAttri("", false, "AV24SolAltaPredioCalle", AV24SolAltaPredioCalle);
            // Same wildcard padding, here to 100 characters for the owner filter.
            lV25SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV25SolAltaPredioPropietario), 100, "%");
            AssignAttri("", false, "AV25SolAltaPredioPropietario", AV25SolAltaPredioPropietario);
            /* Using cursor H008L2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV27SolAltaPredioId, lV7SolAltaPredioCveCatastral, AV22SolAltaPredioAltaFecha, AV23SolAltaPredioStatus, lV24SolAltaPredioCalle, lV25SolAltaPredioPropietario, AV33SolAltaPredioLoteImportacion});
            // The row index restarts at 1 for each page, and GRID_nEOF is cleared before any row
            // is read.
            nGXsfl_82_idx = 1;
            GRID_nEOF = 0;
            // Reads until the cursor status is 101 (no more rows) or the page is full. With
            // subGrid_Rows equal to 0 there is no page limit. Example: with 10 per page and
            // GRID_nFirstRecordOnPage at 20, the loop stops once GRID_nCurrentRecord reaches 30.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row into the attribute fields, with the paired n-fields
               // for the columns that have them, so the Load event sees this row's values.
               A1165SolAltaPredioOrigen = H008L2_A1165SolAltaPredioOrigen[0];
               n1165SolAltaPredioOrigen = H008L2_n1165SolAltaPredioOrigen[0];
               A928SolAltaPredioLoteImportacion = H008L2_A928SolAltaPredioLoteImportacion[0];
               n928SolAltaPredioLoteImportacion = H008L2_n928SolAltaPredioLoteImportacion[0];
               A741SolAltaPredioHoraEnviaSol = H008L2_A741SolAltaPredioHoraEnviaSol[0];
               n741SolAltaPredioHoraEnviaSol = H008L2_n741SolAltaPredioHoraEnviaSol[0];
               A740SolAltaPredioFechaEnviaSol = H008L2_A740SolAltaPredioFechaEnviaSol[0];
               n740SolAltaPredioFechaEnviaSol = H008L2_n740SolAltaPredioFechaEnviaSol[0];
               A735SolAltaPredioUsuarioEnviaSol = H008L2_A735SolAltaPredioUsuarioEnviaSol[0];
               n735SolAltaPredioUsuarioEnviaSol = H008L2_n735SolAltaPredioUsuarioEnviaSol[0];
               A724SolAltaPredioDireccionPropietario = H008L2_A724SolAltaPredioDireccionPropietario[0];
               A723SolAltaPredioPropietario = H008L2_A723SolAltaPredioPropietario[0];
               A717SolAltaPredioNumExt = H008L2_A717SolAltaPredioNumExt[0];
               n717SolAltaPredioNumExt = H008L2_n717SolAltaPredioNumExt[0];
               A995SolAltaPredioCodigoPostal = H008L2_A995SolAltaPredioCodigoPostal[0];
               n995SolAltaPredioCodigoPostal = H008L2_n995SolAltaPredioCodigoPostal[0];
               A733SolAltaPredioCalle = H008L2_A733SolAltaPredioCalle[0];
               A715SolAltaPredioStatus = H008L2_A715SolAltaPredioStatus[0];
               A714SolAltaPredioAltaFecha = H008L2_A714SolAltaPredioAltaFecha[0];
               A698SolAltaPredioCveCatastral = H008L2_A698SolAltaPredioCveCatastral[0];
               A697SolAltaPredioId = H008L2_A697SolAltaPredioId[0];
               A1CveFteMT = H008L2_A1CveFteMT[0];
               /* Execute user event: Load */
               E228L2 ();
               // The cursor moves to the next row only after Load has used the current one.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only if the cursor ran out of rows, not if the loop stopped
            // because the page was full. subgrid_nextpage relies on this flag to refuse moving
            // past the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed so the next refresh can execute it again.
            pr_default.close(0);
            wbEnd = 82;
            WB8L0( ) ;
         }
      }

      /// <summary>
      /// Computes the page count by ceiling division of the record count from cursor 1. Example: 25
      /// records at 10 per page gives 25/10 = 2.5, which Int truncates to 2, and the remainder 5
      /// adds 1, for 3 pages. 30 records gives exactly 3.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // A zero remainder means the records fill whole pages, so no extra page is added.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            // Rounding to 18 decimals keeps the fraction, and NumberUtil.Int then truncates it,
            // for a floor division.
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div((decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div((decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the current filters by running cursor 1 with the same dynamic
      /// parameters as the row query. It stores the result in GRID_nRecordCount and returns it.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV27SolAltaPredioId ,
                                              AV7SolAltaPredioCveCatastral ,
                                              AV22SolAltaPredioAltaFecha ,
                                              AV23SolAltaPredioStatus ,
                                              AV24SolAltaPredioCalle ,
                                              AV25SolAltaPredioPropietario ,
                                              AV33SolAltaPredioLoteImportacion ,
                                              A697SolAltaPredioId ,
                                              A698SolAltaPredioCveCatastral ,
                                              A714SolAltaPredioAltaFecha ,
                                              A715SolAltaPredioStatus ,
                                              A733SolAltaPredioCalle ,
                                              A723SolAltaPredioPropietario ,
                                              A928SolAltaPredioLoteImportacion ,
                                              AV8OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 7, 7, 7, 3, 3, 7, 8, 7, 7, 7, 3, 10, 2, 7, 7
                                              }
         });
         // Uses the same wildcard padding as RF8L2, so the count covers exactly the rows the grid
         // query would return.
         lV7SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7SolAltaPredioCveCatastral), 25, "%");
         AssignAttri("", false, "AV7SolAltaPredioCveCatastral", AV7SolAltaPredioCveCatastral);
         lV24SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV24SolAltaPredioCalle), 120, "%");
         AssignAttri("", false, "AV24SolAltaPredioCalle", AV24SolAltaPredioCalle);
         lV25SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV25SolAltaPredioPropietario), 100, "%");
         AssignAttri("", false, "AV25SolAltaPredioPropietario", AV25SolAltaPredioPropietario);
         /* Using cursor H008L3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV27SolAltaPredioId, lV7SolAltaPredioCveCatastral, AV22SolAltaPredioAltaFecha, AV23SolAltaPredioStatus, lV24SolAltaPredioCalle, lV25SolAltaPredioPropietario, AV33SolAltaPredioLoteImportacion});
         // The count query returns a single value, read from the first element of its output
         // buffer.
         GRID_nRecordCount = H008L3_AGRID_nRecordCount[0];
         // Cursor 1 is closed after each count, because every paging call that needs a total runs
         // it again.
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// subGrid_Rows is the page size. A value of 0 or below yields -1, which the caller treats as
      /// no page limit.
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
      /// Current page is the first-record offset divided by the page size, truncated, plus one.
      /// Example: offset 20 at 10 per page gives 2 + 1 = page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div((decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven))))+1 ;
      }

      /// <summary>
      /// The first page always starts at offset 0, and the method always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Advances one page only if the total fills at least one page and the last refresh did not
      /// reach the end of the data. It returns 2 when it cannot move and 0 otherwise. Example: 25
      /// records at 10 per page moves from offset 10 to 20. After that page loads with GRID_nEOF
      /// set to 1, the next call returns 2.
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
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Moves back one page only when at least a full page lies before the current offset.
      /// Example: at offset 5 with 10 per page, it returns 2 and the offset stays where it is.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Puts the offset at the start of the last partial or full page. Example: 25 records at 10
      /// per page gives 25 - 5 = 20, and 30 records gives 30 - 10 = 20. A total of one page or less
      /// gives 0. The method always returns 0.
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
         return 0 ;
      }

      /// <summary>
      /// Page n maps to offset (n-1) times the page size, so page 3 at 10 per page starts at 20. A
      /// page number of zero or below maps to offset 0.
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
      /// Prepares the request. It sets the program name and clears the error state, then runs the
      /// Start event. On a POST it reads and validates the filter, ordering and paging inputs and
      /// restores the saved grid state; on other requests it calls dynload_actions instead.
      /// </summary>
      protected void STRUP8L0( )
      {
         /* Before Start, stand alone formulas. */
         AV42Pgmname = "WWSolAltaPredio";
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while the Start event runs and is set to 1 right after it, marking
         // that Start has completed.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E218L2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values to read back. Any other request method goes to
         // dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The ordering value is parsed with "." as the decimal separator and stored as a
            // short.
            AV8OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            AssignAttri("", false, "AV8OrderedBy", StringUtil.LTrimStr( (decimal)(AV8OrderedBy), 4, 0));
            // The Id filter must lie between 0 and 99999999, matching its 8-digit display width.
            // If it does not, the GXM_badnum message is added against vSOLALTAPREDIOID, focus
            // moves to that field, wbErr is set and the filter falls back to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOID");
               GX_FocusControl = edtavSolaltapredioid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27SolAltaPredioId = 0;
               AssignAttri("", false, "AV27SolAltaPredioId", StringUtil.LTrimStr( (decimal)(AV27SolAltaPredioId), 8, 0));
            }
            else
            {
               // Casting the decimal to int truncates any fraction, so 12.7 becomes 12.
               AV27SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ","));
               AssignAttri("", false, "AV27SolAltaPredioId", StringUtil.LTrimStr( (decimal)(AV27SolAltaPredioId), 8, 0));
            }
            // The cadastral-key and owner filters are taken exactly as posted. Only the street
            // filter is upper-cased, further down.
            AV7SolAltaPredioCveCatastral = cgiGet( edtavSolaltaprediocvecatastral_Internalname);
            AssignAttri("", false, "AV7SolAltaPredioCveCatastral", AV7SolAltaPredioCveCatastral);
            AV25SolAltaPredioPropietario = cgiGet( edtavSolaltaprediopropietario_Internalname);
            AssignAttri("", false, "AV25SolAltaPredioPropietario", AV25SolAltaPredioPropietario);
            // If the posted text does not convert as a date in format 2, a GXM_faildate message
            // with the field label is added, wbErr is set and the filter falls back to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Sol Alta Predio Alta Fecha"}), 1, "vSOLALTAPREDIOALTAFECHA");
               GX_FocusControl = edtavSolaltapredioaltafecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22SolAltaPredioAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "AV22SolAltaPredioAltaFecha", context.localUtil.Format(AV22SolAltaPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV22SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2);
               AssignAttri("", false, "AV22SolAltaPredioAltaFecha", context.localUtil.Format(AV22SolAltaPredioAltaFecha, "99/99/9999"));
            }
            cmbavSolaltaprediostatus.Name = cmbavSolaltaprediostatus_Internalname;
            cmbavSolaltaprediostatus.CurrentValue = cgiGet( cmbavSolaltaprediostatus_Internalname);
            AV23SolAltaPredioStatus = cgiGet( cmbavSolaltaprediostatus_Internalname);
            AssignAttri("", false, "AV23SolAltaPredioStatus", AV23SolAltaPredioStatus);
            // The street filter is upper-cased before it is stored, so it reaches the cursor in
            // upper case.
            AV24SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtavSolaltaprediocalle_Internalname));
            AssignAttri("", false, "AV24SolAltaPredioCalle", AV24SolAltaPredioCalle);
            // The import-batch filter uses the same 0 to 99999999 range check and fallback to 0 as
            // the Id filter.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOLOTEIMPORTACION");
               GX_FocusControl = edtavSolaltapredioloteimportacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33SolAltaPredioLoteImportacion = 0;
               AssignAttri("", false, "AV33SolAltaPredioLoteImportacion", StringUtil.LTrimStr( (decimal)(AV33SolAltaPredioLoteImportacion), 8, 0));
            }
            else
            {
               AV33SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ","));
               AssignAttri("", false, "AV33SolAltaPredioLoteImportacion", StringUtil.LTrimStr( (decimal)(AV33SolAltaPredioLoteImportacion), 8, 0));
            }
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // Tareas is parsed with NumberUtil.Val and, unlike the numeric fields around it, gets
            // no range check.
            AV26Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            AssignAttri("", false, "AV26Tareas", StringUtil.LTrimStr( (decimal)(AV26Tareas), 4, 0));
            // The current-page field must lie between 0 and 99999, matching its 5-digit width.
            // Otherwise it is reported and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18CurrentPage = 0;
               AssignAttri("", false, "AV18CurrentPage", StringUtil.LTrimStr( (decimal)(AV18CurrentPage), 5, 0));
            }
            else
            {
               AV18CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               AssignAttri("", false, "AV18CurrentPage", StringUtil.LTrimStr( (decimal)(AV18CurrentPage), 5, 0));
            }
            // The max-pages field accepts -99999 to 999999, matching its 6-digit width, and falls
            // back to 0 outside that range.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19K2BMaxPages = 0;
               AssignAttri("", false, "AV19K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV19K2BMaxPages), 6, 0));
            }
            else
            {
               AV19K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               AssignAttri("", false, "AV19K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV19K2BMaxPages), 6, 0));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // The saved grid state (row count, first-record offset, end-of-data flag and rows per
            // page) is read back from the POST. Because this happens after the Start event, these
            // posted values replace any values set during Start.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests other than POST skip reading form values and call dynload_actions.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event. Unlike STRUP8L0, it does not reset the error state or read any
      /// posted values.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E218L2 ();
         if (returnInSub) return;
      }

	}
} // end of class

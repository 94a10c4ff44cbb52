/*
 * Handles two grid events of the property-division page. E17LE2 either re-reads the rows the
 * browser posted back, checking each typed value, or queries the property table with the screen's
 * filters and sends one page of ten rows. E12LE2 checks that exactly one grid line is selected and
 * then runs S202. S202 looks up the property's old appraisal for the selected row, files a
 * division request or reports why it cannot, and shows the outcome in a message window. Both
 * events walk the selection through the S182/S192 pair, and each subroutine call is followed by a
 * returnInSub check that ends the caller early.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class paneldivisionprediosregimencondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the property grid. When no reload is flagged, the rows already on the page are
      /// rebuilt from the posted form. Otherwise the cursor is run again with the current filters
      /// and the current page is recomputed.
      /// </summary>
      private void E17LE2( )
      {
         // Without a reload the grid is not queried again. The row count the page posted,
         // nRC_Gridprediocatastro23, sets how many rows are read back from the form.
         if ( ! AV37Reload_GridPredioCatastro23 )
         {
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ",")) ;
            // Starts at 0 so that the first pass of the loop makes it 1.
            nGXsfl_44_fel_idx = 0 ;
            while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
            {
               // Counts up by one for each posted row. On the last page, a value that would pass
               // the records-per-page count goes back to 1.
               nGXsfl_44_fel_idx = (short)((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1) ;
               // Pads the index to four digits, so 7 gives "0007" and the row's controls are named
               // like "vPREDIOID_0007". Every internal name below must be rebuilt with this suffix
               // before its value is read.
               sGXsfl_44_fel_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_fel_idx), 4, 0), 4, "0") ;
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_fel_idx ;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_fel_idx ;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_fel_idx ;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_fel_idx ;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_fel_idx ;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_fel_idx ;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_fel_idx ;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_fel_idx ;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_fel_idx ;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_fel_idx ;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_fel_idx ;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_fel_idx ;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_fel_idx ;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_fel_idx ;
               // The selection flag and the text fields are taken as posted; the key, street and
               // taxpayer name are upper-cased.
               AV17MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname)) ;
               AV7CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname)) ;
               // The id must lie between 0 and 9999999999999999. A value out of range queues the
               // GXM_badnum message, moves focus to the field, sets wbErr and leaves the id at 0
               // instead of a truncated number.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                  GX_FocusControl = edtavPredioid_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV30PredioId = 0 ;
               }
               else
               {
                  AV30PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ;
               }
               // The cadastral key is kept exactly as posted, with no upper-casing and no check.
               AV28PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
               // A posted text that VCDate rejects gives GXM_faildate with the field caption,
               // focus on the field, wbErr, and DateTime.MinValue as the date.
               if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                  GX_FocusControl = edtavPredioaltafecha_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV19PredioAltaFecha = DateTime.MinValue;
               }
               else
               {
                  AV19PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2) ;
               }
               // The combo needs its per-row name and posted value so that it renders the chosen
               // status for this row.
               cmbavPrediostatus.Name = cmbavPrediostatus_Internalname ;
               cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname) ;
               AV33PredioStatus = cgiGet( cmbavPrediostatus_Internalname) ;
               AV22PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname)) ;
               AV31PredioNumExt = cgiGet( edtavPredionumext_Internalname) ;
               AV26PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname)) ;
               // Land and building totals must be between 0 and 9.99999999999999999E+15. A
               // negative total is rejected the same way as an out-of-range one.
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
                  GX_FocusControl = edtavPrediototalterreno_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV36PredioTotalTerreno = 0 ;
               }
               else
               {
                  AV36PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") ;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
                  GX_FocusControl = edtavPrediototalconstruccion_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV35PredioTotalConstruccion = 0 ;
               }
               else
               {
                  AV35PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") ;
               }
               // Unlike the totals, the three amounts may be negative; only values beyond plus or
               // minus 9.99999999999999999E+15 are rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -9.99999999999999999E+15m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
                  GX_FocusControl = edtavPredioterrenoimporte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV34PredioTerrenoImporte = 0 ;
               }
               else
               {
                  AV34PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") ;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -9.99999999999999999E+15m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
                  GX_FocusControl = edtavPredioconstruccionimporte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV25PredioConstruccionImporte = 0 ;
               }
               else
               {
                  AV25PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") ;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -9.99999999999999999E+15m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
                  GX_FocusControl = edtavPrediocatastralimporte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV24PredioCatastralImporte = 0 ;
               }
               else
               {
                  AV24PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") ;
               }
               // Sets wbStart to the grid number 44 before each row is sent, unless it is -1.
               if ( wbStart != -1 )
               {
                  wbStart = 44 ;
               }
               // Sends the row just rebuilt, using the row variables filled above.
               sendrow_442( ) ;
            }
            // If no posted rows were read, the index is still 0. The control names are then set
            // for row "0001" so that they are never left with a stale suffix.
            if ( nGXsfl_44_fel_idx == 0 )
            {
               nGXsfl_44_idx = 1 ;
               sGXsfl_44_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0") ;
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx ;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx ;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx ;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx ;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx ;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx ;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx ;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx ;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx ;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx ;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx ;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx ;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx ;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx ;
            }
            // Leaves the index at 1 after the pass.
            nGXsfl_44_fel_idx = 1 ;
         }
         else
         {
            // Reload path: resets the count of rows read, the next-page flag and the found-any
            // marker before the query.
            AV77I_LoadCount_GridPredioCatastro23 = 0 ;
            AV10HasNextPage_GridPredioCatastro23 = false ;
            AV116GXLvl112 = 0 ;
            // Gives the cursor the filter values, the row attributes they are compared with, and
            // the data-source key from the session context. The cursor's statement can then take
            // into account which filters are set.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV29PredioCveCatastral_Filter ,
                                                 AV20PredioAltaFecha_Filter ,
                                                 AV21PredioAltaFecha_Filter1 ,
                                                 AV23PredioCalle_Filter ,
                                                 AV32PredioNumExt_Filter ,
                                                 AV27PredioContribuyenteNombre_Filter ,
                                                 A254PredioCveCatastral ,
                                                 A232PredioAltaFecha ,
                                                 A239PredioCalle ,
                                                 A267PredioNumExt ,
                                                 A250PredioContribuyenteNombre ,
                                                 A276PredioStatus ,
                                                 AV5Context.gxTpr_Fuentedatos ,
                                                 A1CveFteMT } ,
                                                 new int[]{
                                                 7, 8, 8, 7, 7, 7, 7, 8, 7, 7, 7, 10, 7, 7, 7
                                                 }
            });
            // Turns each text filter into a LIKE prefix. Trailing blanks are trimmed and the rest
            // is filled with "%" up to the column width, so "AB" becomes "AB" followed by 23 "%"
            // for the 25-wide key. The street is padded to 50, the outside number to 20 and the
            // taxpayer name to 100.
            lV92PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV29PredioCveCatastral_Filter), 25, "%");
            // Echoes the unchanged filter back to the browser. The padded copy is used only as the
            // query parameter.
            AssignAttri("", false, "AV29PredioCveCatastral_Filter", AV29PredioCveCatastral_Filter);
            lV95PredioCalle_Filter = StringUtil.PadR( StringUtil.RTrim( AV23PredioCalle_Filter), 50, "%");
            AssignAttri("", false, "AV23PredioCalle_Filter", AV23PredioCalle_Filter);
            lV96PredioNumExt_Filter = StringUtil.PadR( StringUtil.RTrim( AV32PredioNumExt_Filter), 20, "%");
            AssignAttri("", false, "AV32PredioNumExt_Filter", AV32PredioNumExt_Filter);
            lV97PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV27PredioContribuyenteNombre_Filter), 100, "%");
            AssignAttri("", false, "AV27PredioContribuyenteNombre_Filter", AV27PredioContribuyenteNombre_Filter);
            /* Using cursor H00LE2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, lV92PredioCveCatastral_Filter, AV20PredioAltaFecha_Filter, AV21PredioAltaFecha_Filter1, lV95PredioCalle_Filter, lV96PredioNumExt_Filter, lV97PredioContribuyenteNombre_Filter});
            // Reads rows until the cursor reports status 101, the end of its result; an empty
            // result skips the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is copied from the cursor buffer into its attribute and sent to the
               // client; the date is formatted "99/99/9999", the id with 16 digits and the amounts
               // with 2 decimals.
               A1CveFteMT = H00LE2_A1CveFteMT[0] ;
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A276PredioStatus = H00LE2_A276PredioStatus[0] ;
               AssignAttri("", false, "A276PredioStatus", A276PredioStatus);
               A250PredioContribuyenteNombre = H00LE2_A250PredioContribuyenteNombre[0] ;
               AssignAttri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = H00LE2_n250PredioContribuyenteNombre[0] ;
               A267PredioNumExt = H00LE2_A267PredioNumExt[0] ;
               AssignAttri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = H00LE2_A239PredioCalle[0] ;
               AssignAttri("", false, "A239PredioCalle", A239PredioCalle);
               A232PredioAltaFecha = H00LE2_A232PredioAltaFecha[0] ;
               AssignAttri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A254PredioCveCatastral = H00LE2_A254PredioCveCatastral[0] ;
               AssignAttri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A259PredioId = H00LE2_A259PredioId[0] ;
               AssignAttri("", false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A281PredioTotalTerreno = H00LE2_A281PredioTotalTerreno[0] ;
               AssignAttri("", false, "A281PredioTotalTerreno", StringUtil.LTrimStr( A281PredioTotalTerreno, 18, 2));
               A280PredioTotalConstruccion = H00LE2_A280PredioTotalConstruccion[0] ;
               AssignAttri("", false, "A280PredioTotalConstruccion", StringUtil.LTrimStr( A280PredioTotalConstruccion, 18, 2));
               A277PredioTerrenoImporte = H00LE2_A277PredioTerrenoImporte[0] ;
               AssignAttri("", false, "A277PredioTerrenoImporte", StringUtil.LTrimStr( A277PredioTerrenoImporte, 18, 2));
               A244PredioConstruccionImporte = H00LE2_A244PredioConstruccionImporte[0] ;
               AssignAttri("", false, "A244PredioConstruccionImporte", StringUtil.LTrimStr( A244PredioConstruccionImporte, 18, 2));
               A240PredioCatastralImporte = H00LE2_A240PredioCatastralImporte[0] ;
               AssignAttri("", false, "A240PredioCatastralImporte", StringUtil.LTrimStr( A240PredioCatastralImporte, 18, 2));
               // Marks that at least one row matched, so the empty-grid routine S162 is skipped.
               AV116GXLvl112 = 1 ;
               // Copies the row into the same row variables that the posted-row branch fills, so
               // both paths render through sendrow_442.
               AV7CveFteMT = A1CveFteMT;
               AV30PredioId = A259PredioId;
               AV28PredioCveCatastral = A254PredioCveCatastral;
               AV19PredioAltaFecha = A232PredioAltaFecha;
               AV33PredioStatus = A276PredioStatus;
               AV22PredioCalle = A239PredioCalle;
               AV31PredioNumExt = A267PredioNumExt;
               AV26PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               AV36PredioTotalTerreno = A281PredioTotalTerreno;
               AV35PredioTotalConstruccion = A280PredioTotalConstruccion;
               AV34PredioTerrenoImporte = A277PredioTerrenoImporte;
               AV25PredioConstruccionImporte = A244PredioConstruccionImporte;
               AV24PredioCatastralImporte = A240PredioCatastralImporte;
               // The count includes rows before the current page. It is later compared with 10
               // rows per page.
               AV77I_LoadCount_GridPredioCatastro23 = (short)(AV77I_LoadCount_GridPredioCatastro23+1);
               // S153 may clear this flag to drop the row. Its body is empty, so every row is
               // kept.
               AV76LoadRow_GridPredioCatastro23 = true;
               /* Execute user subroutine: 'LOADROW.GRIDPREDIOCATASTRO' */
               S153 ();
               // If the subroutine asked to return, the cursor is closed before leaving so that it
               // is not left open.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
               // A dropped row is taken back out of the count at the else branch, so it does not
               // use up a place on the page.
               if ( AV76LoadRow_GridPredioCatastro23 )
               {
                  // With page P, rows numbered 10*(P-1)+1 to 10*P are sent. For page 2, rows 11 to
                  // 20 go to the grid, rows 1 to 10 are read and skipped, and row 21 only sets
                  // HasNextPage and stops the reading.
                  if ( (long)(AV77I_LoadCount_GridPredioCatastro23) > (long)((long)10*(long)((int)(AV6CurrentPage_GridPredioCatastro23))) )
                  {
                     AV10HasNextPage_GridPredioCatastro23 = true;
                     if (true) break;
                  }
                  else if ( (long)(AV77I_LoadCount_GridPredioCatastro23) > (long)((long)10*(long)((int)(AV6CurrentPage_GridPredioCatastro23-1))) && (long)(AV77I_LoadCount_GridPredioCatastro23) <= (long)((long)10*(long)((int)(AV6CurrentPage_GridPredioCatastro23))) )
                  {
                     if ( wbStart != -1 )
                     {
                        wbStart = 44 ;
                     }
                     sendrow_442( ) ;
                  }
               }
               else
               {
                  // Undoes the increment made for a row that S153 rejected.
                  AV77I_LoadCount_GridPredioCatastro23 = (short)(AV77I_LoadCount_GridPredioCatastro23-1);
               }
               // Advances to the next matching row; the status check at the top of the loop ends
               // it.
               pr_default.readNext(0);
            }
            // Closes the cursor whether the loop stopped on the row limit or at the end of the
            // data.
            pr_default.close(0);
            // No row matched the filters, so the empty-grid routine runs. Its body is empty.
            if ( AV116GXLvl112 == 0 )
            {
               /* Execute user subroutine: 'LOADEMPTYGRIDPREDIOCATASTRO' */
               S162 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* End load for grid GRIDPREDIOCATASTRO.23 */
            /* Execute user subroutine: 'LOADCOMPLETED.GRIDPREDIOCATASTRO' */
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Per-row hook called for each row read; it leaves AV76LoadRow_GridPredioCatastro23
      /// unchanged.
      /// </summary>
      protected void S153( )
      {
         /* 'LOADROW.GRIDPREDIOCATASTRO' Routine */
      }

      protected void S142( )
      {
         /* 'LOADVARIABLES.GRIDPREDIOCATASTRO.ROW' Routine */
      }

      /// <summary>
      /// Puts the selection iterator back at 1 so that the following S192 calls walk the selected
      /// rows from the start.
      /// </summary>
      protected void S182( )
      {
         AV18MultiRowIterator_GridPredioCatastro23 = 1 ;
      }

      protected void S162( )
      {
         /* 'LOADEMPTYGRIDPREDIOCATASTRO' Routine */
      }

      /// <summary>
      /// Acts on the selected grid line. The lookup outputs are reset first so that nothing carries
      /// over from an earlier call.
      /// </summary>
      protected void S202( )
      {
         AV101ExisteAvaluo = "N" ;
         AV102UltimoEjercicioPagado = 0 ;
         AV103UltimoPeriodoPagado = 0 ;
         AV104EjercicioBuscado = 0 ;
         AV105SolicitudAvaluoId = 0 ;
         /* Execute user subroutine: 'MULTIROW.GRIDPREDIOCATASTRO' */
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The iterator is reset to 1 and then advanced. The loop runs for as long as
         // AV16MultiRowHasNext_GridPredioCatastro23 reports a row.
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         while ( AV16MultiRowHasNext_GridPredioCatastro23 )
         {
            // The id, the last paid year and period, the year sought and the appraisal request id
            // are passed by reference. The values they hold after the call are the ones the
            // messages and requests below use.
            new buscaravaluoantiguo(context ).execute(  AV7CveFteMT, ref  AV30PredioId, out  AV101ExisteAvaluo, ref  AV102UltimoEjercicioPagado, ref  AV103UltimoPeriodoPagado, ref  AV104EjercicioBuscado, ref  AV105SolicitudAvaluoId) ;
            // "S" lets a division request be filed. Any other answer shows, without filing, the
            // last paid year and period and the year whose current appraisal is needed.
            if ( StringUtil.StrCmp(AV101ExisteAvaluo, "S") == 0 )
            {
               // When AV49ValorOpcion is "S", the debt check comes first. Any other value files
               // the request directly and passes on the appraisal request id that the lookup
               // returned.
               if ( StringUtil.StrCmp(AV49ValorOpcion, "S") == 0 )
               {
                  // The debt check writes into the temporary GXt_char2, which is then copied into
                  // AV51DebePredial.
                  GXt_char2 = AV51DebePredial;
                  new verificaadeudospredioantesfusion(context ).execute(  AV7CveFteMT, ref  AV30PredioId, out  GXt_char2) ;
                  AV51DebePredial = GXt_char2;
                  // Only "N", meaning no debt, files the Cancún request. That request is called
                  // with the literal "N" and returns the new request number.
                  if ( StringUtil.StrCmp(AV51DebePredial, "N") == 0 )
                  {
                     GXt_int3 = AV98SolicitudDivision;
                     new crearsolicituddivisionpredioscancun(context ).execute(  AV7CveFteMT,  AV30PredioId,  "N", out  GXt_int3) ;
                     AV98SolicitudDivision = GXt_int3;
                     // The message page gets four comma-separated, URL-encoded parts: title,
                     // button text, title again, and the text. The number uses the "ZZZZZZZ9"
                     // picture, up to eight digits with leading zeros suppressed. The window opens
                     // at position 0, 600 wide and 200 high.
                     AV99VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Se ha creado la solicitud de división de predios número: " + context.localUtil.Format( (decimal)(AV98SolicitudDivision), "ZZZZZZZ9")));
                     AV99VentanaMensaje.SetReturnParms(new Object[] {"","",""});
                     AV99VentanaMensaje.Position = 0;
                     AV99VentanaMensaje.Height = 200;
                     AV99VentanaMensaje.Width = 600;
                     context.NewWindow(AV99VentanaMensaje);
                     // Runs after the window has been opened, both when the request is filed and
                     // when debt blocks it.
                     new cierrapantalla(context ).execute( ) ;
                  }
                  else
                  {
                     AV99VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("No se puede crear la solicitud de división ya que el predio seleccionado tiene adeudos."));
                     AV99VentanaMensaje.SetReturnParms(new Object[] {"","",""});
                     AV99VentanaMensaje.Position = 0;
                     AV99VentanaMensaje.Height = 200;
                     AV99VentanaMensaje.Width = 600;
                     context.NewWindow(AV99VentanaMensaje);
                     new cierrapantalla(context ).execute( ) ;
                  }
               }
               else
               {
                  // This route passes the appraisal request id returned by the lookup. It gets the
                  // new request number back through the same temporary used by the Cancún route.
                  GXt_int3 = AV98SolicitudDivision;
                  new crearsolicituddivisionpredios(context ).execute(  AV7CveFteMT,  AV30PredioId, ref  AV105SolicitudAvaluoId, out  GXt_int3) ;
                  AV98SolicitudDivision = GXt_int3;
                  AV99VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Se ha creado la solicitud de división de predios número: " + context.localUtil.Format( (decimal)(AV98SolicitudDivision), "ZZZZZZZ9")));
                  AV99VentanaMensaje.SetReturnParms(new Object[] {"","",""});
                  AV99VentanaMensaje.Position = 0;
                  AV99VentanaMensaje.Height = 200;
                  AV99VentanaMensaje.Width = 600;
                  context.NewWindow(AV99VentanaMensaje);
                  new cierrapantalla(context ).execute( ) ;
               }
            }
            else
            {
               // Builds the debt text with the year in the "ZZZ9" picture and the period in "Z9".
               // Unlike the other branches, cierrapantalla is not run after this window.
               AV99VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim( "El predio adeuda desde "+context.localUtil.Format( (decimal)(AV102UltimoEjercicioPagado), "ZZZ9")+" - "+context.localUtil.Format( (decimal)(AV103UltimoPeriodoPagado), "Z9")+", se necesita el avalúo vigente del año "+context.localUtil.Format( (decimal)(AV104EjercicioBuscado), "ZZZ9")));
               AV99VentanaMensaje.SetReturnParms(new Object[] {"","",""});
               AV99VentanaMensaje.Position = 0;
               AV99VentanaMensaje.Height = 200;
               AV99VentanaMensaje.Width = 600;
               context.NewWindow(AV99VentanaMensaje);
            }
            /* Execute user subroutine: 'MULTIROW.GRIDPREDIOCATASTRO' */
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Runs when a line is confirmed in the grid. It counts the selected lines with S192 and
      /// calls S202 only when exactly one is selected.
      /// </summary>
      protected void E12LE2( )
      {
         /* Gridprediocatastro23_Check_a Routine */
         /* Execute user subroutine: 'MULTIROW.GRIDPREDIOCATASTRO' */
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A false flag after the first S192 means no line is selected. Reload is turned off so
         // the grid keeps its rows along with the error.
         if ( ! AV16MultiRowHasNext_GridPredioCatastro23 )
         {
            AV37Reload_GridPredioCatastro23 = false;
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            /* Execute user subroutine: 'MULTIROW.GRIDPREDIOCATASTRO' */
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // If the flag is still true after a second S192, more than one line is selected, which
            // is also refused without reloading.
            if ( AV16MultiRowHasNext_GridPredioCatastro23 )
            {
               AV37Reload_GridPredioCatastro23 = false;
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               /* Execute user subroutine: 'MULTIROW.GRIDPREDIOCATASTRO' */
               S182 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Exactly one line is selected. The iterator has just been reset, because S202
               // walks the selection again from the start.
               S202 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }
   }
}

/*
 * Fills grid 44 of a page class from one of two sources, chosen by the
 * AV76Reload_GridPredioCatastro23 flag. When the flag is false, E179G2 rebuilds every row from the
 * values the browser posted, checks each numeric and date field, and re-sends the rows. When it is
 * true, E179G2 runs cursor 0 with the filter variables and sends only the rows of the current
 * ten-row page. Both paths share the instance fields that hold the row variables, the row index
 * and the per-row control names, and each row goes out through sendrow_442 after these are set.
 * The S-prefixed routines are hooks called around the load; S153 and S162 are empty here.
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
   public partial class panelmodificaciondomiciliofiscal : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      private void E179G2( )
      {
         // With the flag false, no query runs: the rows are rebuilt from the posted form fields.
         // Otherwise the else branch reads them from the cursor.
         if ( ! AV76Reload_GridPredioCatastro23 )
         {
            // The posted row count is parsed with "." as decimal and "," as thousands separator
            // and then cast to short, so it sets how many times the loop below runs.
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ",")) ;
            nGXsfl_44_fel_idx = 0 ;
            while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
            {
               // The index normally steps by one per row. When the last-page flag is 1 and the
               // next index would pass the records-per-page value, it wraps to 1 instead; with 10
               // per page, the step after index 10 gives 1.
               nGXsfl_44_fel_idx = (short)((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1) ;
               // The index is made into a four-digit zero-padded suffix, so 7 becomes "0007".
               // Appending it to each control prefix reads every row's posted fields apart from
               // the other rows'.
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
               // The posted values are copied into the row variables that sendrow_442 renders.
               // Several text fields are upper-cased on the way in.
               AV73MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname)) ;
               AV79CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname)) ;
               // PredioId is accepted only between 0 and 9999999999999999. Outside that range a
               // bad-number message is queued, focus moves to the field and is sent to the client,
               // wbErr is raised and the variable is set to 0 rather than the posted text.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                  GX_FocusControl = edtavPredioid_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV80PredioId = 0 ;
               }
               else
               {
                  AV80PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ;
               }
               AV81PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
               // VCDate returning 0 means the posted text is not a valid date in format 2. The row
               // then gets a date error and DateTime.MinValue instead of a parsed date.
               if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                  GX_FocusControl = edtavPredioaltafecha_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV82PredioAltaFecha = DateTime.MinValue;
               }
               else
               {
                  AV82PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2) ;
               }
               // The combo's name and current value are set to this row's posted entry so it
               // renders with the same selection.
               cmbavPrediostatus.Name = cmbavPrediostatus_Internalname ;
               cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname) ;
               AV83PredioStatus = cgiGet( cmbavPrediostatus_Internalname) ;
               AV84PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname)) ;
               AV85PredioNumExt = cgiGet( edtavPredionumext_Internalname) ;
               AV86PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname)) ;
               // Both totals must be non-negative and at most 9.99999999999999999E+15. A failure
               // follows the same pattern as PredioId: message, focus, wbErr and a value of 0.
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
                  GX_FocusControl = edtavPrediototalterreno_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV87PredioTotalTerreno = 0 ;
               }
               else
               {
                  AV87PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") ;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
                  GX_FocusControl = edtavPrediototalconstruccion_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV88PredioTotalConstruccion = 0 ;
               }
               else
               {
                  AV88PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") ;
               }
               // The three amounts, unlike the totals, accept negative values down to
               // -9.99999999999999999E+15.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -9.99999999999999999E+15m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
                  GX_FocusControl = edtavPredioterrenoimporte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV89PredioTerrenoImporte = 0 ;
               }
               else
               {
                  AV89PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") ;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -9.99999999999999999E+15m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
                  GX_FocusControl = edtavPredioconstruccionimporte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV90PredioConstruccionImporte = 0 ;
               }
               else
               {
                  AV90PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") ;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -9.99999999999999999E+15m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 9.99999999999999999E+15m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
                  GX_FocusControl = edtavPrediocatastralimporte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  AV91PredioCatastralImporte = 0 ;
               }
               else
               {
                  AV91PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") ;
               }
               // wbStart is set to 44 before each row is sent unless it holds -1, which is left
               // unchanged.
               if ( wbStart != -1 )
               {
                  wbStart = 44 ;
               }
               // Sends the row using the variables and suffixed control names just set. Any
               // rejected field goes out as 0 or MinValue.
               sendrow_442( ) ;
            }
            // If the loop never ran because no rows were posted, the index is still 0. The control
            // names are then reset to the "0001" suffix so they point at the first row.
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
            // Leaves the row index at 1 after the rebuild, whatever count was posted.
            nGXsfl_44_fel_idx = 1 ;
         }
         else
         {
            // Query path: the loaded-row count and next-page flag start cleared. AV116GXLvl112
            // stays 0 unless the cursor yields at least one row.
            AV77I_LoadCount_GridPredioCatastro23 = 0 ;
            AV82HasNextPage_GridPredioCatastro23 = false ;
            AV116GXLvl112 = 0 ;
            // Gives the statement for cursor 0 the filter variables, the current attribute values
            // and an array of type codes before it runs. The order of the objects must stay in
            // line with that statement.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV97PredioCveCatastral_Filter ,
                                                 AV98PredioAltaFecha_Filter ,
                                                 AV99PredioAltaFecha_Filter1 ,
                                                 AV100PredioCalle_Filter ,
                                                 AV101PredioNumExt_Filter ,
                                                 AV102PredioContribuyenteNombre_Filter ,
                                                 A254PredioCveCatastral ,
                                                 A232PredioAltaFecha ,
                                                 A239PredioCalle ,
                                                 A267PredioNumExt ,
                                                 A250PredioContribuyenteNombre ,
                                                 A276PredioStatus ,
                                                 AV104Context.gxTpr_Fuentedatos ,
                                                 A1CveFteMT } ,
                                                 new int[]{
                                                 7, 8, 8, 7, 7, 7, 7, 8, 7, 7, 7, 10, 7, 7, 7
                                                 }
            });
            // Each text filter is right-trimmed and padded with "%" to a fixed width (25, 50, 20
            // and 100). "ABC" becomes "ABC" followed by 22 "%". The padded lV copies go to the
            // cursor, while the unpadded AV filters are what AssignAttri reports back.
            lV92PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV97PredioCveCatastral_Filter), 25, "%");
            AssignAttri("", false, "AV97PredioCveCatastral_Filter", AV97PredioCveCatastral_Filter);
            lV95PredioCalle_Filter = StringUtil.PadR( StringUtil.RTrim( AV100PredioCalle_Filter), 50, "%");
            AssignAttri("", false, "AV100PredioCalle_Filter", AV100PredioCalle_Filter);
            lV96PredioNumExt_Filter = StringUtil.PadR( StringUtil.RTrim( AV101PredioNumExt_Filter), 20, "%");
            AssignAttri("", false, "AV101PredioNumExt_Filter", AV101PredioNumExt_Filter);
            lV97PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV102PredioContribuyenteNombre_Filter), 100, "%");
            AssignAttri("", false, "AV102PredioContribuyenteNombre_Filter", AV102PredioContribuyenteNombre_Filter);
            /* Using cursor H009G2 */
            pr_default.execute(0, new Object[] {AV104Context.gxTpr_Fuentedatos, lV92PredioCveCatastral_Filter, AV98PredioAltaFecha_Filter, AV99PredioAltaFecha_Filter1, lV95PredioCalle_Filter, lV96PredioNumExt_Filter, lV97PredioContribuyenteNombre_Filter});
            // Status 101 marks the end of the cursor's rows, so the loop runs once per fetched row
            // unless a break or return leaves earlier.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column of the current fetch is copied into its attribute and reported to the
               // client. The companion flag n250 for the taxpayer name is copied but not reported.
               A1CveFteMT = H009G2_A1CveFteMT[0] ;
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A276PredioStatus = H009G2_A276PredioStatus[0] ;
               AssignAttri("", false, "A276PredioStatus", A276PredioStatus);
               A250PredioContribuyenteNombre = H009G2_A250PredioContribuyenteNombre[0] ;
               AssignAttri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = H009G2_n250PredioContribuyenteNombre[0] ;
               A267PredioNumExt = H009G2_A267PredioNumExt[0] ;
               AssignAttri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = H009G2_A239PredioCalle[0] ;
               AssignAttri("", false, "A239PredioCalle", A239PredioCalle);
               A232PredioAltaFecha = H009G2_A232PredioAltaFecha[0] ;
               // The date is reported in 99/99/9999 form. The id is reported with 16 digits and
               // the measures with 18 digits and 2 decimals.
               AssignAttri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A254PredioCveCatastral = H009G2_A254PredioCveCatastral[0] ;
               AssignAttri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A259PredioId = H009G2_A259PredioId[0] ;
               AssignAttri("", false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A281PredioTotalTerreno = H009G2_A281PredioTotalTerreno[0] ;
               AssignAttri("", false, "A281PredioTotalTerreno", StringUtil.LTrimStr( A281PredioTotalTerreno, 18, 2));
               A280PredioTotalConstruccion = H009G2_A280PredioTotalConstruccion[0] ;
               AssignAttri("", false, "A280PredioTotalConstruccion", StringUtil.LTrimStr( A280PredioTotalConstruccion, 18, 2));
               A277PredioTerrenoImporte = H009G2_A277PredioTerrenoImporte[0] ;
               AssignAttri("", false, "A277PredioTerrenoImporte", StringUtil.LTrimStr( A277PredioTerrenoImporte, 18, 2));
               A244PredioConstruccionImporte = H009G2_A244PredioConstruccionImporte[0] ;
               AssignAttri("", false, "A244PredioConstruccionImporte", StringUtil.LTrimStr( A244PredioConstruccionImporte, 18, 2));
               A240PredioCatastralImporte = H009G2_A240PredioCatastralImporte[0] ;
               AssignAttri("", false, "A240PredioCatastralImporte", StringUtil.LTrimStr( A240PredioCatastralImporte, 18, 2));
               // Marks that the query returned at least one row, so the empty-grid routine is
               // skipped afterwards.
               AV116GXLvl112 = 1 ;
               // The attributes are copied into the same row variables the rebuild path fills,
               // because sendrow_442 renders from those variables.
               AV79CveFteMT = A1CveFteMT;
               AV80PredioId = A259PredioId;
               AV81PredioCveCatastral = A254PredioCveCatastral;
               AV82PredioAltaFecha = A232PredioAltaFecha;
               AV83PredioStatus = A276PredioStatus;
               AV84PredioCalle = A239PredioCalle;
               AV85PredioNumExt = A267PredioNumExt;
               AV86PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               AV87PredioTotalTerreno = A281PredioTotalTerreno;
               AV88PredioTotalConstruccion = A280PredioTotalConstruccion;
               AV89PredioTerrenoImporte = A277PredioTerrenoImporte;
               AV90PredioConstruccionImporte = A244PredioConstruccionImporte;
               AV91PredioCatastralImporte = A240PredioCatastralImporte;
               // The row is counted before the LOADROW hook runs. AV76LoadRow_GridPredioCatastro23
               // starts true so the row is kept unless the hook clears it.
               AV77I_LoadCount_GridPredioCatastro23 = (short)(AV77I_LoadCount_GridPredioCatastro23+1);
               AV76LoadRow_GridPredioCatastro23 = true;
               /* Execute user subroutine: 'LOADROW.GRIDPREDIOCATASTRO' */
               S153 ();
               // If the hook asks to leave, the cursor is closed before returning so it is not
               // left open.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
               if ( AV76LoadRow_GridPredioCatastro23 )
               {
                  // Page size is fixed at 10. Only rows whose running count falls in (10*(page-1),
                  // 10*page] are sent. On page 2, rows 11–20 are sent, rows 1–10 are counted but
                  // skipped, and row 21 sets HasNextPage and stops the fetch.
                  if ( (long)(AV77I_LoadCount_GridPredioCatastro23) > (long)((long)10*(long)((int)(AV75CurrentPage_GridPredioCatastro23))) )
                  {
                     AV82HasNextPage_GridPredioCatastro23 = true;
                     if (true) break;
                  }
                  else if ( (long)(AV77I_LoadCount_GridPredioCatastro23) > (long)((long)10*(long)((int)(AV75CurrentPage_GridPredioCatastro23-1))) && (long)(AV77I_LoadCount_GridPredioCatastro23) <= (long)((long)10*(long)((int)(AV75CurrentPage_GridPredioCatastro23))) )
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
                  // A row the hook rejects is taken back out of the count, so it uses no page slot
                  // and the page limits stay aligned with kept rows only.
                  AV77I_LoadCount_GridPredioCatastro23 = (short)(AV77I_LoadCount_GridPredioCatastro23-1);
               }
               pr_default.readNext(0);
            }
            // Closes cursor 0 both after normal exhaustion and after the early break for the next
            // page.
            pr_default.close(0);
            // Only when the cursor returned no rows at all does the empty-grid routine run. A page
            // that is empty because of paging does not trigger it.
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
            // As after each hook call, a set returnInSub ends the method here and skips nothing
            // else, since this is the last step.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Per-row hook called once for each fetched row. Its body is empty, so
      /// AV76LoadRow_GridPredioCatastro23 stays true and every fetched row counts toward paging.
      /// </summary>
      protected void S153( )
      {
         /* 'LOADROW.GRIDPREDIOCATASTRO' Routine */
      }

      /// <summary>
      /// Per-row variable hook with an empty body. E179G2 does not call it.
      /// </summary>
      protected void S142( )
      {
         /* 'LOADVARIABLES.GRIDPREDIOCATASTRO.ROW' Routine */
      }

      protected void S182( )
      {
         // Sets the multi-row iterator back to its first position, 1.
         AV75MultiRowIterator_GridPredioCatastro23 = 1 ;
      }

      /// <summary>
      /// Hook for a query with no results. Its body is empty, so such a load sends no rows and adds
      /// nothing to the grid.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADEMPTYGRIDPREDIOCATASTRO' Routine */
      }
   }
}

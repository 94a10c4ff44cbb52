/*
 * Handles the property grid on a selection panel and its 'Selecciona' action. The grid is filled
 * either from the row values the browser posted back or from cursor H00BD2 filtered by the
 * screen's filter fields. E19BD2 chooses between these paths using
 * AV346Reload_GridPredioCatastro23. When it is false, each posted row is re-read and its numeric
 * and date cells are validated; when it is true, only the rows of the current ten-row page are
 * sent. E13BD2 clears that flag whenever it reports a selection error, and when its checks on
 * AV348MultiRowHasNext_GridPredioCatastro23 pass it runs S202, which calls
 * verificaadeudospredioantesfusion and opens a mensaje.aspx popup with the outcome. Subroutines
 * signal an early exit through the shared returnInSub flag, which each caller here checks after
 * each call.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class panelseleccionapredioprincipaldivision : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Load event of the grid. Errors found while reading posted values go to GX_msglist and set
      /// wbErr instead of throwing, so one bad cell does not stop the remaining rows from being
      /// rebuilt and sent.
      /// </summary>
      private void E19BD2( )
      {
         /* Gridprediocatastro23_Load Routine */
         if ( ! AV346Reload_GridPredioCatastro23 )
         {
            // The posted row count bounds the loop below. If the count is zero or negative,
            // nGXsfl_49_fel_idx stays 0 and control passes straight to the fallback after the
            // loop.
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
            nGXsfl_49_fel_idx = 0;
            while ( nGXsfl_49_fel_idx < nRC_Gridprediocatastro23 )
            {
               // The index advances by one per row. On the last page, once the next value would
               // exceed subGridprediocatastro23_Recordsperpage(), it wraps back to 1 instead. In
               // the normal case, index 3 becomes 4.
               nGXsfl_49_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_49_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_49_fel_idx+1));
               // Builds a four-digit zero-padded suffix; for example, index 7 gives "0007". The
               // suffix is appended to every control name below, so each read targets that row's
               // own cells.
               sGXsfl_49_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_fel_idx), 4, 0), 4, "0");
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_49_fel_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_49_fel_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_49_fel_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_49_fel_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_49_fel_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_49_fel_idx;
               edtavEjercicioavaluoactual_Internalname = "vEJERCICIOAVALUOACTUAL_"+sGXsfl_49_fel_idx;
               edtavPrediocodigopostal_Internalname = "vPREDIOCODIGOPOSTAL_"+sGXsfl_49_fel_idx;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_49_fel_idx;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_49_fel_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_49_fel_idx;
               edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_49_fel_idx;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_49_fel_idx;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_49_fel_idx;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_49_fel_idx;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_49_fel_idx;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_49_fel_idx;
               // Each cell is read by its row-suffixed name: the checkbox text is converted to
               // bool and the source key is upper-cased.
               AV347MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
               AV353CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               // The accepted range is 0 to sixteen nines. Outside it, a GXM_badnum message is
               // added, focus moves to the cell, wbErr is set, and the id falls back to 0 so later
               // code still sees a defined value.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                  // The focus target is sent to the client in the AJAX response, so the browser
                  // can move to the offending cell.
                  GX_FocusControl = edtavPredioid_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV354PredioId = 0;
               }
               else
               {
                  // The value is cast to long only after the range check has passed, so the
                  // sixteen-digit maximum fits.
                  AV354PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               }
               AV355PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               // A VCDate result of 0 marks the posted text as an invalid date in format mode 2.
               // The variable then becomes DateTime.MinValue and the same error steps as the
               // numeric checks apply.
               if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                  GX_FocusControl = edtavPredioaltafecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV356PredioAltaFecha = DateTime.MinValue;
               }
               else
               {
                  AV356PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
               }
               // The combo's Name and CurrentValue are set to this row's control before its value
               // is copied, so the combo object reflects the row being read.
               cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
               cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
               // The status is taken as posted text, with no range or list check here.
               AV357PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
               // The year is allowed from 0 to 9999, which fits the short it is cast to on
               // success.
               if ( ( context.localUtil.CToN( cgiGet( edtavEjercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEjercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEJERCICIOAVALUOACTUAL");
                  GX_FocusControl = edtavEjercicioavaluoactual_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV358EjercicioAvaluoActual = 0;
               }
               else
               {
                  AV358EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavEjercicioavaluoactual_Internalname), ".", ","));
               }
               // The postal code is allowed from 0 to 99999; out-of-range input becomes 0 and
               // raises the same error.
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCODIGOPOSTAL");
                  GX_FocusControl = edtavPrediocodigopostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV359PredioCodigoPostal = 0;
               }
               else
               {
                  AV359PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ","));
               }
               // Street, contributor name and owner address are upper-cased as read; the exterior
               // number and cadastral key are kept exactly as posted.
               AV360PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
               AV361PredioNumExt = cgiGet( edtavPredionumext_Internalname);
               AV362PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
               AV363PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtavPrediodireccionpropietario_Internalname));
               // The area totals must lie between 0 and 999999999999999.99. They keep the parsed
               // decimal value, with no cast.
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
                  GX_FocusControl = edtavPrediototalterreno_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV364PredioTotalTerreno = 0;
               }
               else
               {
                  AV364PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
                  GX_FocusControl = edtavPrediototalconstruccion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV365PredioTotalConstruccion = 0;
               }
               else
               {
                  AV365PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
               }
               // Unlike the area totals, the amount fields accept negatives down to
               // -99999999999999.99; the upper bound is the same.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
                  GX_FocusControl = edtavPredioterrenoimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV366PredioTerrenoImporte = 0;
               }
               else
               {
                  AV366PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
                  GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV367PredioConstruccionImporte = 0;
               }
               else
               {
                  AV367PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
                  GX_FocusControl = edtavPrediocatastralimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV368PredioCatastralImporte = 0;
               }
               else
               {
                  AV368PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
               }
               // wbStart keeps -1 if it already holds that value; any other value is replaced by
               // 49 before the row is emitted.
               if ( ! ( wbStart == -1 ) )
               {
                  wbStart = 49;
               }
               // Emits the row just read. Every posted row is sent back, whether or not validation
               // errors were raised for it.
               sendrow_492( ) ;
            }
            // An index still at 0 means no posted row was processed. The control names are then
            // pointed at row "0001", so later references to them carry a row suffix.
            if ( nGXsfl_49_fel_idx == 0 )
            {
               nGXsfl_49_idx = 1;
               sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_49_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_49_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_49_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_49_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_49_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_49_idx;
               edtavEjercicioavaluoactual_Internalname = "vEJERCICIOAVALUOACTUAL_"+sGXsfl_49_idx;
               edtavPrediocodigopostal_Internalname = "vPREDIOCODIGOPOSTAL_"+sGXsfl_49_idx;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_49_idx;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_49_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_49_idx;
               edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_49_idx;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_49_idx;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_49_idx;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_49_idx;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_49_idx;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_49_idx;
            }
            // Left at 1 on exit, whatever number of rows was read.
            nGXsfl_49_fel_idx = 1;
         }
         else
         {
            /* Load Routine */
            AV351I_LoadCount_GridPredioCatastro23 = 0;
            // The counters start fresh on each load. The load count tracks matching rows seen so
            // far, the next-page flag is raised only when a row beyond the current page is found,
            // and AV379GXLvl98 stays 0 unless the cursor yields a row.
            AV352HasNextPage_GridPredioCatastro23 = false;
            AV379GXLvl98 = 0;
            // Prepares the dynamic cursor from the filter values, the current attribute values,
            // the sort order and AV257Context.gxTpr_Fuentedatos, together with a parallel array of
            // type codes. This call must come before execute below.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV369PredioId_Filter ,
                                                 AV370PredioCveCatastral_Filter ,
                                                 AV371PredioAltaFecha_Filter ,
                                                 AV372PredioAltaFecha_Filter1 ,
                                                 AV373PredioCalle_Filter ,
                                                 AV374PredioNumExt_Filter ,
                                                 AV375PredioContribuyenteNombre_Filter ,
                                                 A259PredioId ,
                                                 A254PredioCveCatastral ,
                                                 A232PredioAltaFecha ,
                                                 A239PredioCalle ,
                                                 A267PredioNumExt ,
                                                 A250PredioContribuyenteNombre ,
                                                 AV345OrderedBy_GridPredioCatastro23 ,
                                                 A1CveFteMT ,
                                                 AV257Context.gxTpr_Fuentedatos ,
                                                 A276PredioStatus } ,
                                                 new int[]{
                                                 4, 7, 8, 8, 7, 7, 7, 4, 7, 8, 7, 7, 7, 10, 2, 7, 7, 7
                                                 }
            });
            // Builds '%'-padded search patterns by right-trimming each filter and padding it with
            // '%' to its width: 25 here, then 50, 20 and 100. For example, "AB12" becomes "AB12"
            // followed by 21 '%' characters. The unpadded filter is what is sent back to the
            // client.
            lV370PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV370PredioCveCatastral_Filter), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV370PredioCveCatastral_Filter", AV370PredioCveCatastral_Filter);
            lV373PredioCalle_Filter = StringUtil.PadR( StringUtil.RTrim( AV373PredioCalle_Filter), 50, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV373PredioCalle_Filter", AV373PredioCalle_Filter);
            lV374PredioNumExt_Filter = StringUtil.PadR( StringUtil.RTrim( AV374PredioNumExt_Filter), 20, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV374PredioNumExt_Filter", AV374PredioNumExt_Filter);
            lV375PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV375PredioContribuyenteNombre_Filter), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV375PredioContribuyenteNombre_Filter", AV375PredioContribuyenteNombre_Filter);
            /* Using cursor H00BD2 */
            pr_default.execute(0, new Object[] {AV257Context.gxTpr_Fuentedatos, AV369PredioId_Filter, lV370PredioCveCatastral_Filter, AV371PredioAltaFecha_Filter, AV372PredioAltaFecha_Filter1, lV373PredioCalle_Filter, lV374PredioNumExt_Filter, lV375PredioContribuyenteNombre_Filter});
            // Rows are fetched until the cursor reports status 101. The readNext at the end of
            // each pass advances the cursor, and the break below leaves early once the page is
            // full.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column of the current row is copied from element 0 of its H00BD2 buffer into
               // the A-prefixed field and pushed to the client. Numbers are sent as left-trimmed
               // text with their display length and decimals, and the date is formatted as
               // 99/99/9999.
               A276PredioStatus = H00BD2_A276PredioStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               A250PredioContribuyenteNombre = H00BD2_A250PredioContribuyenteNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               // The n-prefixed companions of the contributor name, postal code and owner address
               // are copied from their own buffers alongside the values.
               n250PredioContribuyenteNombre = H00BD2_n250PredioContribuyenteNombre[0];
               A267PredioNumExt = H00BD2_A267PredioNumExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = H00BD2_A239PredioCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A232PredioAltaFecha = H00BD2_A232PredioAltaFecha[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A254PredioCveCatastral = H00BD2_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A259PredioId = H00BD2_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A1CveFteMT = H00BD2_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = H00BD2_A488EjercicioAvaluoActual[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A488EjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A488EjercicioAvaluoActual), 4, 0));
               A241PredioCodigoPostal = H00BD2_A241PredioCodigoPostal[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A241PredioCodigoPostal), 5, 0));
               n241PredioCodigoPostal = H00BD2_n241PredioCodigoPostal[0];
               A651PredioDireccionPropietario = H00BD2_A651PredioDireccionPropietario[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
               n651PredioDireccionPropietario = H00BD2_n651PredioDireccionPropietario[0];
               A281PredioTotalTerreno = H00BD2_A281PredioTotalTerreno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrimStr( A281PredioTotalTerreno, 18, 2));
               A280PredioTotalConstruccion = H00BD2_A280PredioTotalConstruccion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrimStr( A280PredioTotalConstruccion, 18, 2));
               A277PredioTerrenoImporte = H00BD2_A277PredioTerrenoImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrimStr( A277PredioTerrenoImporte, 18, 2));
               A244PredioConstruccionImporte = H00BD2_A244PredioConstruccionImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrimStr( A244PredioConstruccionImporte, 18, 2));
               A240PredioCatastralImporte = H00BD2_A240PredioCatastralImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrimStr( A240PredioCatastralImporte, 18, 2));
               // Records that at least one row matched, which prevents S162 from running after the
               // loop.
               AV379GXLvl98 = 1;
               // Copies the row into the same AV variables that the posted-values branch fills
               // before sendrow_492, so both paths emit rows from them.
               AV353CveFteMT = A1CveFteMT;
               AV354PredioId = A259PredioId;
               AV355PredioCveCatastral = A254PredioCveCatastral;
               AV356PredioAltaFecha = A232PredioAltaFecha;
               AV357PredioStatus = A276PredioStatus;
               AV358EjercicioAvaluoActual = A488EjercicioAvaluoActual;
               AV359PredioCodigoPostal = A241PredioCodigoPostal;
               AV360PredioCalle = A239PredioCalle;
               AV361PredioNumExt = A267PredioNumExt;
               AV362PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               AV363PredioDireccionPropietario = A651PredioDireccionPropietario;
               AV364PredioTotalTerreno = A281PredioTotalTerreno;
               AV365PredioTotalConstruccion = A280PredioTotalConstruccion;
               AV366PredioTerrenoImporte = A277PredioTerrenoImporte;
               AV367PredioConstruccionImporte = A244PredioConstruccionImporte;
               AV368PredioCatastralImporte = A240PredioCatastralImporte;
               // The row is counted before S153 runs; if the row is then rejected, the count is
               // rolled back below.
               AV351I_LoadCount_GridPredioCatastro23 = (long)(AV351I_LoadCount_GridPredioCatastro23+1);
               AV350LoadRow_GridPredioCatastro23 = true;
               /* Execute user subroutine: 'CALL_LOAD' */
               S153 ();
               // If returnInSub is set, the cursor is closed before returning, so it is not left
               // open. returnInSub stays set, so the caller also stops.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
               // Pages hold ten rows. With AV344CurrentPage_GridPredioCatastro23 = 2, rows counted
               // 1 to 10 are skipped and rows 11 to 20 are sent. The 21st row sets
               // AV352HasNextPage_GridPredioCatastro23 and stops the reading.
               if ( AV350LoadRow_GridPredioCatastro23 )
               {
                  if ( AV351I_LoadCount_GridPredioCatastro23 > 10 * AV344CurrentPage_GridPredioCatastro23 )
                  {
                     AV352HasNextPage_GridPredioCatastro23 = true;
                     if (true) break;
                  }
                  else if ( ( AV351I_LoadCount_GridPredioCatastro23 > 10 * ( AV344CurrentPage_GridPredioCatastro23 - 1 ) ) && ( AV351I_LoadCount_GridPredioCatastro23 <= 10 * AV344CurrentPage_GridPredioCatastro23 ) )
                  {
                     if ( ! ( wbStart == -1 ) )
                     {
                        wbStart = 49;
                     }
                     sendrow_492( ) ;
                  }
               }
               else
               {
                  // A rejected row is removed from the count, so it does not shift the paging.
                  AV351I_LoadCount_GridPredioCatastro23 = (long)(AV351I_LoadCount_GridPredioCatastro23-1);
               }
               pr_default.readNext(0);
            }
            // Reached both at the normal end of the rows and after the early break, so the cursor
            // is closed on both exits.
            pr_default.close(0);
            // When no row was read at all, on any page, S162 runs.
            if ( AV379GXLvl98 == 0 )
            {
               /* Execute user subroutine: 'CHECK_NO_MATCH_MSG' */
               S162 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
            }
            /* Execute user subroutine: 'LOAD_FOOTER' */
            S172 ();
            // A set returnInSub after S172 ends the method with the flag still set for the caller.
            if ( returnInSub )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Row hook run for each fetched row before paging. Its body is empty, so
      /// AV350LoadRow_GridPredioCatastro23 stays true and returnInSub is unchanged.
      /// </summary>
      protected void S153( )
      {
         /* 'CALL_LOAD' Routine */
      }

      protected void S142( )
      {
         /* 'ACTIONEVENTS' Routine */
      }

      /// <summary>
      /// Called by E19BD2 only when the cursor returned no row. Its body is empty, so no message is
      /// added.
      /// </summary>
      protected void S162( )
      {
         /* 'CHECK_NO_MATCH_MSG' Routine */
      }

      /// <summary>
      /// Runs S182 and then S192, and repeats its body while
      /// AV348MultiRowHasNext_GridPredioCatastro23 is true, calling S192 again at the end of each
      /// pass. The loop ends only through that flag or an early return on returnInSub.
      /// </summary>
      protected void S202( )
      {
         /* 'REDIFNEXT' Routine */
         S182 ();
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         while ( AV348MultiRowHasNext_GridPredioCatastro23 )
         {
            // The out result lands in GXt_char3 and is then copied into AV259DebePredial.
            // AV354PredioId is passed by ref, so the call may change it.
            GXt_char3 = AV259DebePredial;
            new verificaadeudospredioantesfusion(context ).execute(  AV353CveFteMT, ref  AV354PredioId, out  GXt_char3) ;
            AV259DebePredial = GXt_char3;
            // A result of "N" leads to the success popup and closes the screen; any other result
            // shows the debts message instead.
            if ( StringUtil.StrCmp(AV259DebePredial, "N") == 0 )
            {
               // The URL is mensaje.aspx plus four URL-encoded, right-trimmed, comma-separated
               // parameters. They are the fixed texts "Mensaje del sistema", "Continuar" and
               // "Mensaje del sistema", then the message, which includes
               // AV337SolicitudDivisionPredios formatted with ZZZZZZZ9.
               AV260VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Se ha creado la solicitud de división de predios número: "+context.localUtil.Format( (decimal)(AV337SolicitudDivisionPredios), "ZZZZZZZ9")));
               // The popup opens with three empty return parameters, position 0 and a size of 600
               // by 200.
               AV260VentanaMensaje.SetReturnParms(new Object[] {"","",""});
               AV260VentanaMensaje.Position = 0;
               AV260VentanaMensaje.Height = 200;
               AV260VentanaMensaje.Width = 600;
               context.NewWindow(AV260VentanaMensaje);
               // The screen is closed only after the popup has been requested.
               new cierrapantalla(context ).execute( ) ;
            }
            else
            {
               // Uses the same popup layout, with text saying the property cannot be selected
               // because it has unpaid debts. In this case the screen stays open.
               AV260VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("No se puede seleccionar este predio ya que tiene adeudos por pagar"));
               AV260VentanaMensaje.SetReturnParms(new Object[] {"","",""});
               AV260VentanaMensaje.Position = 0;
               AV260VentanaMensaje.Height = 200;
               AV260VentanaMensaje.Width = 600;
               context.NewWindow(AV260VentanaMensaje);
            }
            // Re-run at the end of each pass, so the while condition is checked against the flag
            // as S192 leaves it.
            S192 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The 'Selecciona' action handler. The checks on AV348MultiRowHasNext_GridPredioCatastro23
      /// choose between two errors and S202.
      /// </summary>
      protected void E13BD2( )
      {
         /* 'Selecciona' Routine */
         S182 ();
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         // If the flag is false after the first S182/S192 pair, the "must select some line" error
         // is shown.
         if ( ! AV348MultiRowHasNext_GridPredioCatastro23 )
         {
            // Clearing the reload flag makes the next E19BD2 run take the posted-values branch,
            // keeping the user's marks instead of querying again.
            AV346Reload_GridPredioCatastro23 = false;
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // If the flag is still true after a second S192 call, the "select only one line" error
            // is shown.
            S192 ();
            if (returnInSub) return;
            if ( AV348MultiRowHasNext_GridPredioCatastro23 )
            {
               AV346Reload_GridPredioCatastro23 = false;
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // S182 runs once more before S202, which itself begins with S182 and S192.
               S182 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'REDIFNEXT' */
               S202 ();
               if (returnInSub) return;
            }
         }
      }

   }

}

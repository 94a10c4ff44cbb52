/*
 * Handles the first stage of each web request for this page by reading the first request
 * parameter, decrypting it, and choosing one of several paths from its value. Five values are
 * handled separately: a dynamic call, an Ajax event, and, for each of two grids, a new-row request
 * and a grid-refresh request. Grid-refresh paths lock the grid inputs, rebuild the combo boxes,
 * read the remaining parameters in a fixed order and echo many of them back before calling the
 * grid's refresh routine. Any other value is checked as a normal request. All paths work through
 * fields of this partial class, so values set here are what later request handling reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GxClasses.Web;
namespace GeneXus.Programs
{
   public partial class panelfusionarpredios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs before any request parameter is read. Each Ajax path that finishes or fails returns
      /// early and never reaches the theme call at the end; only the event path, the normal-request
      /// path and requests whose parameters were already read fall through to it.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Dispatch runs only while no parameters have been consumed. When nGotPars is non-zero
         // the whole block is skipped and only the theme is set.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            gxfirstwebparm = GetNextPar( ) ;
            // The raw first parameter is kept so it can be put back at the end of the block. The
            // normal-request path then continues with the value exactly as it arrived,
            // not the decrypted one.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Each branch test below compares against the decrypted text, so a client must send
            // the selector encrypted in the way DecryptAjaxCall expects at the "High" setting.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // The call mode is set before validation. If IsValidAjaxCall fails, GxWebError is
               // set to 1 and the method returns with nothing else done.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The parameter after the selector is handed to dyncall. This path returns without
               // falling through to the theme call.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Unlike the other Ajax branches, this one does not return after validating. It
               // falls through to the theme call, and the event itself is handled later.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The next parameter overwrites the branch selector and is kept for later
               // processing; the restore below applies only to normal requests.
               gxfirstwebparm = GetNextPar( ) ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridprediocatastro23") == 0 )
            {
               // Parameters are read in strict positional order: row count, numeric row index, row
               // index as text, checkbox title text, title format. The client must send them in
               // the same order, because each GetNextPar call consumes the next value. They are
               // read before validation, so they are already stored even when validation fails.
               nRC_Gridprediocatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_32_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_32_idx = GetNextPar( );
               chkavMultirowitemselected_gridprediocatastro23.Title.Text = GetNextPar( );
               chkavMultirowitemselected_gridprediocatastro23_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The row count and both forms of the row index read above are passed on to build
               // the new row of the first grid.
               gxnrGridprediocatastro23_newrow( nRC_Gridprediocatastro23, nGXsfl_32_idx, sGXsfl_32_idx) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridprediocatastro23") == 0 )
            {
               // Clears any earlier error code so the refresh starts from a clean state.
               context.Gx_err = 0 ;
               // Every input column of the first grid is set read-only here, so refreshed rows are
               // display-only.
               edtavCveftemt_Enabled = 0;
               edtavPredioid_Enabled = 0;
               edtavPrediocvecatastral_Enabled = 0;
               edtavPredioaltafecha_Enabled = 0;
               edtavPrediocalle_Enabled = 0;
               edtavPredionumext_Enabled = 0;
               edtavPrediocontribuyentenombre_Enabled = 0;
               cmbavPrediostatus.Enabled = 0;
               edtavPrediototalterreno_Enabled = 0;
               edtavPredioterrenoimporte_Enabled = 0;
               edtavPrediototalconstruccion_Enabled = 0;
               edtavPredioconstruccionimporte_Enabled = 0;
               edtavPrediocatastralimporte_Enabled = 0;
               edtavPredioimpuestoactual_Enabled = 0;
               cmbavPredioregimencondominio.Enabled = 0;
               cmbavPredioprefusion.Enabled = 0;
               edtavCurrentpage_gridprediocatastro23_Enabled = 0;
               // Of all the Enabled values set in this block, only the current-page field's state
               // is sent back to the client here. The others change only server-side state used
               // when rows are rendered.
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
               // The same read-only setting is applied to every column of the second grid, so a
               // refresh of either grid leaves both locked.
               edtavSelected_cveftemt_Enabled = 0;
               edtavSelected_predioid_Enabled = 0;
               edtavSelected_prediocvecatastral_Enabled = 0;
               edtavSelected_predioaltafecha_Enabled = 0;
               edtavSelected_prediocalle_Enabled = 0;
               edtavSelected_predionumext_Enabled = 0;
               edtavSelected_prediocontribuyentenombre_Enabled = 0;
               cmbavSelected_prediostatus.Enabled = 0;
               edtavSelected_prediototalterreno_Enabled = 0;
               edtavSelected_predioterrenoimporte_Enabled = 0;
               edtavSelected_prediototalconstruccion_Enabled = 0;
               edtavSelected_predioconstruccionimporte_Enabled = 0;
               edtavSelected_prediocatastralimporte_Enabled = 0;
               edtavSelected_predioimpuestoactual_Enabled = 0;
               cmbavSelected_regimencondomnio.Enabled = 0;
               cmbavSelected_predioprefusion.Enabled = 0;
               cmbavPrediostatus_filter.Name = "vPREDIOSTATUS_FILTER";
               cmbavPrediostatus_filter.WebTags = "";
               // Items are added on every refresh; the combo holds the three status codes A, B and
               // I.
               cmbavPrediostatus_filter.addItem("A", "Alta", 0);
               cmbavPrediostatus_filter.addItem("B", "Baja", 0);
               cmbavPrediostatus_filter.addItem("I", "Inhabilitado", 0);
               // The filter gets a default only when it is empty after trimming. It then takes the
               // value of item index 1, and that default is echoed to the client.
               if ( cmbavPrediostatus_filter.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV445PredioStatus_Filter)) )
               {
                  AV445PredioStatus_Filter = cmbavPrediostatus_filter.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV445PredioStatus_Filter", AV445PredioStatus_Filter);
               }
               // Row controls carry the row index as a suffix. With sGXsfl_32_idx holding "0003",
               // the name becomes vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_0003. The index here
               // is whatever the field already holds, because this branch does not read it from
               // the request.
               GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx;
               chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
               chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
               chkavMultirowitemselected_gridprediocatastro23.Caption = "";
               chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
               GXCCtl = "vPREDIOSTATUS_" + sGXsfl_32_idx;
               cmbavPrediostatus.Name = GXCCtl;
               cmbavPrediostatus.WebTags = "";
               cmbavPrediostatus.addItem("A", "Alta", 0);
               cmbavPrediostatus.addItem("B", "Baja", 0);
               cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
               // As with the filter, an empty row status takes the value of item index 1. Unlike
               // the filter, this default is not echoed to the client.
               if ( cmbavPrediostatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV428PredioStatus)) )
               {
                  AV428PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
               GXCCtl = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx;
               cmbavPredioregimencondominio.Name = GXCCtl;
               cmbavPredioregimencondominio.WebTags = "";
               cmbavPredioregimencondominio.addItem("S", "Si", 0);
               cmbavPredioregimencondominio.addItem("N", "No", 0);
               // The regime and pre-fusion combos offer S and N. An empty value again falls back
               // to item index 1.
               if ( cmbavPredioregimencondominio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV458PredioRegimenCondominio)) )
               {
                  AV458PredioRegimenCondominio = cmbavPredioregimencondominio.getItemValue(1);
               }
               GXCCtl = "vPREDIOPREFUSION_" + sGXsfl_32_idx;
               cmbavPredioprefusion.Name = GXCCtl;
               cmbavPredioprefusion.WebTags = "";
               cmbavPredioprefusion.addItem("S", "Si", 0);
               cmbavPredioprefusion.addItem("N", "No", 0);
               if ( cmbavPredioprefusion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV442PredioPreFusion)) )
               {
                  AV442PredioPreFusion = cmbavPredioprefusion.getItemValue(1);
               }
               // Controls for the second grid are named with sGXsfl_73_idx. This branch never
               // reads that index from the request, so the suffix comes from the field's current
               // value.
               GXCCtl = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_" + sGXsfl_73_idx;
               chkavSelectedgridmultirowitemselected_multipleselection.Name = GXCCtl;
               chkavSelectedgridmultirowitemselected_multipleselection.WebTags = "";
               chkavSelectedgridmultirowitemselected_multipleselection.Caption = "";
               chkavSelectedgridmultirowitemselected_multipleselection.CheckedValue = "false";
               GXCCtl = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx;
               cmbavSelected_prediostatus.Name = GXCCtl;
               cmbavSelected_prediostatus.WebTags = "";
               cmbavSelected_prediostatus.addItem("A", "Alta", 0);
               cmbavSelected_prediostatus.addItem("B", "Baja", 0);
               cmbavSelected_prediostatus.addItem("I", "Inhabilitado", 0);
               if ( cmbavSelected_prediostatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV429Selected_PredioStatus)) )
               {
                  AV429Selected_PredioStatus = cmbavSelected_prediostatus.getItemValue(1);
               }
               GXCCtl = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx;
               cmbavSelected_regimencondomnio.Name = GXCCtl;
               cmbavSelected_regimencondomnio.WebTags = "";
               cmbavSelected_regimencondomnio.addItem("S", "Si", 0);
               cmbavSelected_regimencondomnio.addItem("N", "No", 0);
               if ( cmbavSelected_regimencondomnio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV459Selected_RegimenCondomnio)) )
               {
                  AV459Selected_RegimenCondomnio = cmbavSelected_regimencondomnio.getItemValue(1);
               }
               GXCCtl = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx;
               cmbavSelected_predioprefusion.Name = GXCCtl;
               cmbavSelected_predioprefusion.WebTags = "";
               cmbavSelected_predioprefusion.addItem("S", "Si", 0);
               cmbavSelected_predioprefusion.addItem("N", "No", 0);
               if ( cmbavSelected_predioprefusion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV443Selected_PredioPreFusion)) )
               {
                  AV443Selected_PredioPreFusion = cmbavSelected_predioprefusion.getItemValue(1);
               }
               // From here the remaining parameters are read strictly by position: title text,
               // title format, has-next-page flag, current page, the selection collection, then
               // the row attributes, and finally the reload flag. Adding, removing or reordering a
               // read shifts every value after it.
               chkavMultirowitemselected_gridprediocatastro23.Title.Text = GetNextPar( );
               chkavMultirowitemselected_gridprediocatastro23_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV413HasNextPage_GridPredioCatastro23 = BooleanUtil.Val(GetNextPar( ));
               AV406CurrentPage_GridPredioCatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // The current page is echoed to the client with width 4 and no decimals, then
               // left-trimmed; page 2, for example, is sent as "2".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
               // The next parameter is deserialized into the multiple-selection collection, so the
               // refresh sees the items already chosen on the client.
               ajax_req_read_hidden_sdt(GetNextPar( ), AV400MultipleSelectionItems);
               A652PredioRegimenCondominio = GetNextPar( );
               // Each attribute that has an n-flag has it cleared right after a value is read,
               // marking that attribute as holding a value. Attributes without such a flag are
               // just assigned.
               n652PredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
               A744PredioPreFusion = GetNextPar( );
               n744PredioPreFusion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A744PredioPreFusion", A744PredioPreFusion);
               // Amounts are parsed with "." as the decimal separator and echoed with 18 digits
               // and 2 decimals after trimming. A parameter of "1234.5" is sent back as "1234.50".
               A649PredioImpuestoActual = NumberUtil.Val( GetNextPar( ), ".");
               n649PredioImpuestoActual = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
               A240PredioCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               A244PredioConstruccionImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A280PredioTotalConstruccion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A277PredioTerrenoImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A281PredioTotalTerreno = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               A276PredioStatus = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               A250PredioContribuyenteNombre = GetNextPar( );
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               A267PredioNumExt = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               // The date parameter is parsed with ParseDateParm and echoed in the 99/99/9999
               // picture rather than in the form it arrived.
               A232PredioAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               // The identifier is parsed as a decimal, then cast to long. It is echoed with width
               // 16 and no decimals, so a value like "42.7" would be truncated to 42 by the cast.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The reload flag is the last parameter for this grid. Only after every read is
               // done is the request validated.
               AV407Reload_GridPredioCatastro23 = BooleanUtil.Val(GetNextPar( ));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Every value read above is passed to the refresh routine in the same order it was
               // read, including the row attributes echoed to the client.
               gxgrGridprediocatastro23_refresh( AV413HasNextPage_GridPredioCatastro23, AV406CurrentPage_GridPredioCatastro23, AV400MultipleSelectionItems, A652PredioRegimenCondominio, A744PredioPreFusion, A649PredioImpuestoActual, A240PredioCatastralImporte, A244PredioConstruccionImporte, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A281PredioTotalTerreno, A276PredioStatus, A250PredioContribuyenteNombre, A267PredioNumExt, A239PredioCalle, A232PredioAltaFecha, A259PredioId, A1CveFteMT, A254PredioCveCatastral, AV407Reload_GridPredioCatastro23) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Selectedgrid_multipleselection") == 0 )
            {
               // Works like the first grid's new-row branch, but fills the second grid's row count
               // and index fields and its checkbox title.
               nRC_Selectedgrid_multipleselection = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_73_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_73_idx = GetNextPar( );
               chkavSelectedgridmultirowitemselected_multipleselection.Title.Text = GetNextPar( );
               chkavSelectedgridmultirowitemselected_multipleselection_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Builds the new row of the second grid from the count and index just read, then
               // returns without reaching the theme call.
               gxnrSelectedgrid_multipleselection_newrow( nRC_Selectedgrid_multipleselection, nGXsfl_73_idx, sGXsfl_73_idx) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Selectedgrid_multipleselection") == 0 )
            {
               // This refresh repeats the first grid's setup line for line: both grids are locked
               // and every combo is rebuilt. A change to that setup has to be made in both refresh
               // branches to keep them alike.
               context.Gx_err = 0 ;
               edtavCveftemt_Enabled = 0;
               edtavPredioid_Enabled = 0;
               edtavPrediocvecatastral_Enabled = 0;
               edtavPredioaltafecha_Enabled = 0;
               edtavPrediocalle_Enabled = 0;
               edtavPredionumext_Enabled = 0;
               edtavPrediocontribuyentenombre_Enabled = 0;
               cmbavPrediostatus.Enabled = 0;
               edtavPrediototalterreno_Enabled = 0;
               edtavPredioterrenoimporte_Enabled = 0;
               edtavPrediototalconstruccion_Enabled = 0;
               edtavPredioconstruccionimporte_Enabled = 0;
               edtavPrediocatastralimporte_Enabled = 0;
               edtavPredioimpuestoactual_Enabled = 0;
               cmbavPredioregimencondominio.Enabled = 0;
               cmbavPredioprefusion.Enabled = 0;
               edtavCurrentpage_gridprediocatastro23_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
               edtavSelected_cveftemt_Enabled = 0;
               edtavSelected_predioid_Enabled = 0;
               edtavSelected_prediocvecatastral_Enabled = 0;
               edtavSelected_predioaltafecha_Enabled = 0;
               edtavSelected_prediocalle_Enabled = 0;
               edtavSelected_predionumext_Enabled = 0;
               edtavSelected_prediocontribuyentenombre_Enabled = 0;
               cmbavSelected_prediostatus.Enabled = 0;
               edtavSelected_prediototalterreno_Enabled = 0;
               edtavSelected_predioterrenoimporte_Enabled = 0;
               edtavSelected_prediototalconstruccion_Enabled = 0;
               edtavSelected_predioconstruccionimporte_Enabled = 0;
               edtavSelected_prediocatastralimporte_Enabled = 0;
               edtavSelected_predioimpuestoactual_Enabled = 0;
               cmbavSelected_regimencondomnio.Enabled = 0;
               cmbavSelected_predioprefusion.Enabled = 0;
               cmbavPrediostatus_filter.Name = "vPREDIOSTATUS_FILTER";
               cmbavPrediostatus_filter.WebTags = "";
               cmbavPrediostatus_filter.addItem("A", "Alta", 0);
               cmbavPrediostatus_filter.addItem("B", "Baja", 0);
               cmbavPrediostatus_filter.addItem("I", "Inhabilitado", 0);
               if ( cmbavPrediostatus_filter.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV445PredioStatus_Filter)) )
               {
                  AV445PredioStatus_Filter = cmbavPrediostatus_filter.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV445PredioStatus_Filter", AV445PredioStatus_Filter);
               }
               // Here sGXsfl_32_idx is not read from the request either, so the first grid's
               // control names use whatever index the field already holds.
               GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx;
               chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
               chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
               chkavMultirowitemselected_gridprediocatastro23.Caption = "";
               chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
               GXCCtl = "vPREDIOSTATUS_" + sGXsfl_32_idx;
               cmbavPrediostatus.Name = GXCCtl;
               cmbavPrediostatus.WebTags = "";
               cmbavPrediostatus.addItem("A", "Alta", 0);
               cmbavPrediostatus.addItem("B", "Baja", 0);
               cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
               if ( cmbavPrediostatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV428PredioStatus)) )
               {
                  AV428PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
               GXCCtl = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx;
               cmbavPredioregimencondominio.Name = GXCCtl;
               cmbavPredioregimencondominio.WebTags = "";
               cmbavPredioregimencondominio.addItem("S", "Si", 0);
               cmbavPredioregimencondominio.addItem("N", "No", 0);
               if ( cmbavPredioregimencondominio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV458PredioRegimenCondominio)) )
               {
                  AV458PredioRegimenCondominio = cmbavPredioregimencondominio.getItemValue(1);
               }
               GXCCtl = "vPREDIOPREFUSION_" + sGXsfl_32_idx;
               cmbavPredioprefusion.Name = GXCCtl;
               cmbavPredioprefusion.WebTags = "";
               cmbavPredioprefusion.addItem("S", "Si", 0);
               cmbavPredioprefusion.addItem("N", "No", 0);
               if ( cmbavPredioprefusion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV442PredioPreFusion)) )
               {
                  AV442PredioPreFusion = cmbavPredioprefusion.getItemValue(1);
               }
               GXCCtl = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_" + sGXsfl_73_idx;
               chkavSelectedgridmultirowitemselected_multipleselection.Name = GXCCtl;
               chkavSelectedgridmultirowitemselected_multipleselection.WebTags = "";
               chkavSelectedgridmultirowitemselected_multipleselection.Caption = "";
               chkavSelectedgridmultirowitemselected_multipleselection.CheckedValue = "false";
               GXCCtl = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx;
               cmbavSelected_prediostatus.Name = GXCCtl;
               cmbavSelected_prediostatus.WebTags = "";
               cmbavSelected_prediostatus.addItem("A", "Alta", 0);
               cmbavSelected_prediostatus.addItem("B", "Baja", 0);
               cmbavSelected_prediostatus.addItem("I", "Inhabilitado", 0);
               if ( cmbavSelected_prediostatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV429Selected_PredioStatus)) )
               {
                  AV429Selected_PredioStatus = cmbavSelected_prediostatus.getItemValue(1);
               }
               GXCCtl = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx;
               cmbavSelected_regimencondomnio.Name = GXCCtl;
               cmbavSelected_regimencondomnio.WebTags = "";
               cmbavSelected_regimencondomnio.addItem("S", "Si", 0);
               cmbavSelected_regimencondomnio.addItem("N", "No", 0);
               if ( cmbavSelected_regimencondomnio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV459Selected_RegimenCondomnio)) )
               {
                  AV459Selected_RegimenCondomnio = cmbavSelected_regimencondomnio.getItemValue(1);
               }
               GXCCtl = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx;
               cmbavSelected_predioprefusion.Name = GXCCtl;
               cmbavSelected_predioprefusion.WebTags = "";
               cmbavSelected_predioprefusion.addItem("S", "Si", 0);
               cmbavSelected_predioprefusion.addItem("N", "No", 0);
               if ( cmbavSelected_predioprefusion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV443Selected_PredioPreFusion)) )
               {
                  AV443Selected_PredioPreFusion = cmbavSelected_predioprefusion.getItemValue(1);
               }
               // Only four parameters follow for this grid, in this order: checkbox title text,
               // title format, the serialized selection collection, and the reload flag.
               chkavSelectedgridmultirowitemselected_multipleselection.Title.Text = GetNextPar( );
               chkavSelectedgridmultirowitemselected_multipleselection_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // The selection collection is the only data this refresh receives. The second grid
               // is rebuilt from these items rather than from the row attributes read by the first
               // grid's refresh.
               ajax_req_read_hidden_sdt(GetNextPar( ), AV400MultipleSelectionItems);
               AV403Reload_MultipleSelection = BooleanUtil.Val(GetNextPar( ));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The refresh receives just the selection collection and the reload flag, then
               // returns.
               gxgrSelectedgrid_multipleselection_refresh( AV400MultipleSelectionItems, AV403Reload_MultipleSelection) ;
               return  ;
            }
            else
            {
               // A normal request is validated with the argument false, while every Ajax branch
               // passes true. A failure sets GxWebError to 1 and returns before the theme is set.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Restores the raw first parameter, undoing the decryption, before later
               // processing reads it.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Reached only by the event path, the normal-request path, or requests whose parameters
         // were already read. The K2B3 theme is applied to the rendering that follows.
         context.SetTheme("K2B3");
      }
   }
}

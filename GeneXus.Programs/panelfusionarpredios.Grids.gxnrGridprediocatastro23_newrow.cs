/*
 * Server-side rendering for two grids on a web panel: a property grid whose row controls carry the
 * "_32" index suffix and a selection grid whose row controls carry the "_73" suffix. PA8U2 fills
 * the combo boxes once per request, and WE8U2 then calls Refresh, which rebuilds both grids
 * through RF8U2 and RF8U3. The newrow handlers emit one row after another for AJAX paging, and the
 * refresh handlers rebuild a single grid; both finish by appending that grid container's
 * JavaScript source to the response. The *_Internalname fields hold the per-row control names and
 * are shared state, so they must be rebuilt from the current row index before each row is
 * rendered.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class panelfusionarpredios : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void WE8U2( )
      {
         // Refresh only runs when no redirect has been queued on the context, because rendering a
         // page that is being redirected away from is pointless.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The flag is raised before Refresh so that code reached from Refresh can tell it is
            // running in the refresh phase.
            Rfr0gs = true ;
            Refresh( ) ;
            // The redirect check is repeated because Refresh runs event code that may itself
            // request a redirect, and the form must not be closed in that case.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only when nGXWrapped is 1; with any other value, closing
               // is left to other code.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PA8U2( )
      {
         // The nDonePA guard makes the combo setup run at most once, since it is set to 1 at the
         // end; otherwise each call would append the A/B/I and S/N items again and produce
         // duplicate options.
         if ( nDonePA == 0 )
         {
            cmbavPrediostatus_filter.Name = "vPREDIOSTATUS_FILTER" ;
            cmbavPrediostatus_filter.WebTags = "" ;
            cmbavPrediostatus_filter.addItem("A", "Alta", 0);
            cmbavPrediostatus_filter.addItem("B", "Baja", 0);
            cmbavPrediostatus_filter.addItem("I", "Inhabilitado", 0);
            if ( cmbavPrediostatus_filter.ItemCount > 0 )
            {
               // StringUtil.RTrim treats a value made only of spaces as empty, so both blank and
               // whitespace-only filters fall back to the combo item at position 1.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV445PredioStatus_Filter)) )
               {
                  AV445PredioStatus_Filter = cmbavPrediostatus_filter.getItemValue(1);
                  // Only the filter default is pushed to the AJAX response, because it is a single
                  // page-level variable; the per-row combo defaults below are assigned locally
                  // without being sent.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV445PredioStatus_Filter", AV445PredioStatus_Filter);
               }
            }
            // The row controls are named with the current value of sGXsfl_32_idx; with index
            // "0001" this gives "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_0001".
            GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx ;
            chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl ;
            chkavMultirowitemselected_gridprediocatastro23.WebTags = "" ;
            chkavMultirowitemselected_gridprediocatastro23.Caption = "";
            // CheckedValue is the string "false", so the checkbox value is compared as text and
            // not as a bool.
            chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false" ;
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_32_idx ;
            cmbavPrediostatus.Name = GXCCtl ;
            cmbavPrediostatus.WebTags = "" ;
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( cmbavPrediostatus.ItemCount > 0 )
            {
               // Same blank-to-default rule as the filter: an empty or all-space status takes the
               // combo item at position 1.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV428PredioStatus)) )
               {
                  AV428PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
            }
            GXCCtl = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx ;
            cmbavPredioregimencondominio.Name = GXCCtl ;
            cmbavPredioregimencondominio.WebTags = "" ;
            cmbavPredioregimencondominio.addItem("S", "Si", 0);
            cmbavPredioregimencondominio.addItem("N", "No", 0);
            if ( cmbavPredioregimencondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV458PredioRegimenCondominio)) )
               {
                  AV458PredioRegimenCondominio = cmbavPredioregimencondominio.getItemValue(1);
               }
            }
            GXCCtl = "vPREDIOPREFUSION_" + sGXsfl_32_idx ;
            cmbavPredioprefusion.Name = GXCCtl ;
            cmbavPredioprefusion.WebTags = "" ;
            cmbavPredioprefusion.addItem("S", "Si", 0);
            cmbavPredioprefusion.addItem("N", "No", 0);
            if ( cmbavPredioprefusion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV442PredioPreFusion)) )
               {
                  AV442PredioPreFusion = cmbavPredioprefusion.getItemValue(1);
               }
            }
            // Controls of the selection grid use the separate sGXsfl_73_idx suffix, so their names
            // stay distinct from those of the property grid even when both indexes hold the same
            // number.
            GXCCtl = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_" + sGXsfl_73_idx ;
            chkavSelectedgridmultirowitemselected_multipleselection.Name = GXCCtl ;
            chkavSelectedgridmultirowitemselected_multipleselection.WebTags = "" ;
            chkavSelectedgridmultirowitemselected_multipleselection.Caption = "";
            chkavSelectedgridmultirowitemselected_multipleselection.CheckedValue = "false" ;
            GXCCtl = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx ;
            cmbavSelected_prediostatus.Name = GXCCtl ;
            cmbavSelected_prediostatus.WebTags = "" ;
            cmbavSelected_prediostatus.addItem("A", "Alta", 0);
            cmbavSelected_prediostatus.addItem("B", "Baja", 0);
            cmbavSelected_prediostatus.addItem("I", "Inhabilitado", 0);
            if ( cmbavSelected_prediostatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV429Selected_PredioStatus)) )
               {
                  AV429Selected_PredioStatus = cmbavSelected_prediostatus.getItemValue(1);
               }
            }
            // The control name and the variable spell "CONDOMNIO" without the I; the client must
            // post back under this exact name or the value will not match.
            GXCCtl = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx ;
            cmbavSelected_regimencondomnio.Name = GXCCtl ;
            cmbavSelected_regimencondomnio.WebTags = "" ;
            cmbavSelected_regimencondomnio.addItem("S", "Si", 0);
            cmbavSelected_regimencondomnio.addItem("N", "No", 0);
            if ( cmbavSelected_regimencondomnio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV459Selected_RegimenCondomnio)) )
               {
                  AV459Selected_RegimenCondomnio = cmbavSelected_regimencondomnio.getItemValue(1);
               }
            }
            GXCCtl = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx ;
            cmbavSelected_predioprefusion.Name = GXCCtl ;
            cmbavSelected_predioprefusion.WebTags = "" ;
            cmbavSelected_predioprefusion.addItem("S", "Si", 0);
            cmbavSelected_predioprefusion.addItem("N", "No", 0);
            if ( cmbavSelected_predioprefusion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV443Selected_PredioPreFusion)) )
               {
                  AV443Selected_PredioPreFusion = cmbavSelected_predioprefusion.getItemValue(1);
               }
            }
            // The initial focus goes to the cadastral-key filter edit, and it is also sent to the
            // AJAX response so the client can move focus there.
            GX_FocusControl = edtavPrediocvecatastral_filter_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Emits rows starting at nGXsfl_32_idx and ending at nRC_Gridprediocatastro23 inclusive. The
      /// parameters share their names with the class fields used by RF8U2, so inside this method
      /// the loop advances the parameter copies.
      /// </summary>
      protected void gxnrGridprediocatastro23_newrow( short nRC_Gridprediocatastro23 ,
                                                      short nGXsfl_32_idx ,
                                                      string sGXsfl_32_idx )
      {
         // Headers are set before any row markup is written to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The names are built once before the loop so that the first row rendered by sendrow_322
         // uses the starting index.
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx ;
         edtavCveftemt_Internalname = "vCVEFTEMT_" + sGXsfl_32_idx ;
         edtavPredioid_Internalname = "vPREDIOID_" + sGXsfl_32_idx ;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_" + sGXsfl_32_idx ;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_" + sGXsfl_32_idx ;
         edtavPrediocalle_Internalname = "vPREDIOCALLE_" + sGXsfl_32_idx ;
         edtavPredionumext_Internalname = "vPREDIONUMEXT_" + sGXsfl_32_idx ;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_32_idx ;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_" + sGXsfl_32_idx ;
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_" + sGXsfl_32_idx ;
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_" + sGXsfl_32_idx ;
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_" + sGXsfl_32_idx ;
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_32_idx ;
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_" + sGXsfl_32_idx ;
         edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_" + sGXsfl_32_idx ;
         cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx ;
         cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_" + sGXsfl_32_idx ;
         // When the starting index is already greater than the row count, no row is sent, but the
         // container script is still appended at the end.
         while ( nGXsfl_32_idx <= nRC_Gridprediocatastro23 )
         {
            sendrow_322( ) ;
            // Normally the index just increases by one, for example 3 to 4. It goes back to 1 only
            // when the grid is on its last page and the next index would pass the records-per-page
            // value.
            nGXsfl_32_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_32_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_32_idx+1));
            // Formats the index as four digits padded with zeros, so 7 becomes "0007"; every
            // control name suffix depends on this format.
            sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
            // All per-row names are rebuilt after the index moves, so the next sendrow_322 call
            // writes controls for the new row instead of overwriting the previous row's names.
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_" + sGXsfl_32_idx ;
            edtavPredioid_Internalname = "vPREDIOID_" + sGXsfl_32_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_" + sGXsfl_32_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_" + sGXsfl_32_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_" + sGXsfl_32_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_" + sGXsfl_32_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_32_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_" + sGXsfl_32_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_" + sGXsfl_32_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_" + sGXsfl_32_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_" + sGXsfl_32_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_32_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_" + sGXsfl_32_idx ;
            edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_" + sGXsfl_32_idx ;
            cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx ;
            cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_" + sGXsfl_32_idx ;
         }
         // The client receives the grid container serialized as JavaScript source, not HTML
         // markup.
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// Works the same way as the property-grid newrow handler, but uses the _73 index,
      /// sendrow_733, and the selection grid's paging members.
      /// </summary>
      protected void gxnrSelectedgrid_multipleselection_newrow( short nRC_Selectedgrid_multipleselection ,
                                                                short nGXsfl_73_idx ,
                                                                string sGXsfl_73_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_" + sGXsfl_73_idx ;
         edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_" + sGXsfl_73_idx ;
         edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_" + sGXsfl_73_idx ;
         edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_" + sGXsfl_73_idx ;
         edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_" + sGXsfl_73_idx ;
         edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_" + sGXsfl_73_idx ;
         edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_" + sGXsfl_73_idx ;
         edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_73_idx ;
         cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx ;
         edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_" + sGXsfl_73_idx ;
         edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_" + sGXsfl_73_idx ;
         edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_" + sGXsfl_73_idx ;
         edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_73_idx ;
         edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_" + sGXsfl_73_idx ;
         edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_" + sGXsfl_73_idx ;
         cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx ;
         cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx ;
         // The bound is inclusive here as well; a start index greater than
         // nRC_Selectedgrid_multipleselection sends no rows.
         while ( nGXsfl_73_idx <= nRC_Selectedgrid_multipleselection )
         {
            sendrow_733( ) ;
            // Uses the same wrap rule as the property grid, applied to the selection grid's
            // last-page flag and page size.
            nGXsfl_73_idx = (short)(((subSelectedgrid_multipleselection_Islastpage==1)&&(nGXsfl_73_idx+1>subSelectedgrid_multipleselection_Recordsperpage( )) ? 1 : nGXsfl_73_idx+1));
            // The four-digit zero-padded suffix, for example "0012", must match the format used in
            // PA8U2 so that control names agree.
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_" + sGXsfl_73_idx ;
            edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_" + sGXsfl_73_idx ;
            edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_" + sGXsfl_73_idx ;
            edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_" + sGXsfl_73_idx ;
            edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_" + sGXsfl_73_idx ;
            edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_" + sGXsfl_73_idx ;
            edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_" + sGXsfl_73_idx ;
            edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_73_idx ;
            cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx ;
            edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_" + sGXsfl_73_idx ;
            edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_" + sGXsfl_73_idx ;
            edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_" + sGXsfl_73_idx ;
            edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_73_idx ;
            edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_" + sGXsfl_73_idx ;
            edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_" + sGXsfl_73_idx ;
            cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx ;
            cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx ;
         }
         // The selection grid's container script is appended once, after all rows have been
         // emitted.
         context.GX_webresponse.AddString(Selectedgrid_multipleselectionContainer.ToJavascriptSource());
      }

      /* Aftergrid event 'GridPredioCatastro23.Refresh' */
      protected void gxgrGridprediocatastro23_refresh( bool AV413HasNextPage_GridPredioCatastro23 ,
                                                       short AV406CurrentPage_GridPredioCatastro23 ,
                                                       IGxCollection AV400MultipleSelectionItems ,
                                                       string A652PredioRegimenCondominio ,
                                                       string A744PredioPreFusion ,
                                                       decimal A649PredioImpuestoActual ,
                                                       decimal A240PredioCatastralImporte ,
                                                       decimal A244PredioConstruccionImporte ,
                                                       decimal A280PredioTotalConstruccion ,
                                                       decimal A277PredioTerrenoImporte ,
                                                       decimal A281PredioTotalTerreno ,
                                                       string A276PredioStatus ,
                                                       string A250PredioContribuyenteNombre ,
                                                       string A267PredioNumExt ,
                                                       string A239PredioCalle ,
                                                       DateTime A232PredioAltaFecha ,
                                                       long A259PredioId ,
                                                       string A1CveFteMT ,
                                                       string A254PredioCveCatastral ,
                                                       bool AV407Reload_GridPredioCatastro23 )
      {
         // The body rebuilds the grid through RF8U2 using the class fields; none of the listed
         // parameters is read in these lines.
         GxWebStd.set_html_headers( context, 0, "", "");
         // RF8U2 is placed between disableOutput and enableOutput, so only the container script
         // appended afterwards forms the visible response.
         disableOutput();
         RF8U2( ) ;
         enableOutput();
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /* Aftergrid event 'Selectedgrid_multipleselection.Refresh' */
      protected void gxgrSelectedgrid_multipleselection_refresh( IGxCollection AV400MultipleSelectionItems ,
                                                                 bool AV403Reload_MultipleSelection )
      {
         // Same sequence as the property-grid refresh, but it rebuilds the selection grid through
         // RF8U3 and emits its container.
         GxWebStd.set_html_headers( context, 0, "", "");
         disableOutput();
         RF8U3( ) ;
         enableOutput();
         context.GX_webresponse.AddString(Selectedgrid_multipleselectionContainer.ToJavascriptSource());
      }

      protected void Refresh( )
      {
         // The property grid is rebuilt first, and the selection grid after it.
         RF8U2( ) ;
         RF8U3( ) ;
      }

      protected void RF8U2( )
      {
         // The page size comes from subGridprediocatastro23_Recordsperpage, which returns -1 in
         // this class.
         Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( ) ;
         // wbStart and wbEnd are both set to 32, tagging the grid being rendered with the same
         // number used in its control suffixes.
         wbStart = 32;
         // Rendering always restarts at row 1 ("0001"), whatever index a previous pass left
         // behind.
         nGXsfl_32_idx = 1;
         sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx ;
         edtavCveftemt_Internalname = "vCVEFTEMT_" + sGXsfl_32_idx ;
         edtavPredioid_Internalname = "vPREDIOID_" + sGXsfl_32_idx ;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_" + sGXsfl_32_idx ;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_" + sGXsfl_32_idx ;
         edtavPrediocalle_Internalname = "vPREDIOCALLE_" + sGXsfl_32_idx ;
         edtavPredionumext_Internalname = "vPREDIONUMEXT_" + sGXsfl_32_idx ;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_32_idx ;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_" + sGXsfl_32_idx ;
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_" + sGXsfl_32_idx ;
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_" + sGXsfl_32_idx ;
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_" + sGXsfl_32_idx ;
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_32_idx ;
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_" + sGXsfl_32_idx ;
         edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_" + sGXsfl_32_idx ;
         cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx ;
         cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_" + sGXsfl_32_idx ;
         // E188U2 runs before the check below, so anything it sets on wjLoc or nUserReturn can
         // stop the grid from rendering.
         E188U2 ();
         // The grid is rendered only when no web location redirect is pending and nUserReturn is
         // not 1; otherwise the method ends after E188U2.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            /* Readying GridPredioCatastro23 */
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_32_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_" + sGXsfl_32_idx ;
            edtavPredioid_Internalname = "vPREDIOID_" + sGXsfl_32_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_" + sGXsfl_32_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_" + sGXsfl_32_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_" + sGXsfl_32_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_" + sGXsfl_32_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_32_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_" + sGXsfl_32_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_" + sGXsfl_32_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_" + sGXsfl_32_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_" + sGXsfl_32_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_32_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_" + sGXsfl_32_idx ;
            edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_" + sGXsfl_32_idx ;
            cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx ;
            cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_" + sGXsfl_32_idx ;
            // E198U2 runs after the names are set and before WB8U0 writes the grid.
            E198U2 ();
            wbEnd = 32;
            // WB8U0 is called only after wbEnd has been set to 32.
            WB8U0( ) ;
         }
      }

      /// <summary>
      /// Returns -1 in every case, so no page count is available from this method.
      /// </summary>
      protected int subGridprediocatastro23_Pagecount( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns -1 in every case, so no record count is available from this method.
      /// </summary>
      protected int subGridprediocatastro23_Recordcount( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns -1 in every case. Because of that, the test "index + 1 &gt; records per page" in
      /// the newrow loop is true for any non-negative index, and the wrap depends only on the
      /// last-page flag.
      /// </summary>
      protected int subGridprediocatastro23_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns -1 in every case, so callers get no current page number from this method.
      /// </summary>
      protected int subGridprediocatastro23_Currentpage( )
      {
         return -1 ;
      }

   }

}

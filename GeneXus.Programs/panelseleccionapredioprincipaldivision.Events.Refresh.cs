/*
 * Builds and refreshes a paged grid of property records for this web panel and handles its start,
 * search and paging events. STRUPBD0 runs the Start event and, on POST, reads and validates the
 * filters, sort order and current page from the request. RFBD2 then runs the Load event and,
 * unless a redirect or user return is pending, the Refresh event and WBBD0. Per-row control names
 * are rebuilt from the shared four-digit row index sGXsfl_49_idx, so they must be reset whenever
 * that index changes. The current page lives in AV344CurrentPage_GridPredioCatastro23, which the
 * search and paging handlers change and S172 reads.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class panelseleccionapredioprincipaldivision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets up the grid's checkbox and combo controls and the initial focus. The nDonePA guard
      /// makes it run once; after the first pass it sets nDonePA to 1 and later calls do nothing.
      /// </summary>
      protected void PABD2( )
      {
         if ( nDonePA == 0 )
         {
            // The checkbox name carries the current row suffix, so it names the control of
            // whichever row sGXsfl_49_idx points at when this runs.
            GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_49_idx;
            chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
            chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
            chkavMultirowitemselected_gridprediocatastro23.Caption = "";
            chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_49_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            // A blank status is given a default only when the combo has items. The default is the
            // value that getItemValue(1) returns, and a status already set is kept.
            if ( cmbavPrediostatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV357PredioStatus)) )
               {
                  AV357PredioStatus = cmbavPrediostatus.getItemValue(1);
               }
            }
            cmbavOrderedby_gridprediocatastro23.Name = "vORDEREDBY_GRIDPREDIOCATASTRO23";
            cmbavOrderedby_gridprediocatastro23.WebTags = "";
            // The order values are space-padded numeric text. NumberUtil.Val below turns the
            // chosen one into the short sort code.
            cmbavOrderedby_gridprediocatastro23.addItem("   0", "Fuente de datos", 0);
            cmbavOrderedby_gridprediocatastro23.addItem("   1", "Clave catastral", 0);
            if ( cmbavOrderedby_gridprediocatastro23.ItemCount > 0 )
            {
               // Zero counts as "no order chosen yet". Only then is the order taken from the
               // combo's item at index 1 and sent to the client with AssignAttri.
               if ( ( AV345OrderedBy_GridPredioCatastro23 == 0 ) )
               {
                  AV345OrderedBy_GridPredioCatastro23 = (short)(NumberUtil.Val( cmbavOrderedby_gridprediocatastro23.getItemValue(1), "."));
                  AssignAttri("", false, "AV345OrderedBy_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0));
               }
            }
            // Focus goes to the predio id filter box on first render. STRUPBD0 moves it to a
            // failing field when validation fails.
            GX_FocusControl = edtavPredioid_filter_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Kept as a hook that STRUPBD0 calls on non-POST requests. It does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a request for new grid rows. It renders rows from the given index up to
      /// nRC_Gridprediocatastro23 and writes the container's JavaScript source to the response
      /// instead of a full page.
      /// </summary>
      protected void gxnrGridprediocatastro23_newrow( short nRC_Gridprediocatastro23 ,
                                                      short nGXsfl_49_idx ,
                                                      string sGXsfl_49_idx )
      {
         /* GridContainer Refresh row */
         GxWebStd.set_html_headers( context, 0, "", "");
         // Control names must match the row being sent, so they are rebuilt for the starting index
         // before the first sendrow_492.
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
         while ( nGXsfl_49_idx <= nRC_Gridprediocatastro23 )
         {
            sendrow_492( ) ;
            // Advances to the next row. The index goes back to 1 only when the grid reports its
            // last page and the next index would pass the records-per-page value; in every other
            // case it is incremented.
            nGXsfl_49_idx = (short)((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_49_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_49_idx+1);
            // Rebuilds the text suffix from the numeric index, zero-padded to four digits. For
            // example, 12 becomes "0012", giving names such as "vPREDIOID_0012".
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            // These names are reassigned after each increment so the next sendrow_492 writes
            // controls whose ids match the new row.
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
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
         /* End function gxnrGridprediocatastro23_newrow */
      }

      /// <summary>
      /// Refreshes the grid in response to a client request that passes the paging, sort and row
      /// values. It brackets RFBD2 with disableOutput and enableOutput, so the normal page output
      /// is held back and only the grid container's JavaScript source is added to the response.
      /// </summary>
      protected void gxgrGridprediocatastro23_refresh( bool AV352HasNextPage_GridPredioCatastro23 ,
                                                       short AV344CurrentPage_GridPredioCatastro23 ,
                                                       decimal A240PredioCatastralImporte ,
                                                       decimal A244PredioConstruccionImporte ,
                                                       decimal A277PredioTerrenoImporte ,
                                                       decimal A280PredioTotalConstruccion ,
                                                       decimal A281PredioTotalTerreno ,
                                                       string A651PredioDireccionPropietario ,
                                                       string A250PredioContribuyenteNombre ,
                                                       string A267PredioNumExt ,
                                                       string A239PredioCalle ,
                                                       int A241PredioCodigoPostal ,
                                                       short A488EjercicioAvaluoActual ,
                                                       string A276PredioStatus ,
                                                       DateTime A232PredioAltaFecha ,
                                                       string A254PredioCveCatastral ,
                                                       short AV345OrderedBy_GridPredioCatastro23 ,
                                                       long A259PredioId ,
                                                       string A1CveFteMT ,
                                                       bool AV346Reload_GridPredioCatastro23 )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         disableOutput();
         RFBD2( ) ;
         enableOutput();
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
         /* End function gxgrGridprediocatastro23_refresh */
      }

      /// <summary>
      /// Full refresh entry point. It performs the same work as RFBD2 without the header and output
      /// handling used by the grid refresh request.
      /// </summary>
      protected void Refresh( )
      {
         RFBD2( ) ;
      }

      /// <summary>
      /// Core refresh. It sets the page size, marks grid 49 as started, resets the row index to the
      /// first row, runs the Load event, and then, if allowed, runs the Refresh event and renders
      /// the grid via WBBD0.
      /// </summary>
      protected void RFBD2( )
      {
         Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
         wbStart = 49;
         nGXsfl_49_idx = 1;
         // The row index starts at 1, which becomes "0001" after LTrimStr and PadL. All control
         // names below therefore point at row 0001.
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
         /* Execute user event: Load */
         E18BD2 ();
         // Refresh and rendering are skipped when the Load event set a redirect location (wjLoc)
         // or flagged a user return. This keeps a page that is navigating away from also drawing
         // the grid.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // Names are rebuilt here because the Load event may have changed sGXsfl_49_idx.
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
            /* Execute user event: Refresh */
            E19BD2 ();
            // wbEnd is set to the same grid number as wbStart before WBBD0 runs, marking grid 49's
            // range as complete.
            wbEnd = 49;
            WBBD0( ) ;
         }
         /* End function RFBD2 */
      }

      /// <summary>
      /// These grid paging helpers all return -1. Callers such as RFBD2, which uses Recordsperpage
      /// for PageSize, and the new-row loop receive that value.
      /// </summary>
      protected int subGridprediocatastro23_Pagecount( )
      {
         return -1 ;
      }

      protected int subGridprediocatastro23_Recordcount( )
      {
         return -1 ;
      }

      protected int subGridprediocatastro23_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGridprediocatastro23_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Startup for each request. It resets the error code, makes every grid column and the
      /// page-number box read-only, runs the Start event, and, on POST, loads the user's filter,
      /// order and page values from the form.
      /// </summary>
      protected void STRUPBD0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // Every grid row column is display-only, so only the filters and the row-selection
         // checkbox can be edited.
         edtavCveftemt_Enabled = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioaltafecha_Enabled = 0;
         cmbavPrediostatus.Enabled = 0;
         edtavEjercicioavaluoactual_Enabled = 0;
         edtavPrediocodigopostal_Enabled = 0;
         edtavPrediocalle_Enabled = 0;
         edtavPredionumext_Enabled = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavPrediodireccionpropietario_Enabled = 0;
         edtavPrediototalterreno_Enabled = 0;
         edtavPrediototalconstruccion_Enabled = 0;
         edtavPredioterrenoimporte_Enabled = 0;
         edtavPredioconstruccionimporte_Enabled = 0;
         edtavPrediocatastralimporte_Enabled = 0;
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
         // The page-number box is disabled and the change is pushed to the client, so the page
         // changes only through the paging events.
         AssignProp("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0), true);
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E17BD2 ();
         context.wbGlbDoneStart = 1;
         // Form values are read only on POST. Any other method goes to dynload_actions, which does
         // nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioid_filter_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioid_filter_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID_FILTER");
               GX_FocusControl = edtavPredioid_filter_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV369PredioId_Filter = 0;
            }
            else
            {
               AV369PredioId_Filter = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_filter_Internalname), ".", ","));
            }
            AssignAttri("", false, "AV369PredioId_Filter", StringUtil.LTrimStr( (decimal)(AV369PredioId_Filter), 16, 0));
            AV370PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
            AssignAttri("", false, "AV370PredioCveCatastral_Filter", AV370PredioCveCatastral_Filter);
            // VCDate returning 0 means the text is not a valid date in format 2. The filter then
            // becomes DateTime.MinValue and an error names the field. Both date filters follow
            // this rule.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
               GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV371PredioAltaFecha_Filter = DateTime.MinValue;
            }
            else
            {
               AV371PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
            }
            // The date is sent back in the 99/99/9999 picture so the client shows it in the same
            // layout it was entered in.
            AssignAttri("", false, "AV371PredioAltaFecha_Filter", context.localUtil.Format(AV371PredioAltaFecha_Filter, "99/99/9999"));
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
               GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV372PredioAltaFecha_Filter1 = DateTime.MinValue;
            }
            else
            {
               AV372PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
            }
            AssignAttri("", false, "AV372PredioAltaFecha_Filter1", context.localUtil.Format(AV372PredioAltaFecha_Filter1, "99/99/9999"));
            // The street and taxpayer name filters are upper-cased on read. The external number
            // and cadastral key filters are kept as entered.
            AV373PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
            AssignAttri("", false, "AV373PredioCalle_Filter", AV373PredioCalle_Filter);
            AV374PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
            AssignAttri("", false, "AV374PredioNumExt_Filter", AV374PredioNumExt_Filter);
            AV375PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
            AssignAttri("", false, "AV375PredioContribuyenteNombre_Filter", AV375PredioContribuyenteNombre_Filter);
            cmbavOrderedby_gridprediocatastro23.Name = cmbavOrderedby_gridprediocatastro23_Internalname;
            // Stores the raw selected text on the combo and parses the same text into the numeric
            // sort order.
            cmbavOrderedby_gridprediocatastro23.CurrentValue = cgiGet( cmbavOrderedby_gridprediocatastro23_Internalname);
            AV345OrderedBy_GridPredioCatastro23 = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_gridprediocatastro23_Internalname), "."));
            AssignAttri("", false, "AV345OrderedBy_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0));
            // The page number must lie between 0 and 9999, the range shown by the four-digit
            // display. An out-of-range value is reset to 0 and flagged, and E17BD2 later turns 0
            // into page 1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
               GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV344CurrentPage_GridPredioCatastro23 = 0;
            }
            else
            {
               AV344CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
            }
            AssignAttri("", false, "AV344CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0));
            /* Read saved values. */
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Body of the Load event's subroutine. It performs no work.
      /// </summary>
      protected void S132( )
      {
      }

      /// <summary>
      /// Runs the Start event outside STRUPBD0. It stops early if a subroutine requested a return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E17BD2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It makes sure a page number is set, asks for the grid to be reloaded, runs
      /// the related-list subroutine only on GET requests, and loads the previous navigation
      /// context.
      /// </summary>
      protected void E17BD2( )
      {
         /* Start Routine */
         if ( ( AV344CurrentPage_GridPredioCatastro23 == 0 ) )
         {
            AV344CurrentPage_GridPredioCatastro23 = 1;
            AssignAttri("", false, "AV344CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0));
         }
         AV346Reload_GridPredioCatastro23 = true;
         // S112 runs only when the request method is GET, so it is not repeated on form posts.
         if ( StringUtil.StrCmp(AV342HttpRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LISTARRELACIONADOS' */
            S112 ();
            // returnInSub lets a subroutine end the whole event. Each call is followed by this
            // check, and the rest of the event is skipped when it is set.
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'PREVIOUSCONTEXT' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV257Context with the navigation context returned by k2bgetcontext, through its out
      /// parameter.
      /// </summary>
      protected void S122( )
      {
         /* 'PREVIOUSCONTEXT' Routine */
         new k2bgetcontext(context ).execute( out  AV257Context) ;
      }

      /// <summary>
      /// Load event, called by RFBD2 before the Refresh event. It delegates to S132, which does
      /// nothing.
      /// </summary>
      protected void E18BD2( )
      {
         /* Load Routine */
         S132 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'LISTARRELACIONADOS' Routine */
      }

      /// <summary>
      /// Search action. It runs the TABLEUSERNAME subroutine and then resets the page to 1, so new
      /// filter results are shown from their first page.
      /// </summary>
      protected void E11BD2( )
      {
         /* 'DoSearch' Routine */
         /* Execute user subroutine: 'TABLEUSERNAME' */
         S142 ();
         if (returnInSub) return;
         AV344CurrentPage_GridPredioCatastro23 = 1;
         AssignAttri("", false, "AV344CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0));
      }

      /// <summary>
      /// Next-page action. It adds one to the current page and sends the new value to the client.
      /// This handler applies no upper limit; S172 is what hides the next image when
      /// AV352HasNextPage_GridPredioCatastro23 is false.
      /// </summary>
      protected void E15BD2( )
      {
         /* Gridprediocatastro23_Nextpage Routine */
         AV344CurrentPage_GridPredioCatastro23 = (short)(AV344CurrentPage_GridPredioCatastro23+1);
         AssignAttri("", false, "AV344CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0));
      }

      protected void E12BD2( )
      {
      }

      /// <summary>
      /// Previous-page action. It subtracts one from the current page and sends the new value to
      /// the client. S172 hides the previous image while the grid is on page 1.
      /// </summary>
      protected void E16BD2( )
      {
         /* Gridprediocatastro23_Previouspage Routine */
         AV344CurrentPage_GridPredioCatastro23 = (short)(AV344CurrentPage_GridPredioCatastro23-1);
         AssignAttri("", false, "AV344CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0));
      }

      /// <summary>
      /// Shows both paging images first and then hides each one whose move is not possible. For
      /// example, on page 1 with no next page, both images end up hidden.
      /// </summary>
      protected void S172( )
      {
         /* 'ENABLEDISABLEPAGINGCONTROLS' Routine */
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         AssignProp("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0), true);
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         AssignProp("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0), true);
         // The test is equality with 1, so the previous image is hidden only on page 1 exactly.
         if ( AV344CurrentPage_GridPredioCatastro23 == 1 )
         {
            imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
            AssignProp("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0), true);
         }
         // Visibility of the next image depends entirely on the
         // AV352HasNextPage_GridPredioCatastro23 flag and is not derived from the page number.
         if ( ! AV352HasNextPage_GridPredioCatastro23 )
         {
            imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
            AssignProp("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0), true);
         }
      }
   }

}

/*
 * Handles a posted grid of selected property rows. The selection list travels between requests as
 * XML in AV402XMLItems_MultipleSelection. E128U2 rebuilds the list, walks each posted row of grid
 * 73, reads and range-checks that row's fields, and drops from the list the item each ticked row
 * names, matched by CveFteMT and PredioId. The reduced list is serialized back into the same
 * variable and pushed to the client, so the next request starts from it. Bad numbers or dates do
 * not stop the walk: they queue a message, move focus to the field, set wbErr and store zero or
 * DateTime.MinValue. E138U2 runs S172 and, unless that asked to return, puts the current page back
 * to 1.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Reads and replaces AV402XMLItems_MultipleSelection. The per-row control-name fields it
      /// sets are left pointing at the last row handled, or at row 0001 when no rows were posted.
      /// </summary>
      protected void E128U2( )
      {
         // Starts from the list as last sent to the client. The loop below only removes items from
         // it and never adds any.
         AV400MultipleSelectionItems.FromXml(AV402XMLItems_MultipleSelection, "");
         // The row count comes from a hidden posted field, parsed as a number with '.' and ',' as
         // separators and cast to a short. A count of 0 skips the loop entirely.
         nRC_Selectedgrid_multipleselection = (short)(context.localUtil.CToN( cgiGet( "nRC_Selectedgrid_multipleselection"), ".", ",")) ;
         nGXsfl_73_fel_idx = 0 ;
         while ( nGXsfl_73_fel_idx < nRC_Selectedgrid_multipleselection )
         {
            // Steps to the next row. On the last page, once the step would pass the
            // records-per-page value, it wraps back to 1; for example, with 10 per page, index 10
            // becomes 1 instead of 11.
            nGXsfl_73_fel_idx = (short)(((subSelectedgrid_multipleselection_Islastpage==1)&&(nGXsfl_73_fel_idx+1>subSelectedgrid_multipleselection_Recordsperpage( )) ? 1 : nGXsfl_73_fel_idx+1)) ;
            // Builds the four-digit suffix that names this row's controls; for example, 7 gives
            // 0007.
            sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_fel_idx), 4, 0)), 4, "0") ;
            // Each posted control is named by its prefix plus the row suffix, so these names must
            // be rebuilt before any cgiGet for the row.
            chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_"+sGXsfl_73_fel_idx ;
            edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_"+sGXsfl_73_fel_idx ;
            edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_"+sGXsfl_73_fel_idx ;
            edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_"+sGXsfl_73_fel_idx ;
            edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_"+sGXsfl_73_fel_idx ;
            edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_"+sGXsfl_73_fel_idx ;
            edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_"+sGXsfl_73_fel_idx ;
            edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_73_fel_idx ;
            cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_"+sGXsfl_73_fel_idx ;
            edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_"+sGXsfl_73_fel_idx ;
            edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_"+sGXsfl_73_fel_idx ;
            edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_"+sGXsfl_73_fel_idx ;
            edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_73_fel_idx ;
            edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_"+sGXsfl_73_fel_idx ;
            edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_"+sGXsfl_73_fel_idx ;
            cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_"+sGXsfl_73_fel_idx ;
            cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_"+sGXsfl_73_fel_idx ;
            // The tick box decides at the end whether this row's item is removed from the list.
            AV404SelectedGridMultiRowItemSelected_MultipleSelection = StringUtil.StrToBool( cgiGet( chkavSelectedgridmultirowitemselected_multipleselection_Internalname)) ;
            // The key is upper-cased here before it is compared with the items, whose own value is
            // compared as stored.
            AV415Selected_CveFteMT = StringUtil.Upper( cgiGet( edtavSelected_cveftemt_Internalname)) ;
            // PredioId must lie within 0 to 9999999999999999. Anything else is reported and
            // becomes 0, and that 0 still takes part in the match below.
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOID");
               GX_FocusControl = edtavSelected_predioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr only records the error; the loop keeps reading the remaining fields and
               // rows.
               wbErr = true;
               AV417Selected_PredioId = 0 ;
            }
            else
            {
               AV417Selected_PredioId = (long)(context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",")) ;
            }
            AV419Selected_PredioCveCatastral = cgiGet( edtavSelected_prediocvecatastral_Internalname) ;
            // VCDate returning 0 marks text that is not a valid date in format 2. The variable
            // then holds DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavSelected_predioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Selected_ Predio Alta Fecha"}), 1, "vSELECTED_PREDIOALTAFECHA");
               GX_FocusControl = edtavSelected_predioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV421Selected_PredioAltaFecha = DateTime.MinValue;
            }
            else
            {
               // Only text that passed the check above is converted with the same format 2.
               AV421Selected_PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSelected_predioaltafecha_Internalname), 2) ;
            }
            AV423Selected_PredioCalle = StringUtil.Upper( cgiGet( edtavSelected_prediocalle_Internalname)) ;
            AV425Selected_PredioNumExt = cgiGet( edtavSelected_predionumext_Internalname) ;
            AV427Selected_PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavSelected_prediocontribuyentenombre_Internalname)) ;
            // Naming the combo after this row and setting CurrentValue keeps the shared combo
            // object in step with the row's posted value before the variable takes it.
            cmbavSelected_prediostatus.Name = cmbavSelected_prediostatus_Internalname ;
            cmbavSelected_prediostatus.CurrentValue = cgiGet( cmbavSelected_prediostatus_Internalname) ;
            AV429Selected_PredioStatus = cgiGet( cmbavSelected_prediostatus_Internalname) ;
            // The land and construction totals must be non-negative. The amount fields below
            // accept values down to -99999999999999.99, and all of them share the upper limit
            // 999999999999999.99.
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTOTALTERRENO");
               GX_FocusControl = edtavSelected_prediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV431Selected_PredioTotalTerreno = 0 ;
            }
            else
            {
               AV431Selected_PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") ;
            }
            // A land amount of -5.50 passes this check, while the same value in the land total
            // above would be reported and zeroed.
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavSelected_predioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV433Selected_PredioTerrenoImporte = 0 ;
            }
            else
            {
               AV433Selected_PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavSelected_prediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV435Selected_PredioTotalConstruccion = 0 ;
            }
            else
            {
               AV435Selected_PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavSelected_predioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV437Selected_PredioConstruccionImporte = 0 ;
            }
            else
            {
               AV437Selected_PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavSelected_prediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV439Selected_PredioCatastralImporte = 0 ;
            }
            else
            {
               AV439Selected_PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOIMPUESTOACTUAL");
               GX_FocusControl = edtavSelected_predioimpuestoactual_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV441Selected_PredioImpuestoActual = 0 ;
            }
            else
            {
               AV441Selected_PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") ;
            }
            // These combos follow the same name-then-value order as the status combo.
            cmbavSelected_regimencondomnio.Name = cmbavSelected_regimencondomnio_Internalname ;
            cmbavSelected_regimencondomnio.CurrentValue = cgiGet( cmbavSelected_regimencondomnio_Internalname) ;
            AV459Selected_RegimenCondomnio = cgiGet( cmbavSelected_regimencondomnio_Internalname) ;
            cmbavSelected_predioprefusion.Name = cmbavSelected_predioprefusion_Internalname ;
            cmbavSelected_predioprefusion.CurrentValue = cgiGet( cmbavSelected_predioprefusion_Internalname) ;
            AV443Selected_PredioPreFusion = cgiGet( cmbavSelected_predioprefusion_Internalname) ;
            // Only ticked rows touch the list. Unticked rows are read and validated but leave it
            // unchanged.
            if ( AV404SelectedGridMultiRowItemSelected_MultipleSelection )
            {
               // Reset for each row so a position found for an earlier row cannot be removed
               // again.
               AV405SelectedGridLoadCount_MultipleSelection = 0 ;
               // Positions run from 1 to Count, which leaves 0 free to mean no match.
               AV470GXV2 = 1 ;
               while ( AV470GXV2 <= AV400MultipleSelectionItems.Count )
               {
                  AV401MultipleSelectionItem = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item(AV470GXV2));
                  // A row matches an item only when both CveFteMT and PredioId agree.
                  if ( ( StringUtil.StrCmp(AV415Selected_CveFteMT, AV401MultipleSelectionItem.gxTpr_Cveftemt) == 0 ) && ( AV417Selected_PredioId == AV401MultipleSelectionItem.gxTpr_Predioid ) )
                  {
                     AV405SelectedGridLoadCount_MultipleSelection = (short)(AV400MultipleSelectionItems.IndexOf(AV401MultipleSelectionItem));
                     // Stops at the first match, so at most one item is removed per ticked row
                     // even if duplicates exist.
                     break;
                  }
                  AV470GXV2 = (int)(AV470GXV2+1) ;
               }
               // With no match the position stays 0 and nothing is removed.
               if ( AV405SelectedGridLoadCount_MultipleSelection != 0 )
               {
                  AV400MultipleSelectionItems.RemoveItem(AV405SelectedGridLoadCount_MultipleSelection);
               }
            }
         }
         // When no rows were posted the loop never ran. The control names are then set for row
         // 0001 so they still hold a valid row name.
         if ( nGXsfl_73_fel_idx == 0 )
         {
            nGXsfl_73_idx = 1 ;
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0") ;
            chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_"+sGXsfl_73_idx ;
            edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_"+sGXsfl_73_idx ;
            edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_"+sGXsfl_73_idx ;
            edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_"+sGXsfl_73_idx ;
            edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_"+sGXsfl_73_idx ;
            edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_"+sGXsfl_73_idx ;
            edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_"+sGXsfl_73_idx ;
            edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_73_idx ;
            cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_"+sGXsfl_73_idx ;
            edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_"+sGXsfl_73_idx ;
            edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_"+sGXsfl_73_idx ;
            edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_"+sGXsfl_73_idx ;
            edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_73_idx ;
            edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_"+sGXsfl_73_idx ;
            edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_"+sGXsfl_73_idx ;
            cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_"+sGXsfl_73_idx ;
            cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_"+sGXsfl_73_idx ;
         }
         // Leaves the row index at 1 after the walk, whatever the last row was.
         nGXsfl_73_fel_idx = 1 ;
         // Serializes the reduced list into the same variable read at the start. Sending it to the
         // client means the next request rebuilds the list without the removed items.
         AV402XMLItems_MultipleSelection = AV400MultipleSelectionItems.ToXml(false, "GridPredioCatastro23SDT", "Galvelix_23");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV402XMLItems_MultipleSelection", AV402XMLItems_MultipleSelection);
      }

      /// <summary>
      /// Runs S172 and then restarts paging of GridPredioCatastro23 at page 1.
      /// </summary>
      protected void E138U2( )
      {
         S172 ();
         // returnInSub, when set during S172, ends the event here and leaves the current page
         // unchanged.
         if (returnInSub) return;
         AV406CurrentPage_GridPredioCatastro23 = 1;
         // The page is sent to the client as trimmed text of up to four digits; for example, 1
         // goes as "1".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
      }
   }
}

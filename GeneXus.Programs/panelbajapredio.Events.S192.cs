/*
 * Turns the single property row ticked in a multi-select grid into a request made by
 * creasolicitudbaja, and writes the opening HTML of the panel's outer table. S182 resets a
 * selection cursor to 1. Each later call to S192 rescans the posted grid rows and loads each row's
 * posted values into the AV fields until it reaches the cursor-th ticked row; it then advances the
 * cursor and sets the has-next flag, so repeated calls walk the ticked rows in order. E12912 runs
 * S192 twice to require exactly one ticked row before it calls S202, which runs a debt check and
 * then either shows a refusal window or creates the request.
 */
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.UI;
using System.Security;
using System.Web.SessionState;
using GeneXus.Procedure;
using System.Web;
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Data.SqlTypes;
using System.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class panelbajapredio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Example: rows 2 and 5 are ticked and the cursor is 2. Row 2 is ticked but the counter (1)
      /// differs from the cursor, so the counter becomes 2. Row 5 then matches, the cursor becomes
      /// 3 and HasNext is set. If no row matches, HasNext stays false and the AV fields hold the
      /// last row read.
      /// </summary>
      protected void S192( )
      {
         // Cleared first so that a pass which finds no matching row reports that there is none.
         AV137MultiRowHasNext_GridPredioCatastro23 = false;
         // One-based count of ticked rows seen in this pass, compared against the cursor in
         // AV138MultiRowIterator_GridPredioCatastro23.
         AV133MultiRowCurrentIndex = 1;
         // The number of rows comes from a posted field and is parsed with "." and "," as
         // separators. When it is 0 the loop body never runs.
         nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         nGXsfl_48_fel_idx = 0;
         while ( nGXsfl_48_fel_idx < nRC_Gridprediocatastro23 )
         {
            // Moves to the next row. On the last page, once the index would pass the records per
            // page, it goes back to 1.
            nGXsfl_48_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_48_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_48_fel_idx+1));
            // Zero-pads the index to four digits, so 7 becomes "0007", the suffix used in the
            // row's control names.
            sGXsfl_48_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_fel_idx), 4, 0), 4, "0");
            // Each control name is rebuilt with this row's suffix so that the cgiGet calls below
            // read this row's posted values.
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_fel_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_fel_idx ;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_fel_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_fel_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_fel_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_fel_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_fel_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_fel_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_fel_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_fel_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_fel_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_fel_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_fel_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_fel_idx ;
            cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_fel_idx ;
            cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_fel_idx ;
            /* Read variables values. */
            AV136MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
            AV142CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            // An id outside 0..9999999999999999 logs GXM_badnum, moves the focus to the field,
            // sends that focus to the client, sets wbErr and stores 0. The scan still goes on.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               // Sends the new focus control to the client in the Ajax response.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV143PredioId = 0 ;
            }
            else
            {
               AV143PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
            }
            AV144PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            // VCDate returning 0 marks a value that cannot be read as a date in format 2. The
            // field then gets DateTime.MinValue, with the same error and focus handling as above.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
               GX_FocusControl = edtavPredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV145PredioAltaFecha = DateTime.MinValue;
            }
            else
            {
               AV145PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
            }
            // Points the shared combo object at this row's control and gives it the posted value
            // before the AV field is filled.
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV146PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            AV147PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            AV148PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            AV149PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            // Both totals accept 0 through 999999999999999.99. Out-of-range input is logged and
            // replaced with 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV150PredioTotalTerreno = 0;
            }
            else
            {
               AV150PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavPrediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV151PredioTotalConstruccion = 0;
            }
            else
            {
               AV151PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
            }
            // The three amounts also accept negatives down to -99999999999999.99, with the same
            // error handling.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavPredioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV152PredioTerrenoImporte = 0;
            }
            else
            {
               AV152PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV153PredioConstruccionImporte = 0;
            }
            else
            {
               AV153PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99M ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavPrediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV154PredioCatastralImporte = 0;
            }
            else
            {
               AV154PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
            }
            cmbavPredioprefusion.Name = cmbavPredioprefusion_Internalname;
            cmbavPredioprefusion.CurrentValue = cgiGet( cmbavPredioprefusion_Internalname);
            AV155PredioPreFusion = cgiGet( cmbavPredioprefusion_Internalname);
            cmbavPrediofusion.Name = cmbavPrediofusion_Internalname;
            cmbavPrediofusion.CurrentValue = cgiGet( cmbavPrediofusion_Internalname);
            AV156PredioFusion = cgiGet( cmbavPrediofusion_Internalname);
            // Only ticked rows move the counter, but unticked rows have already been read into the
            // AV fields.
            if ( AV136MultiRowItemSelected_GridPredioCatastro23 )
            {
               // The first ticked row whose count equals the cursor is the one returned. The
               // cursor moves one step so that the next call finds the following ticked row.
               if ( AV133MultiRowCurrentIndex == AV138MultiRowIterator_GridPredioCatastro23 )
               {
                  AV138MultiRowIterator_GridPredioCatastro23 = (short)(AV138MultiRowIterator_GridPredioCatastro23+1);
                  AV137MultiRowHasNext_GridPredioCatastro23 = true;
                  // Leaving here keeps this row's values in the AV fields for the caller, and
                  // nGXsfl_48_fel_idx points at this row.
                  break;
               }
               AV133MultiRowCurrentIndex = (short)(AV133MultiRowCurrentIndex+1);
            }
         }
         // The index is still 0 only when no rows were posted. In that case the control names get
         // the "0001" suffix.
         if ( nGXsfl_48_fel_idx == 0 )
         {
            nGXsfl_48_idx = 1;
            sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx ;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx ;
            cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx ;
            cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx ;
         }
         // Reset to 1 after every pass, whatever the outcome.
         nGXsfl_48_fel_idx = 1;
      }

      /// <summary>
      /// Must run before the first S192 of a walk so that the scan starts at the first ticked row.
      /// </summary>
      protected void S182( )
      {
         /* 'PRIMERO' Routine */
         AV138MultiRowIterator_GridPredioCatastro23 = 1;
      }

      /// <summary>
      /// Calls S192 once per ticked row and handles each one, then calls S192 again to move on. The
      /// loop ends when a pass finds no further match.
      /// </summary>
      protected void S202( )
      {
         /* 'CREARSOLICITUDBAJA' Routine */
         S182 ();
         // Each sub-call is followed by a returnInSub check, so the routine stops as soon as a
         // sub-call sets that flag.
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         while ( AV137MultiRowHasNext_GridPredioCatastro23 )
         {
            // The out value goes through a temporary and is then copied into AV126DebePredial.
            GXt_char2 = AV126DebePredial;
            new verificaadeudospredioantesfusion(context ).execute(  AV142CveFteMT, ref  AV143PredioId, out  GXt_char2) ;
            AV126DebePredial = GXt_char2;
            // "S" from the check blocks the row. A 600×200 message window explains the refusal,
            // and no request is created for this row.
            if ( StringUtil.StrCmp(AV126DebePredial, "S") == 0 )
            {
               // The message page URL is mensaje.aspx followed by four URL-encoded values
               // separated by commas.
               AV127VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("No se puede crear la solicitud de baja, ya que el predio seleccionado tiene adeudos por pagar"));
               AV127VentanaMensaje.SetReturnParms(new Object[] {"","",""});
               AV127VentanaMensaje.Position = 0;
               AV127VentanaMensaje.Height = 200;
               AV127VentanaMensaje.Width = 600;
               context.NewWindow(AV127VentanaMensaje);
            }
            else
            {
               GXt_int3 = AV165NumeroSolicitudBaja;
               // Returns the new request number. The observations are passed by ref and pushed to
               // the client right after the call, since the procedure may have changed them.
               new creasolicitudbaja(context ).execute(  AV142CveFteMT, ref  AV143PredioId, ref  AV164ObservacionesBaja, out  GXt_int3) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV164ObservacionesBaja", AV164ObservacionesBaja);
               AV165NumeroSolicitudBaja = GXt_int3;
               // The number is formatted with the picture "ZZZZZZZ9", which blanks leading zeros
               // but always shows at least one digit.
               AV127VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim( "Se ha creado la solicitud de baja: "+context.localUtil.Format( (decimal)(AV165NumeroSolicitudBaja), "ZZZZZZZ9")));
               AV127VentanaMensaje.SetReturnParms(new Object[] {"","",""});
               AV127VentanaMensaje.Position = 0;
               AV127VentanaMensaje.Height = 200;
               AV127VentanaMensaje.Width = 600;
               context.NewWindow(AV127VentanaMensaje);
               // cierrapantalla runs only after a request has been created, not after a refusal.
               new cierrapantalla(context ).execute(  ) ;
            }
            // Moves to the next ticked row, using the cursor that the previous pass advanced.
            S192 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The first pass from cursor 1 finds whether any row is ticked. A second pass, now starting
      /// from cursor 2, finds whether a second one exists. S202 runs only when exactly one row is
      /// ticked.
      /// </summary>
      protected void E12912( )
      {
         /* 'Generar' Routine */
         S182 ();
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         if ( ! AV137MultiRowHasNext_GridPredioCatastro23 )
         {
            // Both error paths clear the grid's reload flag and add a message instead of creating
            // anything.
            AV135Reload_GridPredioCatastro23 = false;
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // This pass is deliberately not preceded by S182, so it looks for a second ticked row.
            S192 ();
            if (returnInSub) return;
            if ( AV137MultiRowHasNext_GridPredioCatastro23 )
            {
               AV135Reload_GridPredioCatastro23 = false;
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // Resets the cursor after the two checking passes so that S202 starts from the
               // single ticked row.
               S182 ();
               if (returnInSub) return;
               S202 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// When wbgen is true, writes the table start, a 10px spacer cell, an error-viewer section
      /// and a "Filtros" header, then hands off to wb_table2_10_912.
      /// </summary>
      protected void wb_table1_4_912( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_ErrorViewerContainerDelete\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the queued GX_msglist messages, including those added by the validation in
            // S192 and the errors in E12912.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_DataGen\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_PagingGridOrderedby\">") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_Padding_10px\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitleEDWPD";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Filtros", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelBajaPredio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The table, row, cell and divs opened above are not closed in this method.
            wb_table2_10_912( true) ;
         }
         else
         {
            // When wbgen is false, no HTML is written here and only the nested call is made, with
            // the same flag.
            wb_table2_10_912( false) ;
         }
      }
   }

}

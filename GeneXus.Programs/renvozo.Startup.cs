/*
 * Drives one request of the renvozo panel, either as a page or as a component embedded under a
 * prefix. getresponse and the component members all run in the same order: PAM12 fills the choice
 * lists once, WSM12 runs the start and then EVTM12 dispatches the posted event, and WEM12
 * refreshes and draws. Shared state such as sPrefix, nDoneStart, nDonePA, nDraw and wbEnd decides
 * which of these steps repeat. Each entry swaps context.GX_msglist for the panel's own list and
 * puts it back afterwards. The wb_table methods write the HTML, nesting the W0046 component and
 * the concepts grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the online property-tax payment panel that no given piece held: its start and
   /// event dispatch, the combos it fills before each answer, the component members through which a
   /// page (or its own URL) holds it, the grid requests and the drawing of its tables, written after
   /// its sibling pasecajapredial from the controls and events the panel holds.
   /// Events: 'PAGO' (pay online), 'PASECAJA' (print the cashier slip), 'OBTENERDATOS' and
   /// VPREDIOID.ISVALID (the amount), VCLAVECATASTRAL.ISVALID (the property), VBIMFINAL.ISVALID and
   /// VEJERCICIOFINAL.ISVALID (the amount up to the chosen period) and VCONTADOR.ISVALID (the counter
   /// that pays through the PDF page from its seventh time on).
   /// </summary>
   public partial class renvozo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the load and end markers for this request.
      /// </summary>
      protected void STARTM12( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Empty sPrefix means the panel is the page itself. Only then does it set the form meta
         // items and reset the context's redirect and return flags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Pase Caja Predial Calvatix", 0) ;
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
         }
         wbErr = false;
         // The startup runs when the panel is a page, or when a component is being drawn (nDraw
         // 1). A component handling an event gets its startup through EventCanRun instead.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPM10( ) ;
            }
         }
      }

      /// <summary>
      /// Start first, then events, so that event handlers see the values the startup has loaded.
      /// </summary>
      protected void WSM12( )
      {
         STARTM12( ) ;
         EVTM12( ) ;
      }

      /// <summary>Runs a user event after the start, unless the answer already goes elsewhere.</summary>
      protected bool EventCanRun( )
      {
         // For a component, STARTM12 skips the startup when nDraw is 0, so it is run here before
         // any event.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            if ( nDoneStart == 0 )
            {
               STRUPM10( ) ;
            }
         }
         // A pending redirect (wjLoc) or a user return of 1 stops every event.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The request counts as handled even when wbErr blocks the event, so EVTM12 does not
            // dispatch it again.
            context.wbHandled = 1;
            if ( ! wbErr )
            {
               dynload_actions( ) ;
               return true ;
            }
         }
         return false ;
      }

      protected void EVTM12( )
      {
         // The raw name is used only to check that the event belongs to this prefix.
         sXEvt = cgiGet( "_EventName");
         // Only POSTs are dispatched, only for an instance not created in this request, and only
         // for events whose name contains this panel's prefix when it is embedded.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // wbHandled 1 means another dispatch has already handled this request.
               if ( context.wbHandled == 0 )
               {
                  // A page reads its event and grid position from the form. A component keeps the
                  // sEvt that componentprocess set.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event kind, and the remainder is the name.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // For example, "E'PAGO'." has kind "E", then a trailing "." that is dropped,
                     // which leaves "'PAGO'" and runs E12M12.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // Refresh, Enter and scroll run no user code here, only EventCanRun's
                           // checks and flags.
                           if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                           {
                              EventCanRun( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: Start */
                                 E17M12 ();
                              }
                           }
                           else if ( ( StringUtil.StrCmp(sEvt, "'OBTENERDATOS'") == 0 ) || ( StringUtil.StrCmp(sEvt, "VPREDIOID.ISVALID") == 0 ) )
                           {
                              // The 'Calcular pago' button and the property-id validation both run
                              // E11M12.
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: Predioid_Isvalid */
                                 E11M12 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PAGO'") == 0 )
                           {
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: 'Pago' */
                                 E12M12 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PASECAJA'") == 0 )
                           {
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: 'PaseCaja' */
                                 E13M12 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VCLAVECATASTRAL.ISVALID") == 0 )
                           {
                              // Also reached through the "Consultar" button, whose event
                              // "EVCLAVECATASTRAL.ISVALID." parses down to this name.
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: Vclavecatastral_Isvalid */
                                 E14M12 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VBIMFINAL.ISVALID") == 0 )
                           {
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: Vbimfinal_Isvalid */
                                 E15M12 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VEJERCICIOFINAL.ISVALID") == 0 )
                           {
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: Vejerciciofinal_Isvalid */
                                 E16M12 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VCONTADOR.ISVALID") == 0 )
                           {
                              if ( EventCanRun( ) )
                              {
                                 /* Execute user event: Vcontador_Isvalid */
                                 E18M12 ();
                              }
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                     {
                        // Component events carry a four-digit id after "W". For example, "W0046X"
                        // gives id 46 and forwards "X".
                        sEvtType = StringUtil.Left( sEvt, 4);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                        if ( nCmpId == 46 )
                        {
                           // The posted hidden field W0046 holds the name of the component drawn
                           // into this slot on the last answer.
                           OldWebcomp1 = cgiGet( sPrefix+"W0046");
                           // If the name was lost, or differs from the current one, the component
                           // is rebuilt from the posted name before the event is forwarded to it.
                           if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
                           {
                              WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                              WebComp_Webcomp1.ComponentInit();
                              WebComp_Webcomp1.Name = "OldWebcomp1";
                              WebComp_Webcomp1_Component = OldWebcomp1;
                           }
                           // An empty component name means nothing is embedded, so no event is
                           // forwarded.
                           if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
                           {
                              WebComp_Webcomp1.componentprocess(sPrefix+"W0046", "", sEvt);
                           }
                           // The current name becomes the posted one for the drawing that follows.
                           WebComp_Webcomp1_Component = OldWebcomp1;
                        }
                     }
                  }
                  // Marks the request as handled, whichever branch ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEM12( )
      {
         // Nothing is refreshed or drawn when the answer is already a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs flags the refresh coming from WEM12 itself.
            Rfr0gs = true;
            Refresh( ) ;
            // The refresh can set a redirect too, so this is checked again before the form is
            // closed.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormM12( ) ;
            }
         }
      }

      /// <summary>The combos and the radio get their items before each answer (as the grid refresh does).</summary>
      protected void PAM12( )
      {
         // nDonePA keeps the items from being added twice when several entries call PAM12 in one
         // request.
         if ( nDonePA == 0 )
         {
            // An embedded panel sets its control properties here, because it has no page load of
            // its own to do it.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavErrormesessinintereses.Name = "vERRORMESESSININTERESES";
            cmbavErrormesessinintereses.WebTags = "";
            cmbavErrormesessinintereses.addItem("N", "No", 0);
            cmbavErrormesessinintereses.addItem("S", "Si", 0);
            // An empty value defaults to the first item (getItemValue is 1-based), here "N". The
            // assignment is echoed so the browser shows the same value.
            if ( ( cmbavErrormesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV14ErrorMesesSinIntereses)) )
            {
               AV14ErrorMesesSinIntereses = cmbavErrormesessinintereses.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14ErrorMesesSinIntereses", AV14ErrorMesesSinIntereses);
            }
            cmbavEjerciciofinal.Name = "vEJERCICIOFINAL";
            cmbavEjerciciofinal.WebTags = "";
            // No items are added to this combo here, so the default applies only when ItemCount is
            // already above zero.
            if ( ( cmbavEjerciciofinal.ItemCount > 0 ) && (0==AV13EjercicioFinal) )
            {
               AV13EjercicioFinal = (short)(NumberUtil.Val( cmbavEjerciciofinal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
            }
            cmbavBimfinal.Name = "vBIMFINAL";
            cmbavBimfinal.WebTags = "";
            // The values carry a leading space so they equal Str(bim, 2, 0). That is how the value
            // drawn in wb_table5_M12 matches an item, for example " 3" for bimester 3.
            cmbavBimfinal.addItem(" 1", "1", 0);
            cmbavBimfinal.addItem(" 2", "2", 0);
            cmbavBimfinal.addItem(" 3", "3", 0);
            cmbavBimfinal.addItem(" 4", "4", 0);
            cmbavBimfinal.addItem(" 5", "5", 0);
            cmbavBimfinal.addItem(" 6", "6", 0);
            // A bimester of 0 becomes the first item: Val(" 1") gives 1.
            if ( ( cmbavBimfinal.ItemCount > 0 ) && (0==AV7BimFinal) )
            {
               AV7BimFinal = (short)(NumberUtil.Val( cmbavBimfinal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
            }
            cmbavPagomesessinintereses.Name = "vPAGOMESESSININTERESES";
            cmbavPagomesessinintereses.WebTags = "";
            cmbavPagomesessinintereses.addItem("N", "No", 0);
            cmbavPagomesessinintereses.addItem("S", "Si", 0);
            if ( ( cmbavPagomesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV29PagoMesesSinIntereses)) )
            {
               AV29PagoMesesSinIntereses = cmbavPagomesessinintereses.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29PagoMesesSinIntereses", AV29PagoMesesSinIntereses);
            }
            radavPromomesessinintereses.Name = "vPROMOMESESSININTERESES";
            radavPromomesessinintereses.WebTags = "";
            // The radio gets 3, 6, 9 and 12 but no default, so an empty value stays empty.
            radavPromomesessinintereses.addItem("3", "3", 0);
            radavPromomesessinintereses.addItem("6", "6", 0);
            radavPromomesessinintereses.addItem("9", "9", 0);
            radavPromomesessinintereses.addItem("12", "12", 0);
            // The focus goes to the cadastral key on every first answer.
            GX_FocusControl = edtavClavecatastral_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            // Set last, so a second call in the same request skips all the above.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFM12( ) ;
      }

      /// <summary>Rows of the concepts grid asked by a page script (from a row index up to the row count).</summary>
      protected void gxnrGridconceptos_newrow( short nRC_Gridconceptos ,
                                               short nGXsfl_93_idx ,
                                               string sGXsfl_93_idx ,
                                               string sPrefix )
      {
         // This answer carries only grid script, not a page.
         GxWebStd.set_html_headers( context, 0, "", "");
         this.sPrefix = sPrefix;
         this.nGXsfl_93_idx = nGXsfl_93_idx;
         this.sGXsfl_93_idx = sGXsfl_93_idx;
         // Row control names are the prefix, the column name and the row index. With sGXsfl_93_idx
         // "0003", the amount becomes prefix + "CTLCONCEPTOPAGOLINEAIMPORTE_0003".
         edtavCtlconceptopagolineadesfteing_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEADESFTEING_"+sGXsfl_93_idx;
         edtavCtlconceptopagolineacantidad_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEACANTIDAD_"+sGXsfl_93_idx;
         edtavCtlconceptopagolineaimporte_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEAIMPORTE_"+sGXsfl_93_idx;
         AV66GXV1 = nGXsfl_93_idx;
         // Sends rows from the given index while both the asked count and the loaded lines last.
         // With index 1, count 5 and 3 lines, rows 1 to 3 are sent. An empty collection sends
         // none.
         while ( ( AV66GXV1 <= nRC_Gridconceptos ) && ( AV66GXV1 <= AV60SDTConceptoPagoLinea.Count ) )
         {
            sendrow_932( ) ;
            AV66GXV1 = (int)(AV66GXV1+1);
         }
         // The container is always written, even with no rows, so the script gets the grid's
         // current state.
         context.GX_webresponse.AddString(GridconceptosContainer.ToJavascriptSource());
         /* End function gxnrGridconceptos_newrow */
      }

      /// <summary>The concepts grid loaded again for a page script's refresh.</summary>
      protected void gxgrGridconceptos_refresh( string sPrefix )
      {
         this.sPrefix = sPrefix;
         init_default_properties( ) ;
         // The container is cleared so that RFM12's reload does not add rows after the old ones.
         GridconceptosContainer.Clear();
         RFM12( ) ;
         context.GX_webresponse.AddString(GridconceptosContainer.ToJavascriptSource());
         /* End function gxgrGridconceptos_refresh */
      }

      /// <summary>
      /// The panel: the title and the cadastral key, the hidden fields of the property and the
      /// procedure, the property panel (W0046), the period to pay, the amount with its concepts grid,
      /// the online payment with the months-without-interest choice, and the slip and receipt prints.
      /// </summary>
      protected void wb_table2_6_M12( bool wbgen )
      {
         if ( wbgen )
         {
            // wbgen true draws the full panel. false, on a redraw, runs only the grid and the
            // table end.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, "", "", "", "", "", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "HLP_RENVOZO.htm");
            ClassString = "TextBlock";
            StyleString = "font-family:'Calibri'; font-size:16.0pt; font-weight:bold; font-style:normal; color:#696969;";
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Pago del impuesto predial", "", "", lblTextblock11_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Pase de caja y pago en línea", "", "", lblTextblock12_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Favor de introducir la clave catastral de su predio", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            // The same focus and blur id is used by the key's onblur below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "font-family:'Tahoma'; font-size:14.0pt; font-weight:normal; font-style:normal;";
            GxWebStd.gx_single_line_edit( context, edtavClavecatastral_Internalname, StringUtil.RTrim( AV9ClaveCatastral), StringUtil.RTrim( context.localUtil.Format( AV9ClaveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(26);\"", "", "", "", "", edtavClavecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 1, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "center", "HLP_RENVOZO.htm");
            // Without the page script the key is validated by its own button.
            GxWebStd.gx_button_ctrl( context, sPrefix+"VALIDARCLAVE", "", "Consultar", "", 5, "Consultar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVCLAVECATASTRAL.ISVALID.", "", "", context.GetButtonType( ), "HLP_RENVOZO.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
            // The component name is posted back in this field so that EVTM12 can rebuild the same
            // component.
            GxWebStd.gx_hidden_field( context, sPrefix+"W0046", StringUtil.RTrim( WebComp_Webcomp1_Component));
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " id=\""+sPrefix+"gxHTMLWrpW0046"+"\"") ;
            context.WriteHtmlText( ">") ;
            // Nothing is drawn into the wrapper div while no component name is set.
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               // A component changed during this request is drawn between the start and end
               // markers so the Ajax answer replaces the wrapper's content.
               if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
               {
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix+"gxHTMLWrpW0046");
               }
               WebComp_Webcomp1.componentdraw();
               if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
               {
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table7_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_grid93_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table6_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_tablemeses_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table8_M12( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table end is written after all rows, in both branches.
            wb_table2_6_M12e( true) ;
         }
         else
         {
            // Even without drawing, the grid's data still has to reach the form.
            wb_grid93_M12( ) ;
            wb_table2_6_M12e( false) ;
         }
      }

      /// <summary>The concepts grid: once its rows are loaded (wbEnd 93) its data goes in the form, where the grid is drawn.</summary>
      protected void wb_grid93_M12( )
      {
         // wbEnd 93 signals that the rows are loaded. Clearing it makes the grid data get written
         // once.
         if ( wbEnd == 93 )
         {
            wbEnd = 0;
            // The index points one past the last row, so index 4 after three rows gives a count of
            // 3.
            nRC_Gridconceptos = (short)(nGXsfl_93_idx-1);
            // A hidden grid writes no data field, and its columns are not added.
            if ( subGridconceptos_Visible != 0 )
            {
               GridconceptosContainer.AddObjectProperty("GridName", "Gridconceptos");
               GridconceptosContainer.AddObjectProperty("Class", subGridconceptos_Class);
               AddGridconceptosColumn( "Concepto");
               AddGridconceptosColumn( "Cantidad");
               AddGridconceptosColumn( "Importe");
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconceptosContainerData", GridconceptosContainer.ToJavascriptSource());
            }
         }
      }

      protected void AddGridconceptosColumn( string sTitle )
      {
         // Columns are added in call order, which must match the cell order of each row.
         GridconceptosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridconceptosColumn.AddObjectProperty("Title", sTitle);
         GridconceptosColumn.AddObjectProperty("Visible", "1");
         GridconceptosContainer.AddColumnProperties(GridconceptosColumn);
      }

      /// <summary>The fields the panel keeps hidden: the property, the last receipt, the data source and the procedure.</summary>
      protected void wb_table3_M12( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Value and formatted value are the same plain number here. The id 12345 is shown as
         // "12345", with no grouping.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31PredioId), 16, 0, ".", "")), "", "", "", "", "", edtavPredioid_Jsonclick, 0, ClassString, StyleString, "", edtavPredioid_Visible, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, 1, true, "right", "HLP_RENVOZO.htm");
         GxWebStd.gx_single_line_edit( context, edtavSerie_Internalname, StringUtil.RTrim( AV33Serie), StringUtil.RTrim( AV33Serie), "", "", "", "", "", edtavSerie_Jsonclick, 0, ClassString, StyleString, "", edtavSerie_Visible, 1, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_RENVOZO.htm");
         GxWebStd.gx_single_line_edit( context, edtavFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Folio), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Folio), 10, 0, ".", "")), "", "", "", "", "", edtavFolio_Jsonclick, 0, ClassString, StyleString, "", edtavFolio_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_RENVOZO.htm");
         GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV10CveFteMT), StringUtil.RTrim( context.localUtil.Format( AV10CveFteMT, "@!")), "", "", "", "", "", edtavCveftemt_Jsonclick, 0, ClassString, StyleString, "", edtavCveftemt_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_RENVOZO.htm");
         GxWebStd.gx_single_line_edit( context, edtavValnumergrupotramite_Internalname, StringUtil.LTrim( StringUtil.NToC( AV40ValNumerGrupoTramite, 17, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( AV40ValNumerGrupoTramite, 17, 2, ".", "")), "", "", "", "", "", edtavValnumergrupotramite_Jsonclick, 0, ClassString, StyleString, "", edtavValnumergrupotramite_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_RENVOZO.htm");
         GxWebStd.gx_single_line_edit( context, edtavValnumertramite_Internalname, StringUtil.LTrim( StringUtil.NToC( AV41ValNumerTramite, 17, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( AV41ValNumerTramite, 17, 2, ".", "")), "", "", "", "", "", edtavValnumertramite_Jsonclick, 0, ClassString, StyleString, "", edtavValnumertramite_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_RENVOZO.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavErrormesessinintereses, cmbavErrormesessinintereses_Internalname, AV14ErrorMesesSinIntereses, 1, cmbavErrormesessinintereses_Jsonclick, 0, "", "char", "", cmbavErrormesessinintereses.Visible, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_RENVOZO.htm");
         // CurrentValue is kept equal to the variable, so a later read of the combo gives the
         // value just drawn.
         cmbavErrormesessinintereses.CurrentValue = AV14ErrorMesesSinIntereses;
         // The counter is written at width 2, which holds values from 0 to 99.
         GxWebStd.gx_single_line_edit( context, edtavContador_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Contador), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Contador), 2, 0, ".", "")), "", "", "", "", "", edtavContador_Jsonclick, 0, ClassString, StyleString, "", edtavContador_Visible, edtavContador_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_RENVOZO.htm");
         GxWebStd.gx_single_line_edit( context, edtavTrampreonl_Internalname, StringUtil.LTrim( StringUtil.NToC( AV63TRAMPREONL, 17, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( AV63TRAMPREONL, 17, 2, ".", "")), "", "", "", "", "", edtavTrampreonl_Jsonclick, 0, ClassString, StyleString, "", edtavTrampreonl_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>The period to pay: from the first year and bimester owed up to the chosen ones.</summary>
      protected void wb_table5_M12( )
      {
         ClassString = "TextBlock";
         StyleString = "font-family:'Calibri'; font-size:13.0pt; font-weight:bold; font-style:normal; color:#696969;";
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Seleccione el periodo de pago:", "", "", lblTextblock7_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Desde", "", "", lblTextblock4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtavAnioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6AnioInicial), 4, 0, ".", "")), context.localUtil.Format( (decimal)(AV6AnioInicial), "ZZZ9"), "", "", "", "", "", edtavAnioinicial_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtavAnioinicial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Bimestre", "", "", lblTextblock5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtavBiminicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8BimInicial), 2, 0, ".", "")), context.localUtil.Format( (decimal)(AV8BimInicial), "Z9"), "", "", "", "", "", edtavBiminicial_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtavBiminicial_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, 1, true, "right", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Hasta", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavEjerciciofinal, cmbavEjerciciofinal_Internalname, StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0), 1, cmbavEjerciciofinal_Jsonclick, 0, "", "int", "", 1, 1, 0, (short)(0), 4, "chr", 0, "", "", "Attribute_Trn", "", "", true, "HLP_RENVOZO.htm");
         // Str at width 4 pads the year, matching the values of the items that PAM12 would accept.
         cmbavEjerciciofinal.CurrentValue = StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Bimestre", "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavBimfinal, cmbavBimfinal_Internalname, StringUtil.Str( (decimal)(AV7BimFinal), 2, 0), 1, cmbavBimfinal_Jsonclick, 0, "", "int", "", 1, 1, 0, (short)(0), 2, "chr", 0, "", "", "Attribute_Trn", "", "", true, "HLP_RENVOZO.htm");
         // Str at width 2 gives " 3" for 3, the same text as the item values added in PAM12.
         cmbavBimfinal.CurrentValue = StringUtil.Str( (decimal)(AV7BimFinal), 2, 0);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>The amount to pay and the button that works it out.</summary>
      protected void wb_table7_M12( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The button posts "'OBTENERDATOS'", which EVTM12 sends to E11M12. The backslashes escape
         // the quotes inside the page script string.
         GxWebStd.gx_button_ctrl( context, bttObtenerdatos_Internalname, "", "Calcular pago", bttObtenerdatos_Jsonclick, 5, "Calcular pago", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E\\'OBTENERDATOS\\'.", "", "", context.GetButtonType( ), "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock";
         StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Importe: $", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         // The picture groups thousands: 1234.5 shows as "1,234.50". The raw value "1234.50" is
         // what posts back.
         GxWebStd.gx_single_line_edit( context, edtavImportepagar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV23ImportePagar, 17, 2, ".", "")), context.localUtil.Format( AV23ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtavImportepagar_Jsonclick, 0, "Attribute", "", "", 1, edtavImportepagar_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, 1, true, "right", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>The cashier slip to print and the online payment.</summary>
      protected void wb_table6_M12( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock";
         StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
         GxWebStd.gx_label_ctrl( context, lblReeimprimir2_Internalname, "Imprimir pase de caja: ", "", "", lblReeimprimir2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         // The image posts 'PASECAJA' (E13M12). This event string carries no sPrefix, unlike the
         // buttons.
         GxWebStd.gx_bitmap( context, imgImpresorapasecaja_Internalname, "", "", "", "", "Imprimir pase de caja", 1, 1, "Imprimir pase de caja", "", 0, 0, 48, "", 49, "", 0, 0, 5, imgImpresorapasecaja_Jsonclick, "E\\'PASECAJA\\'.", "", "Image", "", "", "", "", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The button posts 'PAGO', which runs E12M12.
         GxWebStd.gx_button_ctrl( context, bttPagar_Internalname, "", "Pagar predial", bttPagar_Jsonclick, 5, "Pagar predial", "", "", "BotonMenuTalsaren", 1, 1, "standard", sPrefix+"E\\'PAGO\\'.", "", "", context.GetButtonType( ), "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "¿Desea pagar a meses sin intereses? :", "", "", lblTextblock8_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblock8_Visible, 1, 0, "HLP_RENVOZO.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavPagomesessinintereses, cmbavPagomesessinintereses_Internalname, AV29PagoMesesSinIntereses, 1, cmbavPagomesessinintereses_Jsonclick, 0, "", "char", "", cmbavPagomesessinintereses.Visible, 1, 0, (short)(0), 1, "chr", 0, "", "", "Attribute_Trn", "", "", true, "HLP_RENVOZO.htm");
         cmbavPagomesessinintereses.CurrentValue = AV29PagoMesesSinIntereses;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>The months without interest (kept in the form while the table is hidden).</summary>
      protected void wb_tablemeses_M12( )
      {
         sStyleString = "";
         // The style is built from empty text, so it is either empty or only "display:none;".
         if ( tblTablameses_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblTablameses_Internalname, tblTablameses_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Meses:", "", "", lblTextblock9_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         // The radio carries AV46PromoMesesSinIntereses. Its items come from PAM12.
         GxWebStd.gx_radio_ctrl( context, radavPromomesessinintereses, radavPromomesessinintereses_Internalname, AV46PromoMesesSinIntereses, "", 1, 1, 0, 0, "", "Attribute", 0, radavPromomesessinintereses_Jsonclick, "", "", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Únicamente para tarjetahabientes", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_RENVOZO.htm");
         GxWebStd.gx_bitmap( context, imgImage1_Internalname, "", "", "", "", "", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, "Image", "", "", "", "", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>The reprint of the last receipt, shown when the property has one (its print is a page script's).</summary>
      protected void wb_table8_M12( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock";
         StyleString = "font-family:'Calibri'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
         GxWebStd.gx_label_ctrl( context, lblReeimprimir_Internalname, "Reimprimir último recibo: ", "", "", lblReeimprimir_Jsonclick, "", StyleString, ClassString, 0, "", lblReeimprimir_Visible, 1, 0, "HLP_RENVOZO.htm");
         // The image has no event string and its visibility follows imgImpresora_Visible.
         GxWebStd.gx_bitmap( context, imgImpresora_Internalname, "", "", "", "", "", imgImpresora_Visible, 1, "", "", 0, 0, 48, "", 49, "", 0, 0, 7, imgImpresora_Jsonclick, "", "", "Image", "", "", "", "", "HLP_RENVOZO.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The incoming values are ignored. Only the objects and the initial state are built.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Entry for a request addressed to the panel's own URL. It runs the whole cycle under
      /// SetWrapped(true).
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         // Messages raised during the request collect in the panel's own list, and the caller's
         // list is restored at the end.
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // PAM12 must come before WSM12, so that the combo values exist when events and the
         // startup read them.
         PAM12( ) ;
         WSM12( ) ;
         WEM12( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // Returns an empty string. The HTML has already been written through the context.
         return "" ;
      }

      public override void componentbind( Object[] obj )
      {
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the frame prefix. Calling PAM12
         // again adds nothing once nDonePA is 1.
         sPrefix = sPPrefix + sPSFPrefix;
         PAM12( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         // obj carries the component prefix at 0 and the frame prefix at 1. For example, "W0010"
         // and "" give sPrefix "W0010".
         sCompPrefix = (String)getParm(obj,0);
         sSFPrefix = (String)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "renvozo");
         // An instance that has already started, or a dynamic one, only resets its default
         // properties. A new one runs the full INITWEB.
         if ( ( nDoneStart != 0 ) || ( nDynComponent != 0 ) )
         {
            init_default_properties( ) ;
         }
         else
         {
            INITWEB( ) ;
         }
         // PAM12 runs after the prefix is set, because the items and Ajax assigns use sPrefix.
         PAM12( ) ;
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw 0 keeps STARTM12 from running the startup, so an event-only request leaves it to
         // EventCanRun.
         nDraw = 0;
         PAM12( ) ;
         // sEvt is set before WSM12, because EVTM12 reads the event from the form only when the
         // panel has no prefix.
         sEvt = sCompEvt;
         WSM12( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The startup runs at most once per instance, guarded by nDoneStart.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTM12 run the startup for the embedded panel.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSM12( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentdraw( )
      {
         // A component drawn without an earlier componentstart still runs its start first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The container is cleared so the rows loaded by the refresh in WEM12 are not added after
         // old ones.
         GridconceptosContainer.Clear();
         WEM12( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlName;
         // A leading "&" is dropped. "&ClaveCatastral" becomes "ClaveCatastral" and is read from
         // the field sPrefix + "vCLAVECATASTRAL".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         // Only the posted form value is returned, not the current variable.
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
         // The nested component adds its own scripts when it exists.
         if ( WebComp_Webcomp1 != null )
         {
            WebComp_Webcomp1.componentjscripts();
         }
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // The nested themes load only when a component name is set, not for an empty slot.
         if ( WebComp_Webcomp1 != null )
         {
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentthemes();
            }
         }
         // Form.Jscriptsrc is 1-based, so the loop runs from 1 to Count. Each source is added with
         // the same query string.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?23264192");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The panel's own client script, added through componentjscripts.
         context.AddJavascriptSource("renvozo.js", "?23264192");
      }
   }
}

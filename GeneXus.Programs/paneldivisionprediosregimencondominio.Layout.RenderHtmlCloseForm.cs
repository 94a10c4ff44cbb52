/*
 * Drives the request cycle of the condominium-regime division panel. WSLE2 resets the page flags
 * in STARTLE2 and then runs EVTLE2 to dispatch the posted event. On a full non-Ajax request,
 * RenderHtmlContent then goes through WELE2, which reloads the grid with Refresh and closes the
 * form. WBLE0 and the wb_table routines write the HTML; the closing routines call one another so
 * that nested tables close in order, and wbLoad records that the outer layout has been written.
 * The two grid methods answer Ajax requests with only the grid's JavaScript source. initialize,
 * initialize_properties and init_default_properties set the control names, row buffers, data store
 * provider and field states that the rest reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the condominium-regime division panel that its piece calls and does not hold
   /// (ported by name from the sibling panel paneldivisionpredios): the form's close and hidden fields, the event
   /// dispatch, the start and the drawing of the page, the filters table, the grid's Ajax
   /// answers and the field set-up.
   /// </summary>
   public partial class paneldivisionprediosregimencondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the grid's row count and its has-next-page and reload flags as hidden fields, so
      /// the client can post them back. It then sends the Ajax key, components, server commands and
      /// state. The closing form tag and the script sources are written only when nGXWrapped is not
      /// 1.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // NToC formats the count with four digits and no decimals. LTrim removes any leading
         // spaces from that fixed-width text before it is sent.
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridprediocatastro23), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vHASNEXTPAGE_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV10HasNextPage_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "vRELOAD_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV37Reload_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// The page is drawn and refreshed only on a full, non-Ajax request with no web error. Ajax
      /// calls are answered by the grid methods instead.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WELE2( ) ;
         }
      }

      /// <summary>
      /// Event dispatch is the same routine that WSLE2 runs after STARTLE2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTLE2( ) ;
      }

      /// <summary>
      /// Reports that the panel has no Enter event. EVTLE2 still accepts a posted "ENTER", but only
      /// resets Rfr0gs for it.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "PanelDivisionPrediosRegimenCondominio" ;
      }

      public override String GetPgmdesc( )
      {
         return "Panel División Predios Régimen Condominio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("paneldivisionprediosregimencondominio.aspx") ;
      }

      /// <summary>
      /// Ajax requests disable output, so nothing from here reaches the response. On the first pass
      /// the two Section divs are opened and wb_table1_4_LE2 gets true. After wb_table1_4_LE2e has
      /// set wbLoad, it gets false instead.
      /// </summary>
      protected void WBLE0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table1_4_LE2( true) ;
         }
         else
         {
            wb_table1_4_LE2( false) ;
         }
      }

      /// <summary>
      /// Closes the two Section divs that WBLE0 opened, but only when generating. wbLoad is set in
      /// both cases, so a later WBLE0 call does not reopen the sections.
      /// </summary>
      protected void wb_table1_4_LE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Clears the redirect location, user return and error flags. EVTLE2 runs events only while
      /// all three are clear, so these resets must happen before dispatch.
      /// </summary>
      protected void STARTLE2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Panel División Predios Régimen Condominio", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPLE0( ) ;
      }

      /// <summary>
      /// The order matters: EVTLE2 tests the flags that STARTLE2 has just reset.
      /// </summary>
      protected void WSLE2( )
      {
         STARTLE2( ) ;
         EVTLE2( ) ;
      }

      /// <summary>
      /// Runs the posted event: the search (first page), the paging images, and the button that
      /// creates the division request of the one row checked.
      /// </summary>
      protected void EVTLE2( )
      {
         // Events are only read from a POST; a GET goes straight on to drawing the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs once a redirect location is set, a user return is pending or an error
            // has been raised.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // the search button posts "E'DOACTUALIZAMULROWS'.". The type is "E", the
                  // trailing "." is then stripped, and what remains is "'DOACTUALIZAMULROWS'",
                  // which is the name tested below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character. Only names ending in
                     // "." are matched against the known events.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // A refresh runs no user event here; the grid is reloaded later by
                           // WELE2.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOACTUALIZAMULROWS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoActualizaMulRows' */
                           E11LE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'E_CREARSOLICITUDDIVISION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'E_CrearSolicitudDivision' */
                           E12LE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PAGINGNEXT(GRIDPREDIOCATASTRO23)'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'PagingNext(GridPredioCatastro23)' */
                           E13LE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'PagingPrevious(GridPredioCatastro23)' */
                           E14LE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Rfr0gs is cleared only when no error was raised. WELE2 sets it back
                           // to true before the refresh.
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              dynload_actions( ) ;
                           }
                        }
                        else if ( ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event name is marked handled, including unknown names and types
                  // other than "E".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Nothing is drawn while a redirect is pending. The redirect test is repeated after Refresh,
      /// and the form is closed only when neither test finds one and the page is wrapped.
      /// </summary>
      protected void WELE2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. It names the grid's status combo and checkbox
      /// after the current row suffix sGXsfl_44_idx. When AV33PredioStatus is empty, it takes the
      /// value of item 1 of the combo. Focus starts on the cadastral key filter.
      /// </summary>
      protected void PALE2( )
      {
         if ( nDonePA == 0 )
         {
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_44_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV33PredioStatus)) )
            {
               AV33PredioStatus = cmbavPrediostatus.getItemValue(1);
            }
            GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_44_idx;
            chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
            chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
            chkavMultirowitemselected_gridprediocatastro23.Caption = "";
            chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
            GX_FocusControl = edtavPrediocvecatastral_filter_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body, so the event branches that call it get nothing more from it.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers the grid's Ajax request for new rows. It copies the row index and suffix into the
      /// instance fields and sends rows while the index is at most nRC_Gridprediocatastro23. The
      /// loop ends only as sendrow_442 moves this.nGXsfl_44_idx forward; if each call advances it
      /// by one, an index of 1 and a count of 3 send rows 1 to 3.
      /// </summary>
      protected void gxnrGridprediocatastro23_newrow( short nRC_Gridprediocatastro23 ,
                                                      short nGXsfl_44_idx ,
                                                      String sGXsfl_44_idx )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wbHandled = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         this.nGXsfl_44_idx = nGXsfl_44_idx;
         this.sGXsfl_44_idx = sGXsfl_44_idx;
         while ( this.nGXsfl_44_idx <= nRC_Gridprediocatastro23 )
         {
            sendrow_442( ) ;
         }
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// Output is disabled while RFLE2 reloads, so the response carries only the grid's JavaScript
      /// source and no page HTML.
      /// </summary>
      protected void gxgrGridprediocatastro23_refresh( bool AV10HasNextPage_GridPredioCatastro23 ,
                                                       short AV6CurrentPage_GridPredioCatastro23 ,
                                                       decimal A240PredioCatastralImporte ,
                                                       decimal A244PredioConstruccionImporte ,
                                                       decimal A277PredioTerrenoImporte ,
                                                       decimal A280PredioTotalConstruccion ,
                                                       decimal A281PredioTotalTerreno ,
                                                       String A250PredioContribuyenteNombre ,
                                                       String A267PredioNumExt ,
                                                       String A239PredioCalle ,
                                                       String A276PredioStatus ,
                                                       DateTime A232PredioAltaFecha ,
                                                       long A259PredioId ,
                                                       String A254PredioCveCatastral ,
                                                       String A1CveFteMT ,
                                                       bool AV37Reload_GridPredioCatastro23 )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wbHandled = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         disableOutput();
         RFLE2( ) ;
         enableOutput();
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// Reload entry used by WELE2 on a full request; the Ajax refresh calls RFLE2 directly.
      /// </summary>
      protected void Refresh( )
      {
         RFLE2( ) ;
      }

      /// <summary>
      /// The filters: cadastral key, registration date from/to, street, outdoor number and
      /// taxpayer.
      /// </summary>
      protected void wb_table6_13_LE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The text lengths 25, 50, 20 and 100 match the sizes given to the same filters'
            // parameters in paneldivisionpredios__default.
            FilterEdit( lblTextblock_var_prediocvecatastral_filter_Internalname, "Clave catastral", edtavPrediocvecatastral_filter_Internalname, AV29PredioCveCatastral_Filter, edtavPrediocvecatastral_filter_Enabled, 25) ;
            // Both dates are shown with the "99/99/9999" picture and are limited to 10 characters.
            FilterEdit( lblTextblock_var_predioaltafecha_filter_Internalname, "Fecha de alta desde", edtavPredioaltafecha_filter_Internalname, context.localUtil.Format(AV20PredioAltaFecha_Filter, "99/99/9999"), edtavPredioaltafecha_filter_Enabled, 10) ;
            FilterEdit( lblTextblock_var_predioaltafecha_filter1_Internalname, "hasta", edtavPredioaltafecha_filter1_Internalname, context.localUtil.Format(AV21PredioAltaFecha_Filter1, "99/99/9999"), edtavPredioaltafecha_filter1_Enabled, 10) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock_var_prediocalle_filter_Internalname, "Calle", edtavPrediocalle_filter_Internalname, AV23PredioCalle_Filter, edtavPrediocalle_filter_Enabled, 50) ;
            FilterEdit( lblTextblock_var_predionumext_filter_Internalname, "Número exterior", edtavPredionumext_filter_Internalname, AV32PredioNumExt_Filter, edtavPredionumext_filter_Enabled, 20) ;
            FilterEdit( lblTextblock_var_prediocontribuyentenombre_filter_Internalname, "Contribuyente", edtavPrediocontribuyentenombre_filter_Internalname, AV27PredioContribuyenteNombre_Filter, edtavPrediocontribuyentenombre_filter_Enabled, 100) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_LE2e( true) ;
         }
         else
         {
            wb_table6_13_LE2e( false) ;
         }
      }

      /// <summary>
      /// Closes the cell that holds the filters table and adds the search button in a
      /// bottom-aligned cell. It then closes the enclosing table and chains to wb_table2_10_LE2e,
      /// so the nested tables close in the same order as the calls.
      /// </summary>
      protected void wb_table6_13_LE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"bottom\">") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The event string here is what EVTLE2 receives. Once the "E" type and the trailing
            // "." are removed, it matches "'DOACTUALIZAMULROWS'".
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'DOACTUALIZAMULROWS\\'.", "", "", context.GetButtonType( ), "HLP_PanelDivisionPrediosRegimenCondominio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_10_LE2e( true) ;
         }
         else
         {
            wb_table2_10_LE2e( false) ;
         }
      }

      /// <summary>
      /// Writes one label cell and one edit cell for a filter. Both the shown value and the posted
      /// value are the right-trimmed sValue, so trailing padding from fixed-length fields never
      /// reaches the browser. nEnabled decides whether the edit can be typed in.
      /// </summary>
      protected void FilterEdit( string sLabel ,
                                 string sCaption ,
                                 string sCtrl ,
                                 string sValue ,
                                 int nEnabled ,
                                 int nLength )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock_FilterDesc", 0, "", 1, 1, 0, "HLP_PanelDivisionPrediosRegimenCondominio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_PanelDivisionPrediosRegimenCondominio.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Adds the style sheets, then every entry of Form.Jscriptsrc, walking the list from 1
      /// through Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", "K2B3.css", "");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Page scripts are added only when the page is not wrapped, the same case in which the form
      /// tag is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("messages.spa.js", "");
            context.AddJavascriptSource("gxdec.js", "");
            context.AddJavascriptSource("paneldivisionprediosregimencondominio.js", "");
         }
      }

      /// <summary>
      /// These are the ids that the rendering calls pass for each control. The event strings and
      /// hidden field names elsewhere are written against the same ids, so renaming one means
      /// changing all of its uses.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock_var_prediocvecatastral_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCVECATASTRAL_FILTER";
         edtavPrediocvecatastral_filter_Internalname = "vPREDIOCVECATASTRAL_FILTER";
         lblTextblock_var_predioaltafecha_filter_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER";
         edtavPredioaltafecha_filter_Internalname = "vPREDIOALTAFECHA_FILTER";
         lblTextblock_var_predioaltafecha_filter1_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER1";
         edtavPredioaltafecha_filter1_Internalname = "vPREDIOALTAFECHA_FILTER1";
         lblTextblock_var_prediocalle_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCALLE_FILTER";
         edtavPrediocalle_filter_Internalname = "vPREDIOCALLE_FILTER";
         lblTextblock_var_predionumext_filter_Internalname = "TEXTBLOCK_VAR_PREDIONUMEXT_FILTER";
         edtavPredionumext_filter_Internalname = "vPREDIONUMEXT_FILTER";
         lblTextblock_var_prediocontribuyentenombre_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCONTRIBUYENTENOMBRE_FILTER";
         edtavPrediocontribuyentenombre_filter_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_FILTER";
         tblTable3_Internalname = "TABLE3";
         bttButton1_Internalname = "BUTTON1";
         tblTable2_Internalname = "TABLE2";
         imgI_pagingpreviousctrol_gridprediocatastro23_Internalname = "I_PAGINGPREVIOUSCTROL_GRIDPREDIOCATASTRO23";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavCurrentpage_gridprediocatastro23_Internalname = "vCURRENTPAGE_GRIDPREDIOCATASTRO23";
         imgI_pagingnextctrol_gridprediocatastro23_Internalname = "I_PAGINGNEXTCTROL_GRIDPREDIOCATASTRO23";
         tblTable5_Internalname = "TABLE5";
         bttCrearsolicituddivision_Internalname = "CREARSOLICITUDDIVISION";
         tblTable6_Internalname = "TABLE6";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGridprediocatastro23_Internalname = "GRIDPREDIOCATASTRO23";
      }

      /// <summary>
      /// The source key column is the only grid column with Visible set to 0, so it is hidden. All
      /// six filter edits start enabled, and both paging images start visible.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavCveftemt_Visible = 0;
         edtavPredioid_Visible = -1;
         edtavPrediocvecatastral_Visible = -1;
         edtavPredioaltafecha_Visible = -1;
         cmbavPrediostatus.Visible = -1;
         edtavPrediocalle_Visible = -1;
         edtavPredionumext_Visible = -1;
         edtavPrediocontribuyentenombre_Visible = -1;
         edtavPrediototalterreno_Visible = -1;
         edtavPrediototalconstruccion_Visible = -1;
         edtavPredioterrenoimporte_Visible = -1;
         edtavPredioconstruccionimporte_Visible = -1;
         edtavPrediocatastralimporte_Visible = -1;
         edtavPrediocvecatastral_filter_Enabled = 1;
         edtavPredioaltafecha_filter_Enabled = 1;
         edtavPredioaltafecha_filter1_Enabled = 1;
         edtavPrediocalle_filter_Enabled = 1;
         edtavPredionumext_filter_Enabled = 1;
         edtavPrediocontribuyentenombre_filter_Enabled = 1;
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         edtavCurrentpage_gridprediocatastro23_Enabled = 1;
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         subGridprediocatastro23_Allowcollapsing = 0;
         subGridprediocatastro23_Class = "Grid_WorkWith";
         subGridprediocatastro23_Backcolorstyle = 3;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Panel División Predios Régimen Condominio";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true. CloseOpenCursors has no body here.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string an empty value and every date DateTime.MinValue before use. The H00LE2
      /// arrays are one-element row buffers handed to the data store provider. Their order follows
      /// the layout that paneldivisionpredios__default.getResults writes: thirteen columns with the
      /// taxpayer null flag in fourth place.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV33PredioStatus = "";
         A239PredioCalle = "";
         A276PredioStatus = "";
         A1CveFteMT = "";
         A250PredioContribuyenteNombre = "";
         A267PredioNumExt = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         sDynURL = "";
         FormProcess = "";
         GXCCtl = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV7CveFteMT = "";
         AV28PredioCveCatastral = "";
         AV19PredioAltaFecha = DateTime.MinValue;
         AV22PredioCalle = "";
         AV31PredioNumExt = "";
         AV26PredioContribuyenteNombre = "";
         AV29PredioCveCatastral_Filter = "";
         AV20PredioAltaFecha_Filter = DateTime.MinValue;
         AV21PredioAltaFecha_Filter1 = DateTime.MinValue;
         AV23PredioCalle_Filter = "";
         AV32PredioNumExt_Filter = "";
         AV27PredioContribuyenteNombre_Filter = "";
         AV51DebePredial = "";
         AV47ValPrefText = "";
         AV49ValorOpcion = "";
         AV50ExistePreferencia = "";
         AV101ExisteAvaluo = "";
         scmdbuf = "";
         lV92PredioCveCatastral_Filter = "";
         lV95PredioCalle_Filter = "";
         lV96PredioNumExt_Filter = "";
         lV97PredioContribuyenteNombre_Filter = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         TempTags = "";
         subGridprediocatastro23_Linesclass = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         bttButton1_Jsonclick = "";
         bttCrearsolicituddivision_Jsonclick = "";
         imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick = "";
         imgI_pagingnextctrol_gridprediocatastro23_Jsonclick = "";
         edtavCurrentpage_gridprediocatastro23_Jsonclick = "";
         edtavCveftemt_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPredioaltafecha_Jsonclick = "";
         cmbavPrediostatus_Jsonclick = "";
         edtavPrediocalle_Jsonclick = "";
         edtavPredionumext_Jsonclick = "";
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediototalterreno_Jsonclick = "";
         edtavPrediototalconstruccion_Jsonclick = "";
         edtavPredioterrenoimporte_Jsonclick = "";
         edtavPredioconstruccionimporte_Jsonclick = "";
         edtavPrediocatastralimporte_Jsonclick = "";
         GXt_char1 = "";
         GXt_char2 = "";
         Gridprediocatastro23Container = new GXWebGrid( context);
         Gridprediocatastro23Column = new GXWebColumn();
         AV11HttpRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV99VentanaMensaje = new GXWindow();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         H00LE2_A1CveFteMT = new string[] {""} ;
         H00LE2_A276PredioStatus = new string[] {""} ;
         H00LE2_A250PredioContribuyenteNombre = new string[] {""} ;
         H00LE2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00LE2_A267PredioNumExt = new string[] {""} ;
         H00LE2_A239PredioCalle = new string[] {""} ;
         H00LE2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00LE2_A254PredioCveCatastral = new string[] {""} ;
         H00LE2_A259PredioId = new long[1] ;
         H00LE2_A281PredioTotalTerreno = new decimal[1] ;
         H00LE2_A280PredioTotalConstruccion = new decimal[1] ;
         H00LE2_A277PredioTerrenoImporte = new decimal[1] ;
         H00LE2_A244PredioConstruccionImporte = new decimal[1] ;
         H00LE2_A240PredioCatastralImporte = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.paneldivisionprediosregimencondominio__default(),
            new Object[][] {
                new Object[] {
               H00LE2_A1CveFteMT, H00LE2_A276PredioStatus, H00LE2_A250PredioContribuyenteNombre, H00LE2_n250PredioContribuyenteNombre, H00LE2_A267PredioNumExt, H00LE2_A239PredioCalle, H00LE2_A232PredioAltaFecha, H00LE2_A254PredioCveCatastral, H00LE2_A259PredioId, H00LE2_A281PredioTotalTerreno,
               H00LE2_A280PredioTotalConstruccion, H00LE2_A277PredioTerrenoImporte, H00LE2_A244PredioConstruccionImporte, H00LE2_A240PredioCatastralImporte
               }
            }
         );
         // The grid's row fields are read-only, while initialize_properties leaves the filter
         // edits enabled.
         edtavCveftemt_Enabled = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioaltafecha_Enabled = 0;
         edtavPrediocalle_Enabled = 0;
         edtavPredionumext_Enabled = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavPrediototalterreno_Enabled = 0;
         edtavPrediototalconstruccion_Enabled = 0;
         edtavPredioterrenoimporte_Enabled = 0;
         edtavPredioconstruccionimporte_Enabled = 0;
         edtavPrediocatastralimporte_Enabled = 0;
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
      }
   }
}

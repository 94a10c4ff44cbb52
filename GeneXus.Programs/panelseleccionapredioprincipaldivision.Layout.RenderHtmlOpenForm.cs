/*
 * Draws the page that lists properties for picking the main property of a division, and runs the
 * events its form posts back. On a post, WSBD2 or DispatchEvents routes the event through EVTBD2,
 * after STARTBD2 has reset the shared flags. On a render, RenderHtmlContent calls WEBD2 to refresh
 * and WBBD0 draws the body. nGXWrapped decides who writes the outer form: when it is 1, WBBD0 and
 * WEBD2 call RenderHtmlOpenForm and RenderHtmlCloseForm themselves, and those then leave out the
 * form element, master styles, key handlers and late scripts. The hidden event fields written when
 * the form opens are what EVTBD2 reads on the next post.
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
   /// The members of the panel that picks the main property of a division that its pieces call
   /// and do not hold (after the sibling panel paneldivisionpredios): the form's opening and
   /// close, the event dispatch, the start and the drawing of the page, the filters and the
   /// pager.
   /// </summary>
   public partial class panelseleccionapredioprincipaldivision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the head content (title, optional base URL, styles and scripts), closes the head,
      /// then opens the body and, unless wrapped, the MAINFORM form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // When sDynURL is set, a BASE element makes the page's relative links resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Runs before CloseHtmlHeader so the style sheets and the Form.Jscriptsrc scripts land
         // inside the head.
         define_styles( ) ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            MasterPageObj.master_styles();
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // Key handlers are attached only when nGXWrapped is 0; any other value leaves the body
         // tag without them.
         FormProcess = ((nGXWrapped==0) ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent. The style attribute is left open so an optional
         // background image can be added before the closing quote.
         context.WriteHtmlText( " "+"class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The form posts back to the same page; if the client-side check throws, the submit
            // still goes ahead.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("panelseleccionapredioprincipaldivision.aspx") +"\" class=\"Form\">") ;
            // These empty hidden fields carry the event name, grid and row that EVTBD2 reads with
            // cgiGet on the next POST.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the grid's row count, the has-next-page flag and the focused control as hidden
      /// fields, then the ajax key, components, commands and state. All of these come before
      /// &lt;/form&gt; so they post with the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The row count is written as at most 4 digits with no decimals.
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridprediocatastro23), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vHASNEXTPAGE_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV352HasNextPage_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         // Called after the form closes, so the late scripts follow it.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // Ajax calls, and requests that already hit a web error, skip the full body.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WEBD2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTBD2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "PanelSeleccionaPredioPrincipalDivision" ;
      }

      public override String GetPgmdesc( )
      {
         return "Panel Selecciona Predio Principal Division" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("panelseleccionapredioprincipaldivision.aspx") ;
      }

      protected void WBBD0( )
      {
         // An ajax request gets no HTML output from the drawing below.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false only until the first draw, because wb_table1_4_BD2e sets it; later
         // calls pass false to wb_table1_4_BD2 instead. STARTBD2 clears it again.
         if ( ! wbLoad )
         {
            // A wrapped page writes its own headers and form opening here.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table1_4_BD2( true) ;
         }
         else
         {
            wb_table1_4_BD2( false) ;
         }
      }

      /// <summary>
      /// Closes the two Section divs opened by WBBD0 when they were drawn, and marks the page as
      /// loaded.
      /// </summary>
      protected void wb_table1_4_BD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the draw and error flags plus the redirect and return markers that EVTBD2 checks,
      /// so it must run before events are dispatched.
      /// </summary>
      protected void STARTBD2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Panel Selecciona Predio Principal Division", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPBD0( ) ;
      }

      /// <summary>
      /// The order matters: STARTBD2 clears wjLoc, nUserReturn and wbErr, which gate EVTBD2.
      /// </summary>
      protected void WSBD2( )
      {
         STARTBD2( ) ;
         EVTBD2( ) ;
      }

      /// <summary>
      /// Runs the posted event: the search (first page), the order combo, the paging images,
      /// Aceptar (the one row ticked, checked for debts) and Regresar (back to the caller).
      /// </summary>
      protected void EVTBD2( )
      {
         // Only POST requests dispatch events here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped once a redirect is set, the user has returned, or an error is
            // pending.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Event names have the form E<name>.: the first letter is the type and a
                  // trailing dot ends the name. For example, the Buscar button sends E'DOSEARCH'.,
                  // which becomes type E, then 'DOSEARCH'., and with the dot cut, 'DOSEARCH'.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only reloads the dynamic properties; each user event below also runs
                        // dynload_actions first.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOSEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoSearch' */
                           E11BD2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY_GRIDPREDIOCATASTRO23.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Orderedby_gridprediocatastro23.Click */
                           E12BD2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'E_ACEPTAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Selecciona' */
                           E13BD2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'E_REGRESAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'WCClose' */
                           E14BD2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PAGINGNEXT(GRIDPREDIOCATASTRO23)'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Gridprediocatastro23_Nextpage */
                           E15BD2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Gridprediocatastro23_Previouspage */
                           E16BD2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Enter runs no user event, since HasEnterEvent returns false; it only
                           // clears Rfr0gs and reloads when no error is pending.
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
                  // Any nonempty event is marked handled, whether or not a branch matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEBD2( )
      {
         // Refresh runs, with Rfr0gs set, only when no redirect is pending. A wrapped page closes
         // its form only if Refresh did not set a redirect either.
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
      /// The filters (property id, cadastral key, registration date from/to, street, outdoor
      /// number, taxpayer) beside the Buscar button, which posts 'DoSearch'.
      /// </summary>
      protected void wb_table2_11_BD2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The seven filters sit in two rows, four and then three, each as a label cell
            // followed by an edit cell.
            context.WriteHtmlText( "<tr>") ;
            // A property id of 0 shows as an empty box; any other value shows as up to 16 digits
            // with no decimals.
            FilterEdit( lblTextblock_var_predioid_filter_Internalname, "Padrón", lblTextblock_var_predioid_filter_Jsonclick, edtavPredioid_filter_Internalname, ((0==AV369PredioId_Filter) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV369PredioId_Filter), 16, 0, ".", ""))), edtavPredioid_filter_Jsonclick, edtavPredioid_filter_Enabled, 16) ;
            FilterEdit( lblTextblock_var_prediocvecatastral_filter_Internalname, "Clave catastral", lblTextblock_var_prediocvecatastral_filter_Jsonclick, edtavPrediocvecatastral_filter_Internalname, AV370PredioCveCatastral_Filter, edtavPrediocvecatastral_filter_Jsonclick, edtavPrediocvecatastral_filter_Enabled, 25) ;
            // Both dates are shown through the 99/99/9999 picture in a box of length 10.
            FilterEdit( lblTextblock_var_predioaltafecha_filter_Internalname, "Fecha de alta desde", lblTextblock_var_predioaltafecha_filter_Jsonclick, edtavPredioaltafecha_filter_Internalname, context.localUtil.Format(AV371PredioAltaFecha_Filter, "99/99/9999"), edtavPredioaltafecha_filter_Jsonclick, edtavPredioaltafecha_filter_Enabled, 10) ;
            FilterEdit( lblTextblock_var_predioaltafecha_filter1_Internalname, "hasta", lblTextblock_var_predioaltafecha_filter1_Jsonclick, edtavPredioaltafecha_filter1_Internalname, context.localUtil.Format(AV372PredioAltaFecha_Filter1, "99/99/9999"), edtavPredioaltafecha_filter1_Jsonclick, edtavPredioaltafecha_filter1_Enabled, 10) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock_var_prediocalle_filter_Internalname, "Calle", lblTextblock_var_prediocalle_filter_Jsonclick, edtavPrediocalle_filter_Internalname, AV373PredioCalle_Filter, edtavPrediocalle_filter_Jsonclick, edtavPrediocalle_filter_Enabled, 50) ;
            FilterEdit( lblTextblock_var_predionumext_filter_Internalname, "Número exterior", lblTextblock_var_predionumext_filter_Jsonclick, edtavPredionumext_filter_Internalname, AV374PredioNumExt_Filter, edtavPredionumext_filter_Jsonclick, edtavPredionumext_filter_Enabled, 20) ;
            FilterEdit( lblTextblock_var_prediocontribuyentenombre_filter_Internalname, "Contribuyente", lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick, edtavPrediocontribuyentenombre_filter_Internalname, AV375PredioContribuyenteNombre_Filter, edtavPrediocontribuyentenombre_filter_Jsonclick, edtavPrediocontribuyentenombre_filter_Enabled, 100) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"bottom\">") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The button's event string is the same E'DOSEARCH'. name that EVTBD2 unpacks into
            // 'DOSEARCH'.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'DOSEARCH\\'.", "", "", context.GetButtonType( ), "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_11_BD2e( true) ;
         }
         else
         {
            wb_table2_11_BD2e( false) ;
         }
      }

      /// <summary>
      /// Writes one filter as two table cells: the caption with the TextBlock_FilterDesc class, and
      /// a single-line edit with the Attribute_Filter class. The edit shows the right-trimmed value
      /// and is sized by nLength.
      /// </summary>
      protected void FilterEdit( string sLabel ,
                                 string sCaption ,
                                 string sLabelJsonclick ,
                                 string sCtrl ,
                                 string sValue ,
                                 string sJsonclick ,
                                 int nEnabled ,
                                 int nLength )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_FilterDesc", 0, "", 1, 1, 0, "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", sJsonclick, 0, "Attribute_Filter", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// The pager: previous image, the page number and next image.
      /// </summary>
      protected void wb_table5_73_BD2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            // The previous-page image follows
            // imgI_pagingpreviousctrol_gridprediocatastro23_Visible and posts the PAGINGPREVIOUS
            // event that EVTBD2 matches.
            GxWebStd.gx_bitmap( context, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgI_pagingpreviousctrol_gridprediocatastro23_Visible, 1, "", "Anterior", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Page";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Página ", "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_49_idx+"',0)\"";
            ClassString = "Attribute_CurrentPage";
            // The page number uses the picture ZZZ9, so at most 9999. When the box is enabled the
            // leading blanks are trimmed, and on blur the client checks that it is a whole number.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_gridprediocatastro23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0, ".", "")), ((edtavCurrentpage_gridprediocatastro23_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV344CurrentPage_GridPredioCatastro23), "ZZZ9")) : context.localUtil.Format( (decimal)(AV344CurrentPage_GridPredioCatastro23), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(79);\"", "", "", "", "", edtavCurrentpage_gridprediocatastro23_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCurrentpage_gridprediocatastro23_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'',false,'',0)\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            // The next-page image follows imgI_pagingnextctrol_gridprediocatastro23_Visible and
            // posts the PAGINGNEXT event that EVTBD2 matches.
            GxWebStd.gx_bitmap( context, imgI_pagingnextctrol_gridprediocatastro23_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgI_pagingnextctrol_gridprediocatastro23_Visible, 1, "", "Próxima", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingnextctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGNEXT(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_73_BD2e( true) ;
         }
         else
         {
            wb_table5_73_BD2e( false) ;
         }
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc.
      /// That list is 1-based, so the loop runs from 1 to Count inclusive.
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

      protected void include_jscripts( )
      {
         // The message, decimal and page scripts are added only when the page is not wrapped.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("messages.spa.js", "");
            context.AddJavascriptSource("gxdec.js", "");
            context.AddJavascriptSource("panelseleccionapredioprincipaldivision.js", "");
         }
      }
   }
}

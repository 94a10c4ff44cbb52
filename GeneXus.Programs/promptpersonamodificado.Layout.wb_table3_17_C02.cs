/*
 * Handles a posted request for a page that lists persons so that one can be picked, and writes
 * that page's filter bar, person grid, pager and bottom action area. WSC02 runs STARTC02, which
 * resets the page flags, and then EVTC02, which splits the posted event name and runs the matching
 * handler. A row event first reads that row's values back from posted fields, whose names
 * SubsflControlProps_632 builds from the shared four-digit row index in nGXsfl_63_idx and
 * sGXsfl_63_idx. sendrow_632 writes one row and advances that index, so callers set it once and
 * then call sendrow_632 repeatedly. The layout methods form a chain: each opening method starts a
 * table and calls the next one, and each closing "e" method finishes its cells and calls the
 * enclosing table's closing method, so the HTML nests in call order; with wbgen false the same
 * chain runs without writing anything.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class promptpersonamodificado : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Once per request: the items of the type filter (with an empty "all" entry) and of the grid's
      /// type and gender combos, as the person screen personacatastro names them, and the focus on the first filter.
      /// </summary>
      protected void PAC02( )
      {
         // nDonePA makes the combo setup run once per request, so a second call cannot add every
         // item to the combos a second time.
         if ( nDonePA == 0 )
         {
            cmbavTipopersona.Name = "vTIPOPERSONA";
            cmbavTipopersona.WebTags = "";
            // The empty key comes first so that the filter can be left on no type; the grid's type
            // combo below has no such entry because every row holds a real value.
            cmbavTipopersona.addItem("", "(Todos)", 0);
            cmbavTipopersona.addItem("F", "Física", 0);
            cmbavTipopersona.addItem("M", "Moral", 0);
            // The grid combos take the name of whichever row sGXsfl_63_idx holds at this moment;
            // sendrow_632 renames them per row before each use, so only their item lists matter
            // here.
            GXCCtl = "TIPOPERSONA_" + sGXsfl_63_idx;
            cmbTipoPersona.Name = GXCCtl;
            cmbTipoPersona.WebTags = "";
            cmbTipoPersona.addItem("F", "Física", 0);
            cmbTipoPersona.addItem("M", "Moral", 0);
            GXCCtl = "GENEROPERSONA_" + sGXsfl_63_idx;
            cmbGeneroPersona.Name = GXCCtl;
            cmbGeneroPersona.WebTags = "";
            cmbGeneroPersona.addItem("M", "Masculino", 0);
            cmbGeneroPersona.addItem("F", "Femenino", 0);
            GX_FocusControl = edtavCvepersona_Internalname;
            // The focus target is also written into the Ajax response, so a partial refresh moves
            // the focus as a full page would.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void WSC02( )
      {
         // The order matters: STARTC02 clears wbErr, context.wjLoc and context.nUserReturn, and
         // EVTC02 tests all three before it reads any event.
         STARTC02( ) ;
         EVTC02( ) ;
      }

      protected void STARTC02( )
      {
         // wbEnd is cleared here and later compared with 63 in wb_table3_17_C02e, which writes the
         // grid's header columns only when it equals 63.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Persona", 0) ;
         // An empty location and a zero nUserReturn let the check in EVTC02 pass unless STRUPC00,
         // which runs after these resets, changes them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPC00( ) ;
      }

      /// <summary>
      /// The posted event: the search button and the pager's images on the form; Enter (the choice
      /// of a person) and Cancel on a row, whose four-digit suffix names the row read back. A choice
      /// posted with a filter changed since the page was drawn only refreshes the list.
      /// </summary>
      protected void EVTC02( )
      {
         // Only a POST carries an event; a GET request leaves this method with nothing handled.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Once a redirect location is set or nUserReturn is 1, no posted event runs.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
            {
               if ( ! wbErr )
               {
                  /* Read Web Panel buttons. */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event's kind and the rest its name. For
                     // "EENTER.0003" the kind is "E" and the rest is "ENTER.0003"; for the search
                     // button the rest is "'SEARCH'.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks an event of the whole form. A row event ends in the
                        // four-digit row instead, as "ENTER.0003" ends in "3", and goes to the
                        // else branch.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // The trailing "." is removed before matching, so "'SEARCH'." is
                           // compared as "'SEARCH'".
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              // Refresh and the other form events without a user routine only set
                              // wbHandled; the page is redrawn later through WEC02.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E11C02 */
                              E11C02 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E12C02 */
                              E12C02 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E13C02 */
                              E13C02 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E14C02 */
                              E14C02 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E15C02 */
                              E15C02 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                           {
                              // This is the Cancel button's event "ECANCEL.", written in
                              // wb_table4_66_C02e; it differs from the row-level CANCEL handled
                              // further down.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // The last four characters are the row, so "ENTER.0003" gives "0003"
                           // and leaves "ENTER." in sEvt.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only ENTER and CANCEL rows restore their values; any other row event
                           // is passed over but still counted as handled below.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // The suffix is turned into a number and back into four digits, so
                              // "0003" gives 3 and "0003" again, and the control names built next
                              // match the names the row was drawn with.
                              nGXsfl_63_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_63_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)), 4, "0");
                              SubsflControlProps_632( ) ;
                              A1CveFteMT = cgiGet( edtCveFteMT_Internalname);
                              // The posted key is parsed with "." as the decimal point and "," as
                              // the thousands separator, as it was written by StringUtil.NToC in
                              // sendrow_632.
                              A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                              cmbTipoPersona.Name = cmbTipoPersona_Internalname;
                              // The combo's current value is set from the post as well as the
                              // attribute, so the combo and A204TipoPersona agree for this row.
                              cmbTipoPersona.CurrentValue = cgiGet( cmbTipoPersona_Internalname);
                              A204TipoPersona = cgiGet( cmbTipoPersona_Internalname);
                              A205ApellidoPaternoPersona = cgiGet( edtApellidoPaternoPersona_Internalname);
                              A206ApellidoMaternoPersona = cgiGet( edtApellidoMaternoPersona_Internalname);
                              A207NombrePersona = cgiGet( edtNombrePersona_Internalname);
                              A208NombreCompletoPersona = cgiGet( edtNombreCompletoPersona_Internalname);
                              A210RFCPersona = cgiGet( edtRFCPersona_Internalname);
                              A209RazonSocialPersona = cgiGet( edtRazonSocialPersona_Internalname);
                              cmbGeneroPersona.Name = cmbGeneroPersona_Internalname;
                              cmbGeneroPersona.CurrentValue = cgiGet( cmbGeneroPersona_Internalname);
                              A212GeneroPersona = cgiGet( cmbGeneroPersona_Internalname);
                              A221DireccionPersona = cgiGet( edtDireccionPersona_Internalname);
                              A216FechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtFechaNacimientoPersona_Internalname), 2);
                              A222PersonaCalle = cgiGet( edtPersonaCalle_Internalname);
                              A223PersonaNumExt = cgiGet( edtPersonaNumExt_Internalname);
                              A224PersonaNumInt = cgiGet( edtPersonaNumInt_Internalname);
                              // What remains after the row suffix is removed ("ENTER.") still
                              // carries the form-event dot, which is stripped here, leaving
                              // "ENTER".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       // Each GXH_ hidden field holds a filter as it stood when
                                       // the page was drawn, and each is compared with the filter
                                       // variable now held. Numbers are compared after CToN, the
                                       // date after CToD, and text with StrCmp. For example, a
                                       // posted GXH_vRFCPERSONA of "ABC" against an AV22RFCPersona
                                       // of "ABD" sets Rfr0gs, so E19C02 does not run.
                                       Rfr0gs = false;
                                       /* Set Refresh If Cvepersona Changed */
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCVEPERSONA"), ".", ",") != Convert.ToDecimal( AV20CvePersona )) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Tipopersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOPERSONA"), AV21TipoPersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Rfcpersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vRFCPERSONA"), AV22RFCPersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Apellidopaternopersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vAPELLIDOPATERNOPERSONA"), AV23ApellidoPaternoPersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Apellidomaternopersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vAPELLIDOMATERNOPERSONA"), AV24ApellidoMaternoPersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Nombrepersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBREPERSONA"), AV25NombrePersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Direccionpersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDIRECCIONPERSONA"), AV26DireccionPersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Fechanacimientopersona Changed */
                                       if ( context.localUtil.CToD( cgiGet( "GXH_vFECHANACIMIENTOPERSONA"), 2) != AV27FechaNacimientoPersona )
                                       {
                                          Rfr0gs = true;
                                       }
                                       /* Set Refresh If Razonsocialpersona Changed */
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vRAZONSOCIALPERSONA"), AV28RazonSocialPersona) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // E19C02 runs only when no filter differs, so a choice is
                                       // never taken from a list drawn under other filters.
                                       if ( ! Rfr0gs )
                                       {
                                          /* Execute user event: E19C02 */
                                          E19C02 ();
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event counts as handled, even a name that matches no branch
                     // above.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEC02( )
      {
         // Nothing is redrawn once the request has turned into a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is forced true here, whatever EVTC02 left in it, before RFC02 runs through
            // Refresh.
            Rfr0gs = true;
            Refresh( ) ;
            // The refresh itself can redirect, so the test is repeated before the form is closed.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormC02( ) ;
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFC02( ) ;
      }

      /// <summary>
      /// The names of the grid's controls for the row in sGXsfl_63_idx: the control's name and the
      /// four-digit row, as "CVEPERSONA_0002".
      /// </summary>
      protected void SubsflControlProps_632( )
      {
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_63_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_63_idx;
         cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_63_idx;
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA_"+sGXsfl_63_idx;
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA_"+sGXsfl_63_idx;
         edtNombrePersona_Internalname = "NOMBREPERSONA_"+sGXsfl_63_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_63_idx;
         edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_63_idx;
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA_"+sGXsfl_63_idx;
         cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_63_idx;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_63_idx;
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA_"+sGXsfl_63_idx;
         edtPersonaCalle_Internalname = "PERSONACALLE_"+sGXsfl_63_idx;
         edtPersonaNumExt_Internalname = "PERSONANUMEXT_"+sGXsfl_63_idx;
         edtPersonaNumInt_Internalname = "PERSONANUMINT_"+sGXsfl_63_idx;
      }

      /// <summary>
      /// Ajax new-row answer: the rows from the given index up to nRC_Grid, each with its own control
      /// names, and the grid as script.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_63_idx ,
                                      string sGXsfl_63_idx )
      {
         // The parameters have the same names as the fields, so the fields are set through "this."
         // and the loop below tests the field, which sendrow_632 advances.
         GxWebStd.set_html_headers( context, 0, "", "");
         this.nGXsfl_63_idx = nGXsfl_63_idx;
         this.sGXsfl_63_idx = sGXsfl_63_idx;
         SubsflControlProps_632( ) ;
         // Each sendrow_632 adds one to this.nGXsfl_63_idx, so a start of 1 with nRC_Grid at 3
         // sends rows 1, 2 and 3. A start above nRC_Grid sends no rows, but the grid's script is
         // still written.
         while ( this.nGXsfl_63_idx <= nRC_Grid )
         {
            sendrow_632( ) ;
            SubsflControlProps_632( ) ;
         }
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// One person as a row of the grid. The office is hidden; the person's key, paternal surname
      /// and full name raise Enter on their row (the choice); every value posts back with the row.
      /// </summary>
      protected void sendrow_632( )
      {
         // The row number becomes four digits: Str(7, 4, 0) gives "   7", LTrim gives "7" and PadL
         // gives "0007".
         sGXsfl_63_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)), 4, "0");
         SubsflControlProps_632( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate in style: row 2 gets subGrid_Class plus "Even" and row 3 gets
         // subGrid_Class plus "Odd".
         subGrid_Linesclass = ( ( ((int)((nGXsfl_63_idx) % (2))) == 0 ) ? subGrid_Class+"Even" : subGrid_Class+"Odd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // Every column of the row shares this read-only style.
         ROClassString = "Attribute_Grid";
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, ROClassString, "", "", "", "", 0, 0});
         // The key is sent as plain digits and shown with the picture "ZZZZZZZ9", which drops
         // leading zeros. Its click string posts "EENTER." plus the row, as "EENTER.0003", which
         // EVTC02 splits back into the event and the row.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_63_idx+"'", edtCvePersona_Link, "", "", edtCvePersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GXCCtl = "TIPOPERSONA_" + sGXsfl_63_idx;
         // The one combo object serves every row, so it is renamed to this row's control before it
         // is added.
         cmbTipoPersona.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTipoPersona, cmbTipoPersona_Internalname, StringUtil.RTrim( A204TipoPersona), 1, cmbTipoPersona_Jsonclick, 0, "", "char", "", -1, 0, 0, 0, 1, "chr", 0, "", "", ROClassString, "", "", true});
         // The combo's current value is set after the column is added, so what it holds afterwards
         // is this row's type.
         cmbTipoPersona.CurrentValue = StringUtil.RTrim( A204TipoPersona);
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A205ApellidoPaternoPersona), StringUtil.RTrim( A205ApellidoPaternoPersona), "", "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_63_idx+"'", edtApellidoPaternoPersona_Link, "", "", edtApellidoPaternoPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A206ApellidoMaternoPersona), StringUtil.RTrim( A206ApellidoMaternoPersona), "", "", "", "", "", edtApellidoMaternoPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtNombrePersona_Internalname, StringUtil.RTrim( A207NombrePersona), StringUtil.RTrim( A207NombrePersona), "", "", "", "", "", edtNombrePersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), "", "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_63_idx+"'", edtNombreCompletoPersona_Link, "", "", edtNombreCompletoPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), "", "", "", "", "", edtRFCPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtRazonSocialPersona_Internalname, StringUtil.RTrim( A209RazonSocialPersona), StringUtil.RTrim( A209RazonSocialPersona), "", "", "", "", "", edtRazonSocialPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GXCCtl = "GENEROPERSONA_" + sGXsfl_63_idx;
         cmbGeneroPersona.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbGeneroPersona, cmbGeneroPersona_Internalname, StringUtil.RTrim( A212GeneroPersona), 1, cmbGeneroPersona_Jsonclick, 0, "", "char", "", -1, 0, 0, 0, 1, "chr", 0, "", "", ROClassString, "", "", true});
         cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A212GeneroPersona);
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( A221DireccionPersona), "", "", "", "", "", edtDireccionPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         // The birth date uses the picture "99/99/9999" for both the posted value and the shown
         // text, and EVTC02 parses that same text back with CToD.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtFechaNacimientoPersona_Internalname, context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"), context.localUtil.Format( A216FechaNacimientoPersona, "99/99/9999"), "", "", "", "", "", edtFechaNacimientoPersona_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPersonaCalle_Internalname, StringUtil.RTrim( A222PersonaCalle), StringUtil.RTrim( A222PersonaCalle), "", "", "", "", "", edtPersonaCalle_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPersonaNumExt_Internalname, StringUtil.RTrim( A223PersonaNumExt), StringUtil.RTrim( A223PersonaNumExt), "", "", "", "", "", edtPersonaNumExt_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPersonaNumInt_Internalname, StringUtil.RTrim( A224PersonaNumInt), StringUtil.RTrim( A224PersonaNumInt), "", "", "", "", "", edtPersonaNumInt_Jsonclick, ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // The index moves past the row just written, and the names are rebuilt for the next one,
         // so repeated calls write consecutive rows.
         nGXsfl_63_idx = (short)(nGXsfl_63_idx+1);
         sGXsfl_63_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)), 4, "0");
         SubsflControlProps_632( ) ;
      }

      /// <summary>
      /// The filters' container: the filter fields (wb_table10_20_C02) and, in the next cell, the
      /// search button.
      /// </summary>
      protected void wb_table3_17_C02( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The cell opened below is left open on purpose; wb_table10_20_C02e writes its
            // "</td>", and wb_table10_20_C02 fills it in between.
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "FilterContainerTable", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td"+" valign=\"bottom\""+"  style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table10_20_C02( true) ;
         }
         else
         {
            // With wbgen false the chain is still walked, so every nested method runs in the same
            // order without writing HTML.
            wb_table10_20_C02( false) ;
         }
      }

      /// <summary>
      /// Closes the filter fields' cell, writes the search button in a second cell and closes the
      /// filter table, then passes on to wb_table3_17_C02e, which continues with the grid. The same
      /// call happens with wbgen false, only without output.
      /// </summary>
      protected void wb_table10_20_C02e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td"+" valign=\"bottom\""+"  style=\""+"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 62,'',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The event string is escaped for a quoted script argument; it is posted as
            // "E'SEARCH'.", which EVTC02 matches as "'SEARCH'".
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'SEARCH\\'.", TempTags, "", context.GetButtonType( ), "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_17_C02e( true) ;
         }
         else
         {
            wb_table3_17_C02e( false) ;
         }
      }

      /// <summary>
      /// After the filters: the grid of persons, the pager, the Cancel button and the hidden page
      /// fields; then the open sections close (wb_table2_12_C02e).
      /// </summary>
      protected void wb_table3_17_C02e( bool wbgen )
      {
         if ( wbgen )
         {
            // This "</div>" closes a section opened before the filter table, which puts the grid
            // in a section of its own.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"K2BSectionGridContainer\">") ;
            // The header is written only when wbEnd is 63, and wbEnd is cleared at once, so the
            // columns are described a single time.
            if ( wbEnd == 63 )
            {
               wbEnd = 0;
               // Once the rows are written, the index stands one past the last row: with rows 1 to
               // 10 written it is 11, so nRC_Grid becomes 10.
               nRC_Grid = (short)(nGXsfl_63_idx-1);
               GridContainer.AddObjectProperty("GridName", "Grid");
               GridContainer.AddObjectProperty("Class", subGrid_Class);
               // The titles must follow the column order of sendrow_632. The first column is given
               // 0, which hides it; every other column is given 1.
               AddGridColumnC02( "Fuente", 0);
               AddGridColumnC02( "Clave Persona", 1);
               AddGridColumnC02( "Tipo de persona", 1);
               AddGridColumnC02( "Apellido paterno", 1);
               AddGridColumnC02( "Apellido materno", 1);
               AddGridColumnC02( "Nombre(s)", 1);
               AddGridColumnC02( "Nombre completo", 1);
               AddGridColumnC02( "RFC", 1);
               AddGridColumnC02( "Razón social", 1);
               AddGridColumnC02( "Género", 1);
               AddGridColumnC02( "Dirección", 1);
               AddGridColumnC02( "Fecha de nacimiento", 1);
               AddGridColumnC02( "Calle", 1);
               AddGridColumnC02( "Número exterior", 1);
               AddGridColumnC02( "Número interior", 1);
               // The whole grid, columns and rows, goes to the page as script in one hidden field.
               GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            }
            context.WriteHtmlText( "</div>") ;
            wb_table4_66_C02( true) ;
         }
         else
         {
            wb_table4_66_C02( false) ;
         }
      }

      protected void AddGridColumnC02( string sTitle ,
                                       int nVisible )
      {
         // Each call adds one column to GridContainer, and the visible flag is sent as text, so 1
         // becomes "1".
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The pager: first and previous, the page count, next and last.
      /// </summary>
      protected void wb_table4_66_C02( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The pager is an outer table of three cells: the first and previous images on the
            // left, the page count in the middle, and the next and last images on the right.
            GxWebStd.gx_table_start( context, tblK2btablewwpagingcontainer_Internalname, tblK2btablewwpagingcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablepagingleftcontainer_Internalname, tblK2btablepagingleftcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 72,'',false,'',0)\"";
            ClassString = "Image_PagingLefts";
            StyleString = "";
            // Each image posts its own event, such as "'DOFIRST'", which EVTC02 maps to its
            // handler. Its Visible field decides whether it is drawn, so an image can be hidden at
            // the first or the last page.
            GxWebStd.gx_bitmap( context, imgFirst_Internalname, context.GetImagePath( "86f75df5-944e-41b9-bfb5-8950da59b537", "", "K2B3"), "", "", "", "K2B3", imgFirst_Visible, 1, "", "First", 0, 0, 0, "", 0, "", 0, 0, 5, imgFirst_Jsonclick, "E\\'DOFIRST\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PromptPersonaModificado.htm");
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 73,'',false,'',0)\"";
            GxWebStd.gx_bitmap( context, imgPrevious_Internalname, context.GetImagePath( "9c80ca2c-4f86-4e22-a96f-0c8babb7dda0", "", "K2B3"), "", "", "", "K2B3", imgPrevious_Visible, 1, "", "Previous", 0, 0, 0, "", 0, "", 0, 0, 5, imgPrevious_Jsonclick, "E\\'DOPREVIOUS\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Page";
            StyleString = "";
            // The page count shows whatever lblK2bpagecount_Caption holds at render time.
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablepagingrightcontainer_Internalname, tblK2btablepagingrightcontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 79,'',false,'',0)\"";
            ClassString = "Image_PagingRights";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgNext_Internalname, context.GetImagePath( "91afb8f5-23fc-449b-a958-d6ad445f8a8a", "", "K2B3"), "", "", "", "K2B3", imgNext_Visible, 1, "", "Next", 0, 0, 0, "", 0, "", 0, 0, 5, imgNext_Jsonclick, "E\\'DONEXT\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PromptPersonaModificado.htm");
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 80,'',false,'',0)\"";
            GxWebStd.gx_bitmap( context, imgLast_Internalname, context.GetImagePath( "3f1f5ac3-6aa5-4d31-8fe7-caaee9ad2d2d", "", "K2B3"), "", "", "", "K2B3", imgLast_Visible, 1, "", "Last", 0, 0, 0, "", 0, "", 0, 0, 5, imgLast_Jsonclick, "E\\'DOLAST\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With the pager closed, control passes to the bottom actions and hidden fields.
            wb_table4_66_C02e( true) ;
         }
         else
         {
            wb_table4_66_C02e( false) ;
         }
      }

      /// <summary>
      /// After the pager: the Cancel button, the hidden page number and page count, and the close of
      /// the table of the filters and grid (opened in wb_table2_12_C02).
      /// </summary>
      protected void wb_table4_66_C02e( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The Cancel button posts "ECANCEL.", a form-level event, unlike the CANCEL raised by
            // a grid row.
            GxWebStd.gx_table_start( context, tblK2btableactionsbottomcontainer_Internalname, tblK2btableactionsbottomcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 85,'',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 1, bttCancel_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablehiddenitemscontainer_Internalname, tblK2btablehiddenitemscontainer_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The current page is written both into the Ajax response and as an edit field of five
            // digits with the picture "ZZZZ9", so the next post brings it back.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 90,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CurrentPage), "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(90);\"", "", "", "", "", edtavCurrentpage_Jsonclick, 0, ClassString, StyleString, "", edtavCurrentpage_Visible, 1, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PromptPersonaModificado.htm");
            // The page count is handled the same way with six digits. Both fields show only as
            // their Visible flags allow, yet they are still written, so their values still post.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13K2BMaxPages), 6, 0)));
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 91,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13K2BMaxPages), "ZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(91);\"", "", "", "", "", edtavK2bmaxpages_Jsonclick, 0, ClassString, StyleString, "", edtavK2bmaxpages_Visible, 1, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // These tags close the cell, row and table opened before the filter container, so this
            // is the last HTML of the chain before wb_table2_12_C02e.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_12_C02e( true) ;
         }
         else
         {
            wb_table2_12_C02e( false) ;
         }
      }

   }

}

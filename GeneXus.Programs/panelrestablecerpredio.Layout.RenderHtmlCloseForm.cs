/*
 * Draws and drives the property-restore panel around its property grid. A request goes through
 * WSBI2, where STARTBI2 resets the per-request flags and EVTBI2 runs any posted event. WEBI2 then
 * refreshes the grid and closes the form, while WBBI0 writes the outer page sections around the
 * filter and grid tables. RenderHtmlCloseForm sends the grid row count, paging state and focus
 * back as hidden fields, and S192 reads them on the next post to walk the checked rows one at a
 * time. initialize and initialize_properties set the control names and defaults, make the grid
 * cells read-only and create the data provider whose buffers receive each fetched property.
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
   /// The members of the restore panel that its pieces call and do not hold (after the sibling
   /// panel panelcambiopropietarioexpress): the form's close and hidden fields, the event
   /// dispatch, the start and the drawing of the page, the filters table, the grid's Ajax
   /// answers and the field set-up.
   /// </summary>
   public partial class panelrestablecerpredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the state that the next post depends on. S192 reads nRC_Gridprediocatastro23 back
      /// to learn how many grid rows were posted.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // NToC formats with 4 digits and 0 decimals, and LTrim removes the padding, so a count of
         // 12 is sent as "12".
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridprediocatastro23), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vHASNEXTPAGE_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV52HasNextPage_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "vRELOAD_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV46Reload_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The closing form tag is written only when the page is not wrapped, the same condition
         // that include_jscripts uses.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // An Ajax call renders no page body here. Only a normal request with no web error goes
         // through WEBI2.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WEBI2( ) ;
         }
      }

      /// <summary>
      /// A direct dispatch and WSBI2 both end in EVTBI2, so event parsing happens in one place.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTBI2( ) ;
      }

      /// <summary>
      /// Returning false reports that the panel has no Enter event of its own, although EVTBI2
      /// still accepts a posted ENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "PanelRestablecerPredio" ;
      }

      public override String GetPgmdesc( )
      {
         return "Panel Restablecer Predio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("panelrestablecerpredio.aspx") ;
      }

      /// <summary>
      /// Writes the outer page once. While wbLoad is false it opens the two Section divs and has
      /// wb_table1_4_BI2 generate markup. Once wb_table1_4_BI2e has set wbLoad, later calls pass
      /// false.
      /// </summary>
      protected void WBBI0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // For Ajax requests the same drawing code runs with output turned off.
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // The headers and the opening form tag are written here only for a wrapped page.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table1_4_BI2( true) ;
         }
         else
         {
            wb_table1_4_BI2( false) ;
         }
      }

      /// <summary>
      /// Closes the two Section divs that WBBI0 opened and sets wbLoad, which makes every later
      /// WBBI0 call pass false.
      /// </summary>
      protected void wb_table1_4_BI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Clears the pending redirect (wjLoc), the user-return marker and wbErr before any event
      /// runs. These are exactly the conditions EVTBI2 checks, so state left from an earlier step
      /// cannot block it.
      /// </summary>
      protected void STARTBI2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Panel Restablecer Predio", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPBI0( ) ;
      }

      /// <summary>
      /// STARTBI2 has to run first, because EVTBI2 acts only when the values STARTBI2 resets are
      /// still clear.
      /// </summary>
      protected void WSBI2( )
      {
         STARTBI2( ) ;
         EVTBI2( ) ;
      }

      /// <summary>
      /// Runs the posted event: the search (first page), the paging images, and the button that
      /// creates the restore request of the one row checked.
      /// </summary>
      protected void EVTBI2( )
      {
         // Events are read only from a POST, and nothing is dispatched for any other method.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               // _EventName holds a type letter, the event name and a trailing dot. The grid id
               // and row id are read alongside it.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the first character: "E'DOFILTER'." gives type "E" and the rest
                  // "'DOFILTER'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a complete event name. Without it, nothing is
                     // dispatched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Removing the dot leaves "'DOFILTER'", which is compared with each known
                        // name. Quoted names run their user event after dynload_actions, while
                        // RFR, CANCEL and LSCR only call dynload_actions.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFILTER'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoFilter' */
                           E11BI2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DORESTABLECER'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoRestablecer' */
                           E12BI2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPAGINGNEXT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoPagingNext' */
                           E13BI2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPAGINGPREVIOUS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoPagingPrevious' */
                           E14BI2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is marked handled. With no error it clears Rfr0gs, and WEBI2
                           // sets Rfr0gs back to true before its own refresh.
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
                  // Any non-empty event is marked handled, including a name that matched none of
                  // the cases.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// A pending redirect skips the refresh entirely. The form is closed only if the refresh did
      /// not start a redirect itself and the page is wrapped.
      /// </summary>
      protected void WEBI2( )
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

      protected void PABI2( )
      {
         // The body runs once per instance, guarded by nDonePA.
         if ( nDonePA == 0 )
         {
            // The combo and checkbox are named with the row suffix in sGXsfl_44_idx at the moment
            // PABI2 runs.
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_44_idx;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            // An empty status takes the value of item 1, but only when the combo has items.
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV83PredioStatus)) )
            {
               AV83PredioStatus = cmbavPrediostatus.getItemValue(1);
            }
            // The multi-row checkbox has no caption. Its posted value on each row is what S192
            // reads to find the checked rows.
            GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_44_idx;
            chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
            chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
            chkavMultirowitemselected_gridprediocatastro23.Caption = "";
            chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
            // Initial focus goes to the cadastral key filter, and RenderHtmlCloseForm sends it to
            // the page as GX_FocusControl.
            GX_FocusControl = edtavPrediocvecatastral_filter_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax answer that adds grid rows. It starts at the given index and suffix and calls
      /// sendrow_442 until the index passes nRC_Gridprediocatastro23, so the loop ends only when
      /// sendrow_442 advances this.nGXsfl_44_idx. The grid then goes back as JavaScript source.
      /// </summary>
      protected void gxnrGridprediocatastro23_newrow( short nRC_Gridprediocatastro23 ,
                                                      short nGXsfl_44_idx ,
                                                      String sGXsfl_44_idx )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wbHandled = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         // sendrow_442 works from the instance fields, not these parameters, so the fields are
         // overwritten before the loop.
         this.nGXsfl_44_idx = nGXsfl_44_idx;
         this.sGXsfl_44_idx = sGXsfl_44_idx;
         while ( this.nGXsfl_44_idx <= nRC_Gridprediocatastro23 )
         {
            sendrow_442( ) ;
         }
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// Ajax refresh of the grid. RFBI2 runs with output disabled, so none of its markup reaches
      /// the response, and only the grid's JavaScript source is returned.
      /// </summary>
      protected void gxgrGridprediocatastro23_refresh( bool AV52HasNextPage_GridPredioCatastro23 ,
                                                       short AV45CurrentPage_GridPredioCatastro23 ,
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
                                                       bool AV46Reload_GridPredioCatastro23 )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wbHandled = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         disableOutput();
         RFBI2( ) ;
         enableOutput();
         context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
      }

      /// <summary>
      /// Finds the next checked grid row after the position held in
      /// AV75MultiRowIterator_GridPredioCatastro23 and loads that row's posted cells into AV79 to
      /// AV91. HasNext is cleared first, so a scan that finds no further checked row leaves it
      /// false, and a caller can stop on that.
      /// </summary>
      protected void S192( )
      {
         /* 'REFRESHMULTIROWCONTROLS' Routine */
         AV74MultiRowHasNext_GridPredioCatastro23 = false;
         // Counts checked rows from 1 so the count can be compared with the iterator.
         AV70MultiRowCurrentIndex = 1;
         // The posted row count is read again here, because the grid may have been re-sent since
         // Start read it.
         nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         nGXsfl_44_fel_idx = 0;
         while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
         {
            // Index 0 enters the loop, and the first pass moves it to row 1. On a last page, an
            // index past the records-per-page count wraps back to 1. Recordsperpage returns -1, so
            // that wrap fires whenever Islastpage is 1.
            nGXsfl_44_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1));
            // Row suffixes are four digits with leading zeros: row 3 gives "0003", which matches
            // names such as vPREDIOID_0003.
            sGXsfl_44_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_fel_idx), 4, 0)), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_fel_idx;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_fel_idx;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_fel_idx;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_fel_idx;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_fel_idx;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_fel_idx;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_fel_idx;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_fel_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_fel_idx;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_fel_idx;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_fel_idx;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_fel_idx;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_fel_idx;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_fel_idx;
            // Converts the checkbox's posted text into a bool.
            AV73MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
            // The data source, street and taxpayer name are upper-cased, while the cadastral key
            // and outdoor number are kept as posted.
            AV79CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            // Out-of-range or unparsable numbers report GXM_badnum, set wbErr and fall back to 0,
            // and the scan goes on to the next fields. One bad cell does not stop the other rows
            // being read.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80PredioId = 0;
            }
            else
            {
               // Reached only when the value lies between 0 and 9999999999999999. The cast to long
               // drops any fraction, so 12.7 becomes 12.
               AV80PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
            }
            AV81PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            // A date that fails the check reports GXM_faildate with the field caption, sets wbErr
            // and stores DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
               GX_FocusControl = edtavPredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV82PredioAltaFecha = DateTime.MinValue;
            }
            else
            {
               AV82PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
            }
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            // The combo also takes the posted value, so its CurrentValue matches AV83PredioStatus.
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV83PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            AV84PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            AV85PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            AV86PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            // Area values must lie between 0 and 999999999999999.99. For example, -1 is rejected
            // and stored as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87PredioTotalTerreno = 0;
            }
            else
            {
               AV87PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavPrediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88PredioTotalConstruccion = 0;
            }
            else
            {
               AV88PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
            }
            // Amount fields accept negatives down to -99999999999999.99, while the area fields
            // (terreno, construccion) reject anything below 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavPredioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89PredioTerrenoImporte = 0;
            }
            else
            {
               AV89PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90PredioConstruccionImporte = 0;
            }
            else
            {
               AV90PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavPrediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91PredioCatastralImporte = 0;
            }
            else
            {
               AV91PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
            }
            // Only selected rows advance AV70MultiRowCurrentIndex, so it counts selected rows
            // rather than grid rows. Reaching the saved iterator position yields that row: with
            // iterator 2 and rows 1, 3 and 4 checked, the loop stops on row 3. It then bumps the
            // iterator to 3 and sets HasNext, so the next call resumes at the following selected
            // row.
            if ( AV73MultiRowItemSelected_GridPredioCatastro23 )
            {
               if ( AV70MultiRowCurrentIndex == AV75MultiRowIterator_GridPredioCatastro23 )
               {
                  AV75MultiRowIterator_GridPredioCatastro23 = (short)(AV75MultiRowIterator_GridPredioCatastro23+1);
                  AV74MultiRowHasNext_GridPredioCatastro23 = true;
                  // Leaving early keeps the row-suffixed internal names and the AV79..AV91 values
                  // on the row just found, and callers read those values.
                  break;
               }
               AV70MultiRowCurrentIndex = (short)(AV70MultiRowCurrentIndex+1);
            }
         }
         // No row was posted (nRC is 0), so the names point at row 0001 instead of a row suffix
         // that does not exist.
         if ( nGXsfl_44_fel_idx == 0 )
         {
            nGXsfl_44_idx = 1;
            sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
         }
         // The loop index is forced to 1 after every scan, whether it finished or stopped early.
         nGXsfl_44_fel_idx = 1;
      }

      /// <summary>
      /// There is no upper bound check. Hiding the next arrow when there are no more rows is what
      /// stops paging past the end.
      /// </summary>
      protected void Refresh( )
      {
         RFBI2( ) ;
      }

      /// <summary>
      /// The filters: cadastral key, registration date from/to, street, outdoor number and
      /// taxpayer.
      /// </summary>
      protected void wb_table6_13_BI2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each FilterEdit call writes a label cell and an edit cell. The last argument is both
            // the field size and its maximum length.
            FilterEdit( lblTextblock_var_prediocvecatastral_filter_Internalname, "Clave catastral", edtavPrediocvecatastral_filter_Internalname, AV66PredioCveCatastral_Filter, edtavPrediocvecatastral_filter_Enabled, 25) ;
            // The dates are shown with the picture 99/99/9999, which fits the 10-character fields.
            FilterEdit( lblTextblock_var_predioaltafecha_filter_Internalname, "Fecha de alta desde", edtavPredioaltafecha_filter_Internalname, context.localUtil.Format(AV67PredioAltaFecha_Filter, "99/99/9999"), edtavPredioaltafecha_filter_Enabled, 10) ;
            FilterEdit( lblTextblock_var_predioaltafecha_filter1_Internalname, "hasta", edtavPredioaltafecha_filter1_Internalname, context.localUtil.Format(AV68PredioAltaFecha_Filter1, "99/99/9999"), edtavPredioaltafecha_filter1_Enabled, 10) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock_var_prediocalle_filter_Internalname, "Calle", edtavPrediocalle_filter_Internalname, AV69PredioCalle_Filter, edtavPrediocalle_filter_Enabled, 50) ;
            FilterEdit( lblTextblock_var_predionumext_filter_Internalname, "Número exterior", edtavPredionumext_filter_Internalname, AV70PredioNumExt_Filter, edtavPredionumext_filter_Enabled, 20) ;
            FilterEdit( lblTextblock_var_prediocontribuyentenombre_filter_Internalname, "Contribuyente", edtavPrediocontribuyentenombre_filter_Internalname, AV71PredioContribuyenteNombre_Filter, edtavPrediocontribuyentenombre_filter_Enabled, 100) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end routines run innermost first. This table closes, then wb_table6_13_BI2e
            // closes its cell and row and calls wb_table2_10_BI2e for the enclosing table.
            wb_table6_13_BI2e( true) ;
         }
         else
         {
            wb_table6_13_BI2e( false) ;
         }
      }

      /// <summary>
      /// Adds the search button in its own bottom-aligned cell beside the filters, then closes the
      /// enclosing table.
      /// </summary>
      protected void wb_table6_13_BI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td valign=\"bottom\">") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The button posts the 'DOFILTER' event, which EVTBI2 routes to E11BI2.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'DOFILTER\\'.", "", "", context.GetButtonType( ), "HLP_PanelDivisionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_10_BI2e( true) ;
         }
         else
         {
            wb_table2_10_BI2e( false) ;
         }
      }

      /// <summary>
      /// Writes the label and the edit in two separate cells of the current row. The value is
      /// passed right-trimmed, and nEnabled decides whether it can be edited.
      /// </summary>
      protected void FilterEdit( string sLabel ,
                                 string sCaption ,
                                 string sCtrl ,
                                 string sValue ,
                                 int nEnabled ,
                                 int nLength )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock_FilterDesc", 0, "", 1, 1, 0, "HLP_PanelDivisionPredios.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_PanelDivisionPredios.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", "K2B3.css", "");
         idxLst = 1;
         // Jscriptsrc is walked from 1 to Count, so its items are numbered from 1.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The message, decimal and page scripts are added only for an unwrapped page, like the
         // closing form tag.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("messages.spa.js", "");
            context.AddJavascriptSource("gxdec.js", "");
            context.AddJavascriptSource("panelrestablecerpredio.js", "");
         }
      }

      /// <summary>
      /// These names are the keys the browser posts back, so the cgiGet lookups and event routing
      /// rely on them. Grid cells add a row suffix to them at run time.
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
         bttRestablecer_Internalname = "RESTABLECER";
         lblTextblockobservaciones_Internalname = "TEXTBLOCKOBSERVACIONES";
         edtavObservacionesrestablecer_Internalname = "vOBSERVACIONESRESTABLECER";
         tblTable6_Internalname = "TABLE6";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGridprediocatastro23_Internalname = "GRIDPREDIOCATASTRO23";
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // The data source column is hidden with 0, while the other grid columns get -1.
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
         // All filters and the observations field start out editable.
         edtavPrediocvecatastral_filter_Enabled = 1;
         edtavPredioaltafecha_filter_Enabled = 1;
         edtavPredioaltafecha_filter1_Enabled = 1;
         edtavPrediocalle_filter_Enabled = 1;
         edtavPredionumext_filter_Enabled = 1;
         edtavPrediocontribuyentenombre_filter_Enabled = 1;
         edtavObservacionesrestablecer_Enabled = 1;
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         // initialize sets this control's Enabled to 0, so whichever of the two methods runs later
         // decides its state.
         edtavCurrentpage_gridprediocatastro23_Enabled = 1;
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         subGridprediocatastro23_Allowcollapsing = 0;
         subGridprediocatastro23_Class = "Grid_WorkWith";
         subGridprediocatastro23_Backcolorstyle = 3;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Panel Restablecer Predio";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes the output and closes cursors. Database connections are closed only when this
      /// object is the main program.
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
      /// Gives every string field an empty value and every date DateTime.MinValue, the values the
      /// empty and unset checks elsewhere rely on.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV83PredioStatus = "";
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
         AV79CveFteMT = "";
         AV81PredioCveCatastral = "";
         AV82PredioAltaFecha = DateTime.MinValue;
         AV84PredioCalle = "";
         AV85PredioNumExt = "";
         AV86PredioContribuyenteNombre = "";
         AV66PredioCveCatastral_Filter = "";
         AV67PredioAltaFecha_Filter = DateTime.MinValue;
         AV68PredioAltaFecha_Filter1 = DateTime.MinValue;
         AV69PredioCalle_Filter = "";
         AV70PredioNumExt_Filter = "";
         AV71PredioContribuyenteNombre_Filter = "";
         scmdbuf = "";
         lV66PredioCveCatastral_Filter = "";
         lV69PredioCalle_Filter = "";
         lV70PredioNumExt_Filter = "";
         lV71PredioContribuyenteNombre_Filter = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         TempTags = "";
         subGridprediocatastro23_Linesclass = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         bttButton1_Jsonclick = "";
         bttRestablecer_Jsonclick = "";
         edtavObservacionesrestablecer_Jsonclick = "";
         AV72ObservacionesRestablecer = "";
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
         // Creates the grid container, the request object and the message lists before any
         // rendering or event code uses them.
         Gridprediocatastro23Container = new GXWebGrid( context);
         Gridprediocatastro23Column = new GXWebColumn();
         AV43HttpRequest = new GxHttpRequest( context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // One-element result buffers, each holding the current row's value of one column.
         // H00BI2_n250PredioContribuyenteNombre is the null flag for the taxpayer name.
         H00BI2_A1CveFteMT = new string[] {""} ;
         H00BI2_A276PredioStatus = new string[] {""} ;
         H00BI2_A250PredioContribuyenteNombre = new string[] {""} ;
         H00BI2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00BI2_A267PredioNumExt = new string[] {""} ;
         H00BI2_A239PredioCalle = new string[] {""} ;
         H00BI2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00BI2_A254PredioCveCatastral = new string[] {""} ;
         H00BI2_A259PredioId = new long[1] ;
         H00BI2_A281PredioTotalTerreno = new decimal[1] ;
         H00BI2_A280PredioTotalConstruccion = new decimal[1] ;
         H00BI2_A277PredioTerrenoImporte = new decimal[1] ;
         H00BI2_A244PredioConstruccionImporte = new decimal[1] ;
         H00BI2_A240PredioCatastralImporte = new decimal[1] ;
         // The buffers are listed in the order of the helper's result slots, with the null flag
         // directly after the taxpayer name. A different order would put values into the wrong
         // arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.panelrestablecerpredio__default(),
            new Object[][] {
                new Object[] {
               H00BI2_A1CveFteMT, H00BI2_A276PredioStatus, H00BI2_A250PredioContribuyenteNombre, H00BI2_n250PredioContribuyenteNombre, H00BI2_A267PredioNumExt, H00BI2_A239PredioCalle, H00BI2_A232PredioAltaFecha, H00BI2_A254PredioCveCatastral, H00BI2_A259PredioId, H00BI2_A281PredioTotalTerreno,
               H00BI2_A280PredioTotalConstruccion, H00BI2_A277PredioTerrenoImporte, H00BI2_A244PredioConstruccionImporte, H00BI2_A240PredioCatastralImporte
               }
            }
         );
         // Makes every grid cell and the current-page field read-only.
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

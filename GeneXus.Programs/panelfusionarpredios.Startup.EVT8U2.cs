/*
 * Dispatches one posted user event of the panelfusionarpredios web panel to the method that
 * handles it. The event name, grid id and row id come from hidden request fields, and only events
 * whose first character is "E" are acted on. Events outside a grid, such as ADD, REMOVE, SEARCH,
 * the paging events and 'E_CREARSOLICITUDFUSION', are matched by their full name. Grid events
 * carry a four-digit row suffix, which is used to rebuild that row's control names and read its
 * posted values into the AV variables, with range and date checks that set wbErr. Most matched
 * events call dynload_actions first and then their handler, if they have one.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web;
namespace GeneXus.Programs {
   public partial class panelfusionarpredios : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles at most one event per request. Nothing happens unless every guard below passes,
      /// and the event name is cut down step by step until it can be compared with a literal.
      /// </summary>
      protected void EVT8U2( )
      {
         // Only POST requests carry an event, so on a GET this method does nothing and the page is
         // simply rendered.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped when context.wjLoc holds text, when nUserReturn is 1, or when
            // wbErr is already set from earlier in the request, so no handler runs on top of a
            // pending error.
            if ( (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc )) && ( context.nUserReturn != 1 ) && ! wbErr ) )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               // The grid id and row id are read here but are not used again in this method; grid
               // rows are located from the suffix of the event name instead.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means the request posted no event, and the whole dispatch is
               // skipped.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event kind. For example,
                  // "E'SEARCH(GRIDPREDIOCATASTRO23)'." has kind "E" and rest
                  // "'SEARCH(GRIDPREDIOCATASTRO23)'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Removes the kind character, so every later comparison works on the event name
                  // alone.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Kind "M" is skipped outright. Any kind other than "M" or "E" also falls
                  // through without any effect.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only kind "E" reaches the dispatch below, and wbHandled is set to 1 at the
                     // end of this branch even when no name matches.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks an event that belongs to no grid row. Grid-row
                        // events instead end in a four-digit row number, such as
                        // "GRIDPREDIOCATASTRO23.LOAD.0003", whose last character is "3".
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // The "." test chooses between exact name matching here and
                        // prefix-plus-row parsing in the else branch.
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Drops the trailing "." so the name can be compared with the literals.
                           // For example, "'ADD(MULTIPLESELECTION)'." becomes
                           // "'ADD(MULTIPLESELECTION)'".
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and LSCR only mark the event handled and call dynload_actions;
                           // neither calls a handler method.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              // dynload_actions runs before any handler in this chain, so each
                              // handler runs after the same preparation step.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADD(MULTIPLESELECTION)'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The names in quotes are matched exactly, including the quotes and
                              // parentheses, so a change in case or spacing leaves the event
                              // unmatched.
                              E118U2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVE(MULTIPLESELECTION)'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E128U2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'SEARCH(GRIDPREDIOCATASTRO23)'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E138U2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'E_CREARSOLICITUDFUSION'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // 'E_CREARSOLICITUDFUSION' goes to E148U2. Like the other quoted
                              // events, it reads no row values in this method.
                              E148U2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PAGINGNEXT(GRIDPREDIOCATASTRO23)'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The paging pair for GRIDPREDIOCATASTRO23 goes to E158U2 (next) and
                              // E168U2 (previous).
                              E158U2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E168U2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR is accepted here for events without a row, and again further
                              // down inside each grid branch once the row suffix has been removed.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // For grid events the last four characters are the row number. For
                           // example, "GRIDPREDIOCATASTRO23.LOAD.0003" gives sEvtType "0003".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           // What remains keeps its trailing ".", here
                           // "GRIDPREDIOCATASTRO23.LOAD.", which is removed later, after the row
                           // values have been read.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Prefix tests decide which grid owns the row. START, REFRESH,
                           // GRIDPREDIOCATASTRO23.LOAD, ENTER and CANCEL all read row values from
                           // grid 32, and the 25-character test is exactly the length of
                           // "GRIDPREDIOCATASTRO23.LOAD".
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 25), "GRIDPREDIOCATASTRO23.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // Parses the four-character suffix as the row number, so "0003"
                              // gives 3.
                              nGXsfl_32_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              // Rebuilds the zero-padded four-character form, so 3 gives "0003".
                              // Every control name for the row is built from this string, so the
                              // padding must match the suffix sent by the page.
                              sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_32_idx), 4, 0)), 4, "0");
                              // Each row control's internal name is its variable name plus the row
                              // suffix, for example "vPREDIOID_0003". The cgiGet calls below read
                              // the posted values for that row only.
                              chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_32_idx;
                              edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_32_idx;
                              edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_32_idx;
                              edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_32_idx;
                              edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_32_idx;
                              edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_32_idx;
                              edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_32_idx;
                              edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_32_idx;
                              cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_32_idx;
                              edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_32_idx;
                              edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_32_idx;
                              edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_32_idx;
                              edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_32_idx;
                              edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_32_idx;
                              edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_"+sGXsfl_32_idx;
                              cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_"+sGXsfl_32_idx;
                              cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_32_idx;
                              // The checkbox value is turned into a bool. The field holds only the
                              // selection state of the row named by the suffix.
                              AV408MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
                              // The CveFteMT, PredioCalle and PredioContribuyenteNombre values are
                              // upper-cased as they are read. The other text fields keep the case
                              // they were posted with.
                              AV414CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
                              // PredioId must lie between 0 and 9999999999999999. CToN is given
                              // "." and "," as the separator arguments, and the text is converted
                              // again for each comparison and for the assignment.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
                              {
                                 // An out-of-range value adds a GXM_badnum message tied to
                                 // vPREDIOID, and reading carries on with the next field.
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                                 // Focus moves to the failing control. Each later failure
                                 // overwrites GX_FocusControl, so when several fields fail, focus
                                 // ends on the last one checked.
                                 GX_FocusControl = edtavPredioid_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 // wbErr stops the ENTER branch below from calling
                                 // dynload_actions. START, REFRESH and LOAD still run their
                                 // handlers with the zeroed values.
                                 wbErr = true;
                                 // A rejected id is stored as 0 rather than as the bad input, so
                                 // handlers never see an out-of-range value.
                                 AV416PredioId = 0;
                              }
                              else
                              {
                                 // The cast to long is safe only because the range check above
                                 // bounds the value to 16 digits.
                                 AV416PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
                              }
                              // The catastral key is stored as posted, with no trimming or case
                              // change.
                              AV418PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
                              // VCDate returning 0 means the text did not validate as a date for
                              // format 2. CToD then converts it with the same format 2.
                              if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
                              {
                                 // The GXM_faildate message is given the field label as a
                                 // parameter and is tied to vPREDIOALTAFECHA.
                                 GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                                 GX_FocusControl = edtavPredioaltafecha_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 // An invalid date becomes DateTime.MinValue, much as bad numbers
                                 // become 0.
                                 AV420PredioAltaFecha = DateTime.MinValue;
                              }
                              else
                              {
                                 // Converts the date with the same format 2 that the check above
                                 // used.
                                 AV420PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
                              }
                              // The street name is upper-cased, but the exterior number on the
                              // next line is stored as posted.
                              AV422PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
                              AV424PredioNumExt = cgiGet( edtavPredionumext_Internalname);
                              AV426PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
                              // The combo box is pointed at this row's control name before its
                              // current value is set from the same posted field.
                              cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
                              cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
                              // The variable receives the raw posted code, the same text that was
                              // just given to the combo as CurrentValue.
                              AV428PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
                              // Land area must lie between 0 and 999999999999999.99. Negative
                              // areas are rejected, unlike the amount fields below.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
                                 GX_FocusControl = edtavPrediototalterreno_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV430PredioTotalTerreno = 0;
                              }
                              else
                              {
                                 // The value is stored as the full decimal that CToN returned,
                                 // with no rounding in this method.
                                 AV430PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
                              }
                              // The amount fields accept negatives down to -99999999999999.99, but
                              // the upper bound is 999999999999999.99, one more digit than the
                              // lower bound allows.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
                                 GX_FocusControl = edtavPredioterrenoimporte_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV432PredioTerrenoImporte = 0;
                              }
                              else
                              {
                                 AV432PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
                              }
                              // Construction area follows the same non-negative bound as land
                              // area.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
                                 GX_FocusControl = edtavPrediototalconstruccion_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV434PredioTotalConstruccion = 0;
                              }
                              else
                              {
                                 AV434PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
                              }
                              // Construction amount uses the signed amount range, with the same
                              // badnum message, focus and zero-on-error handling.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
                                 GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV436PredioConstruccionImporte = 0;
                              }
                              else
                              {
                                 AV436PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
                              }
                              // The catastral amount is checked against the same signed range.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
                                 GX_FocusControl = edtavPrediocatastralimporte_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV438PredioCatastralImporte = 0;
                              }
                              else
                              {
                                 AV438PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
                              }
                              // The current-tax amount is the last numeric field checked, so when
                              // it fails it is the one that ends up holding focus.
                              if ( ( context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOIMPUESTOACTUAL");
                                 GX_FocusControl = edtavPredioimpuestoactual_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV440PredioImpuestoActual = 0;
                              }
                              else
                              {
                                 AV440PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",");
                              }
                              // The condominium regime and pre-fusion combos follow the same
                              // order: set the name, set CurrentValue, then copy the raw posted
                              // value.
                              cmbavPredioregimencondominio.Name = cmbavPredioregimencondominio_Internalname;
                              cmbavPredioregimencondominio.CurrentValue = cgiGet( cmbavPredioregimencondominio_Internalname);
                              AV458PredioRegimenCondominio = cgiGet( cmbavPredioregimencondominio_Internalname);
                              cmbavPredioprefusion.Name = cmbavPredioprefusion_Internalname;
                              cmbavPredioprefusion.CurrentValue = cgiGet( cmbavPredioprefusion_Internalname);
                              AV442PredioPreFusion = cgiGet( cmbavPredioprefusion_Internalname);
                              // Once the row values are read, the trailing "." left after removing
                              // the row suffix must be present for any grid-32 event to be
                              // dispatched.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 // Removes that ".", so "GRIDPREDIOCATASTRO23.LOAD." becomes
                                 // "GRIDPREDIOCATASTRO23.LOAD" for the exact match.
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // The prefix test above let names such as "STARTX" through. This
                                 // exact comparison drops them, so their row values are read but
                                 // no handler runs.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // START goes to E178U2, REFRESH to E188U2 and the grid's LOAD
                                    // to E198U2, each after dynload_actions and after this row's
                                    // values have been loaded.
                                    E178U2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E188U2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRIDPREDIOCATASTRO23.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E198U2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no handler method here. It is marked handled
                                    // and, when validation passed, calls only dynload_actions.
                                    context.wbHandled = 1;
                                    // When any field in this row failed its check, ENTER is marked
                                    // handled but skips dynload_actions.
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       if ( ! ( Rfr0gs ) )
                                       {
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    // CANCEL runs dynload_actions even when wbErr is set, because
                                    // it does not check for errors.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // LSCR inside grid 32 also arrives with a row suffix. Its row
                                    // values are read before it is marked handled.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                              }
                           }
                           else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 35), "SELECTEDGRID_MULTIPLESELECTION.LOAD") == 0 )
                           {
                              // The second grid, numbered 73, has its own row index and control
                              // names, so reading its row leaves the grid-32 variables untouched.
                              // The 35-character prefix is exactly
                              // "SELECTEDGRID_MULTIPLESELECTION.LOAD".
                              nGXsfl_73_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              // Builds the four-digit suffix as for grid 32, for example 12 gives
                              // "0012".
                              sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
                              // The selected-grid controls use the "vSELECTED..." prefix plus the
                              // row suffix, and the values go into the AV4xx Selected variables.
                              chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_"+sGXsfl_73_idx;
                              edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_"+sGXsfl_73_idx;
                              edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_"+sGXsfl_73_idx;
                              edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_"+sGXsfl_73_idx;
                              edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_"+sGXsfl_73_idx;
                              edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_"+sGXsfl_73_idx;
                              edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_"+sGXsfl_73_idx;
                              edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_73_idx;
                              cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_"+sGXsfl_73_idx;
                              edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_"+sGXsfl_73_idx;
                              edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_"+sGXsfl_73_idx;
                              edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_"+sGXsfl_73_idx;
                              edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_73_idx;
                              edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_"+sGXsfl_73_idx;
                              edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_"+sGXsfl_73_idx;
                              cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_"+sGXsfl_73_idx;
                              cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_"+sGXsfl_73_idx;
                              // Holds the selection checkbox of the selected-grid row as a bool.
                              AV404SelectedGridMultiRowItemSelected_MultipleSelection = StringUtil.StrToBool( cgiGet( chkavSelectedgridmultirowitemselected_multipleselection_Internalname));
                              AV415Selected_CveFteMT = StringUtil.Upper( cgiGet( edtavSelected_cveftemt_Internalname));
                              // Same 0 to 9999999999999999 check as the first grid. A failure is
                              // reported against vSELECTED_PREDIOID and stores 0.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOID");
                                 GX_FocusControl = edtavSelected_predioid_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV417Selected_PredioId = 0;
                              }
                              else
                              {
                                 // The long cast is bounded by the range check just above.
                                 AV417Selected_PredioId = (long)(context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ","));
                              }
                              AV419Selected_PredioCveCatastral = cgiGet( edtavSelected_prediocvecatastral_Internalname);
                              // Same format-2 date check. On failure the message gets the label
                              // "Selected_ Predio Alta Fecha" and the value becomes
                              // DateTime.MinValue.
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
                                 AV421Selected_PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSelected_predioaltafecha_Internalname), 2);
                              }
                              // The same three text fields as in grid 32 are upper-cased here.
                              AV423Selected_PredioCalle = StringUtil.Upper( cgiGet( edtavSelected_prediocalle_Internalname));
                              AV425Selected_PredioNumExt = cgiGet( edtavSelected_predionumext_Internalname);
                              AV427Selected_PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavSelected_prediocontribuyentenombre_Internalname));
                              cmbavSelected_prediostatus.Name = cmbavSelected_prediostatus_Internalname;
                              cmbavSelected_prediostatus.CurrentValue = cgiGet( cmbavSelected_prediostatus_Internalname);
                              AV429Selected_PredioStatus = cgiGet( cmbavSelected_prediostatus_Internalname);
                              // Area fields in this grid must also be non-negative.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTOTALTERRENO");
                                 GX_FocusControl = edtavSelected_prediototalterreno_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV431Selected_PredioTotalTerreno = 0;
                              }
                              else
                              {
                                 AV431Selected_PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",");
                              }
                              // Signed amount range, as in grid 32.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTERRENOIMPORTE");
                                 GX_FocusControl = edtavSelected_predioterrenoimporte_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV433Selected_PredioTerrenoImporte = 0;
                              }
                              else
                              {
                                 AV433Selected_PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",");
                              }
                              // The construction area uses the non-negative bound.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTOTALCONSTRUCCION");
                                 GX_FocusControl = edtavSelected_prediototalconstruccion_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV435Selected_PredioTotalConstruccion = 0;
                              }
                              else
                              {
                                 AV435Selected_PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",");
                              }
                              // The construction amount uses the signed range.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOCONSTRUCCIONIMPORTE");
                                 GX_FocusControl = edtavSelected_predioconstruccionimporte_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV437Selected_PredioConstruccionImporte = 0;
                              }
                              else
                              {
                                 AV437Selected_PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",");
                              }
                              // The catastral amount uses the signed range.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOCATASTRALIMPORTE");
                                 GX_FocusControl = edtavSelected_prediocatastralimporte_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV439Selected_PredioCatastralImporte = 0;
                              }
                              else
                              {
                                 AV439Selected_PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",");
                              }
                              // The last numeric check for this grid. A failure here leaves focus
                              // on the current-tax control.
                              if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") > 999999999999999.99M ) )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOIMPUESTOACTUAL");
                                 GX_FocusControl = edtavSelected_predioimpuestoactual_Internalname;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                 wbErr = true;
                                 AV441Selected_PredioImpuestoActual = 0;
                              }
                              else
                              {
                                 AV441Selected_PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",");
                              }
                              // The regime combo for this grid is read under the control name
                              // "vSELECTED_REGIMENCONDOMNIO_" plus the suffix, which must match
                              // the name the page posts.
                              cmbavSelected_regimencondomnio.Name = cmbavSelected_regimencondomnio_Internalname;
                              cmbavSelected_regimencondomnio.CurrentValue = cgiGet( cmbavSelected_regimencondomnio_Internalname);
                              AV459Selected_RegimenCondomnio = cgiGet( cmbavSelected_regimencondomnio_Internalname);
                              // The pre-fusion combo is set from the posted value, and the raw
                              // value is copied into AV443.
                              cmbavSelected_predioprefusion.Name = cmbavSelected_predioprefusion_Internalname;
                              cmbavSelected_predioprefusion.CurrentValue = cgiGet( cmbavSelected_predioprefusion_Internalname);
                              AV443Selected_PredioPreFusion = cgiGet( cmbavSelected_predioprefusion_Internalname);
                              // As in grid 32, the remaining trailing "." must be present before
                              // this grid's events are dispatched.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // Only the exact LOAD name of the selected grid calls a handler,
                                 // E208U3.
                                 if ( StringUtil.StrCmp(sEvt, "SELECTEDGRID_MULTIPLESELECTION.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // The handler runs after dynload_actions and after this row's
                                    // Selected values have been loaded. No wbErr check applies, so
                                    // rejected fields reach it as 0 or DateTime.MinValue.
                                    E208U3 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // LSCR from the selected grid is marked handled without
                                    // calling a handler.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                              }
                           }
                        }
                        // Any "E" event ends up marked handled, including names that matched no
                        // branch, so no other code handles those events later in the request.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }
   }
}

/*
 * Lists the SolicitudFusionPrediosNuevos records linked to one CveFteMT and
 * SolicitudFusionPrediosId, in a grid page by page, filtered by an optional request number and a
 * creation-date range. STRUPKI0 runs the start routine E19KI2, which checks authorization for the
 * list, display, update and delete activities and sets the defaults. On a POST it then reads the
 * filter fields and the hidden paging state back from the request. RFKI2 opens cursor 0 with those
 * filters and reads rows until one page is filled, getting each row's cadastral key from a
 * separate procedure. The subgrid helpers share GRID_nFirstRecordOnPage, GRID_nRecordCount,
 * GRID_nEOF and subGrid_Rows, count rows with cursor 1 and move the first-record offset by whole
 * pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the visible grid page: it builds the row control names, runs E11KI2, and only then,
      /// if nothing has asked to leave the page, reads rows from cursor 0.
      /// </summary>
      protected void RFKI2( )
      {
         /* Grid Records */
         GridContainer.PageSize = (short)(subGrid_Recordsperpage( ));
         wbStart = 48;
         nGXsfl_48_idx = 1;
         // Builds the four-digit row suffix: index 1 is formatted as "1", then left-padded with
         // zeros to "0001".
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_48_idx), 4, 0)), 4, "0");
         // Each row control name joins sPrefix, the column name and the row suffix, so two
         // instances of this component on one page keep separate ids.
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_48_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_48_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_48_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSID_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosUsuario_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL_"+sGXsfl_48_idx;
         E11KI2( ) ;
         // Rows load only when context.wjLoc holds no redirect target and nUserReturn is not 1;
         // E19KI2 sets wjLoc when the List activity is not authorized, so that case loads no rows.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are built again with the same suffix after E11KI2 returns, so the row
            // controls point at row 0001 once more.
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_48_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_48_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_48_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_48_idx;
            edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID_"+sGXsfl_48_idx;
            edtSolicitudFusionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSID_"+sGXsfl_48_idx;
            edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION_"+sGXsfl_48_idx;
            edtSolicitudFusionPrediosNuevosUsuario_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO_"+sGXsfl_48_idx;
            edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA_"+sGXsfl_48_idx;
            edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL_"+sGXsfl_48_idx;
            // Binds the filter variables and the matching attributes, with their type codes, to
            // cursor 0. subGrid_Recordcount gives the same list to cursor 1, so the count and the
            // page use the same filters. The execute call then passes CveFteMT, the request id,
            // the request number and both creation dates.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                                 AV10FromSolicitudFusionPrediosNuevosFechaCreacion ,
                                                 AV11ToSolicitudFusionPrediosNuevosFechaCreacion ,
                                                 A2801SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                                 A2800SolicitudFusionPrediosNuevosFechaCreacion ,
                                                 AV12OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV6CveFteMT ,
                                                 A757SolicitudFusionPrediosId ,
                                                 AV7SolicitudFusionPrediosId } ,
                                                 new int[]{
                                                 3, 8, 8, 3, 8, 2, 7, 7, 3, 3
                                                 }
            });
            /* Using cursor H00KI2 */
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7SolicitudFusionPrediosId, AV9SolicitudFusionPrediosNuevosNumeroSolAlta, AV10FromSolicitudFusionPrediosNuevosFechaCreacion, AV11ToSolicitudFusionPrediosNuevosFechaCreacion});
            // The row index and GRID_nEOF are reset before the read loop, so a page that stops
            // early does not look finished.
            nGXsfl_48_idx = 1;
            GRID_nEOF = 0;
            // Stops at cursor status 101 or once a page is full. With 50 rows per page and a first
            // record of 100, reading stops when GRID_nCurrentRecord reaches 150. When subGrid_Rows
            // is 0 there is no page limit. This method does not change GRID_nCurrentRecord itself.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current row from the cursor buffers; element 0 of each buffer holds
               // the row just fetched.
               A758SolicitudFusionPrediosStatus = H00KI2_A758SolicitudFusionPrediosStatus[0];
               // Sends the status value back to the client so the browser copy stays in step.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
               A2802SolicitudFusionPrediosNuevosUsuario = H00KI2_A2802SolicitudFusionPrediosNuevosUsuario[0];
               // The n-prefixed flag comes with the user column, so a null user can be told apart
               // from an empty one.
               n2802SolicitudFusionPrediosNuevosUsuario = H00KI2_n2802SolicitudFusionPrediosNuevosUsuario[0];
               A2800SolicitudFusionPrediosNuevosFechaCreacion = H00KI2_A2800SolicitudFusionPrediosNuevosFechaCreacion[0];
               A2799SolicitudFusionPrediosNuevosId = H00KI2_A2799SolicitudFusionPrediosNuevosId[0];
               A757SolicitudFusionPrediosId = H00KI2_A757SolicitudFusionPrediosId[0];
               A2801SolicitudFusionPrediosNuevosNumeroSolAlta = H00KI2_A2801SolicitudFusionPrediosNuevosNumeroSolAlta[0];
               A1CveFteMT = H00KI2_A1CveFteMT[0];
               A758SolicitudFusionPrediosStatus = H00KI2_A758SolicitudFusionPrediosStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
               // The cadastral key is not read from the cursor. It is computed for each row from
               // CveFteMT and the request number, through the out argument GXt_char16.
               GXt_char16 = A2912SolicitudFusionPrediosNuevosClaveCatastral;
               new obtieneclavecatastralsolalta(context ).execute(  A1CveFteMT,  A2801SolicitudFusionPrediosNuevosNumeroSolAlta, out  GXt_char16) ;
               A2912SolicitudFusionPrediosNuevosClaveCatastral = GXt_char16;
               // E20KI2 runs once for each row, after all the row fields are set and before the
               // cursor moves on.
               E20KI2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ended at status 101; subgrid_nextpage will
            // not move forward while it is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before WBKI0 renders, so the next call to RFKI2 or
            // subGrid_Recordcount opens it fresh.
            pr_default.close(0);
            wbEnd = 48;
            WBKI0( ) ;
         }
      }

      /// <summary>
      /// Rounds the page count up. For 120 records at 50 per page, 120 mod 50 is 20, so the result
      /// is 2 + 1 = 3. For 100 records it is exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // Each call runs the count query again instead of using a cached total.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Returns the total number of rows that match the current filters, using cursor 1 with the
      /// same bindings as the page query in RFKI2.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                              AV10FromSolicitudFusionPrediosNuevosFechaCreacion ,
                                              AV11ToSolicitudFusionPrediosNuevosFechaCreacion ,
                                              A2801SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                              A2800SolicitudFusionPrediosNuevosFechaCreacion ,
                                              AV12OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A757SolicitudFusionPrediosId ,
                                              AV7SolicitudFusionPrediosId } ,
                                              new int[]{
                                              3, 8, 8, 3, 8, 2, 7, 7, 3, 3
                                              }
         });
         /* Using cursor H00KI3 */
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7SolicitudFusionPrediosId, AV9SolicitudFusionPrediosNuevosNumeroSolAlta, AV10FromSolicitudFusionPrediosNuevosFechaCreacion, AV11ToSolicitudFusionPrediosNuevosFechaCreacion});
         // Cursor 1 returns one aggregate value, the row count, in element 0 of its buffer.
         GRID_nRecordCount = H00KI3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive and -1 otherwise. The loop in RFKI2 ignores the
      /// page limit when subGrid_Rows is 0.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_Currentpage( )
      {
         // Page number starting at 1, from the offset. With a first record of 100 and 50 per page,
         // 100 / 50 = 2, plus 1 gives page 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns 0 like the other helpers do when the move works; the helpers that cannot move
         // return 2 and leave the offset alone.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The total is counted again so the check below uses the current data.
         GRID_nRecordCount = subGrid_Recordcount( );
         // Moves forward one page only if there is at least a page of rows and the last load did
         // not reach the end. From offset 0 with 120 rows it moves to 50. With GRID_nEOF set to 1
         // it returns 2 and does not move.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back only if the offset is at least one page. Offset 50 becomes 0; offset 0
         // returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid_lastpage( )
      {
         // Sets the offset to the start of the last page, counting the rows again first.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // A total that divides evenly fills the last page. With 100 rows at 50 per page, the
            // offset is 100 - 50 = 50.
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds the remainder. With 120 rows, 120 - 20 gives offset
               // 100.
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            // A total of one page or less always starts at offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Turns a page number starting at 1 into an offset. Page 3 at 50 per page gives 50 * 2 =
      /// 100. Zero or a negative number goes to the first page. No upper limit is checked.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Runs for each request before the grid loads. It runs the start routine first, then on a
      /// POST reads the posted filters and the hidden state, which replace the defaults just set.
      /// </summary>
      protected void STRUPKI0( )
      {
         /* Before Start, stand alone formulas. */
         AV28Pgmname = "SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC";
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while the start routine runs and becomes 1 afterwards.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E19KI2 ();
         context.wbGlbDoneStart = 1;
         /* After comments */
         nDoneStart = 1;
         // The posted event name is read from the _EventName field into sXEvt.
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only on a POST to an instance that was not just created. A first
         // creation or a GET goes to dynload_actions instead.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) )
         {
            /* Read saved values. */
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // A request number outside 0 to 99999999 adds GXM_badnum, moves focus to the field,
               // sets wbErr and resets the value to 0, which is sent back to the client.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA");
               GX_FocusControl = edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9SolicitudFusionPrediosNuevosNumeroSolAlta = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
            }
            else
            {
               // A value inside the range is converted to int and echoed with a width of 8.
               AV9SolicitudFusionPrediosNuevosNumeroSolAlta = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
            }
            // VCDate returns 0 for text it cannot read as a date in mode 2. The From date then
            // becomes DateTime.MinValue, with an error tied to that field.
            if ( context.localUtil.VCDate( cgiGet( edtavFromsolicitudfusionprediosnuevosfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Fusion Predios Nuevos Fecha Creacion"}), 1, "vFROMSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION");
               GX_FocusControl = edtavFromsolicitudfusionprediosnuevosfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10FromSolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV10FromSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            }
            else
            {
               // A valid From date is parsed with the same mode 2 and echoed in the 99/99/9999
               // format.
               AV10FromSolicitudFusionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( edtavFromsolicitudfusionprediosnuevosfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV10FromSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            }
            // The To date is checked the same way and falls back to DateTime.MinValue when it is
            // invalid.
            if ( context.localUtil.VCDate( cgiGet( edtavTosolicitudfusionprediosnuevosfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Fusion Predios Nuevos Fecha Creacion"}), 1, "vTOSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION");
               GX_FocusControl = edtavTosolicitudfusionprediosnuevosfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11ToSolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV11ToSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV11ToSolicitudFusionPrediosNuevosFechaCreacion = context.localUtil.CToD( cgiGet( edtavTosolicitudfusionprediosnuevosfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV11ToSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
            }
            // The sort option is taken from the combo value without a range check, then echoed
            // with a width of 4.
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
            // The hidden current page field accepts 0 to 99999. Outside that range it raises
            // GXM_badnum and resets the value to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            else
            {
               AV22CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            // K2BMaxPages accepts -99999 to 999999 and resets to 0 outside that range.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            else
            {
               AV23K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            // Hidden fields carry the grid state from one request to the next: the row count, the
            // wcpO copies of the key parameters, the paging offset and the end flag. Reading them
            // back lets the subgrid helpers continue from the last page.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
            wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
            wcpOAV7SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SolicitudFusionPrediosId"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The posted GRID_Rows replaces the 50 that E19KI2 set earlier in this method, because
            // the start routine ran before these reads.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         }
         else
         {
            // When nothing was posted, dynload_actions runs in place of the reads above.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine alone. It returns at once if a subroutine inside it set
      /// returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E19KI2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It checks four activities at once and uses the results both to redirect and
      /// to hide row icons. It also sets the default date range, the paging size and the tooltips.
      /// </summary>
      protected void E19KI2( )
      {
         /* Start Routine */
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // A new item object is made for each activity, so each Add keeps its own settings.
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV28Pgmname;
         // The four activities are added in the order List, Display, Update, Delete. The checks
         // below read them as Item(1) to Item(4).
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosNuevos";
         // Display, Update and Delete are checked against the
         // EntityManagerSolicitudFusionPrediosNuevos program, not against this component's own
         // name.
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudFusionPrediosNuevos";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudFusionPrediosNuevos";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosNuevos";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudFusionPrediosNuevos";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         // The list is passed by ref and comes back with gxTpr_Isauthorized set on each item.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
         // If the List activity is denied, wjLoc is set to k2bnotauthorized.aspx. The query joins
         // with commas the right-trimmed, URL-encoded entity, transaction, activity type, user
         // activity type and program name. For example:
         // SolicitudFusionPrediosNuevos,SolicitudFusionPrediosNuevos,List,,SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.
         // The method keeps going afterwards; RFKI2 is what skips the load.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Fetches the K2B context into AV5Context.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The default filter covers the last 30 days: From is the server date minus 30 days and
         // To is the server date. On a POST, STRUPKI0 replaces both with the posted values.
         AV10FromSolicitudFusionPrediosNuevosFechaCreacion = DateTimeUtil.DAdd(DateTimeUtil.ServerDate( context, "DEFAULT"),-(30));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV10FromSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
         AV11ToSolicitudFusionPrediosNuevosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV11ToSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgCrearsolicitudalta_Tooltiptext = "Insertar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgCrearsolicitudalta_Internalname, "Tooltiptext", imgCrearsolicitudalta_Tooltiptext);
         // Sets the image for the display icon in each row and its tooltip.
         AV17Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Item(2) is Display; if it is denied the display column is hidden. Items 3 and 4 do the
         // same for Update and Delete.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV18Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV19Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Sets a default of 50 rows per page, which the posted GRID_Rows replaces on a POST.
         subGrid_Rows = 50;
         // Hides the current page and max pages inputs; their values are still posted and checked
         // in STRUPKI0.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 and then S122 run last. Each is followed by a returnInSub check that ends the
         // routine early.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

   }

}

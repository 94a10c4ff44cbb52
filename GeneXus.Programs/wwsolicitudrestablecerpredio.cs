/*
 * Lists SolicitudRestablecerPredio records in a paged, filterable grid for this web page class. On
 * a POST, the start routine reads each filter and the grid's hidden paging state back from the
 * request. It checks ranges and dates and echoes every value to the Ajax response. The refresh
 * routine turns the text filters into wildcard patterns, opens a cursor with them and hands each
 * row of the current page to a per-row handler. The paging helpers move GRID_nFirstRecordOnPage
 * using the rows-per-page value and a separate count cursor built from the same filters, so both
 * cursors need identical filter handling.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wwsolicitudrestablecerpredio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sizes the grid, sets up first-row control names and runs E11BK2. Unless a redirect
      /// location is pending or nUserReturn is 1, it then queries the filtered records and emits
      /// rows until the page is full or the cursor ends.
      /// </summary>
      protected void RFBK2( )
      {
         /* Grid Control */
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 78;
         nGXsfl_78_idx = 1;
         // The row suffix is the index zero-padded to four digits, so row 1 gives "0001" and each
         // control name below becomes, for example, "vSELECTED_0001".
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_78_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioId_Internalname = "SOLICITUDRESTABLECERPREDIOID_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioFechaCreacion_Internalname = "SOLICITUDRESTABLECERPREDIOFECHACREACION_"+sGXsfl_78_idx;
         cmbSolicitudRestablecerPredioStatus_Internalname = "SOLICITUDRESTABLECERPREDIOSTATUS_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname = "SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER_"+sGXsfl_78_idx;
         edtSubtipoRestablecerPredioId_Internalname = "SUBTIPORESTABLECERPREDIOID_"+sGXsfl_78_idx;
         edtSubtipoRestablecerPredioClaveCatastral_Internalname = "SUBTIPORESTABLECERPREDIOCLAVECATASTRAL_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioUsuarioAlta_Internalname = "SOLICITUDRESTABLECERPREDIOUSUARIOALTA_"+sGXsfl_78_idx;
         E11BK2 ();
         // Loading is skipped when wjLoc holds a location or nUserReturn is 1; in that case no
         // query runs, GRID_nEOF keeps its previous value and WBBK0 is not called.
         if ( ( StringUtil.StrLen( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The control names are built again from the same suffix right before the query, so
            // row naming starts from the first index.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
            edtSolicitudRestablecerPredioId_Internalname = "SOLICITUDRESTABLECERPREDIOID_"+sGXsfl_78_idx;
            edtSolicitudRestablecerPredioFechaCreacion_Internalname = "SOLICITUDRESTABLECERPREDIOFECHACREACION_"+sGXsfl_78_idx;
            cmbSolicitudRestablecerPredioStatus_Internalname = "SOLICITUDRESTABLECERPREDIOSTATUS_"+sGXsfl_78_idx;
            edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname = "SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER_"+sGXsfl_78_idx;
            edtSubtipoRestablecerPredioId_Internalname = "SUBTIPORESTABLECERPREDIOID_"+sGXsfl_78_idx;
            edtSubtipoRestablecerPredioClaveCatastral_Internalname = "SUBTIPORESTABLECERPREDIOCLAVECATASTRAL_"+sGXsfl_78_idx;
            edtSolicitudRestablecerPredioUsuarioAlta_Internalname = "SOLICITUDRESTABLECERPREDIOUSUARIOALTA_"+sGXsfl_78_idx;
            /* Using cursor H00BK2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{AV7SolicitudRestablecerPredioId, AV8SolicitudRestablecerPredioStatus, AV9SubtipoRestablecerPredioClaveCatastral, AV10SolicitudRestablecerPredioObservacionesRestablecer, AV11FromSolicitudRestablecerPredioFechaCreacion, AV12ToSolicitudRestablecerPredioFechaCreacion, A1090SolicitudRestablecerPredioId, A1092SolicitudRestablecerPredioStatus, A1089SubtipoRestablecerPredioClaveCatastral, A1093SolicitudRestablecerPredioObservacionesRestablecer, A1091SolicitudRestablecerPredioFechaCreacion, AV13OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos},
                                                 new int[]{3, 7, 7, 7, 8, 8, 3, 7, 7, 10, 7, 8, 2, 7, 7}
            });
            // Each text filter becomes a prefix pattern: the value is right-trimmed and padded
            // with '%' to its field width. For example, clave "12" becomes "12" followed by 23 '%'
            // characters (length 25), and an empty status becomes "%". Each filter is also echoed
            // to the Ajax response.
            lV8SolicitudRestablecerPredioStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudRestablecerPredioStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudRestablecerPredioStatus", AV8SolicitudRestablecerPredioStatus);
            lV9SubtipoRestablecerPredioClaveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoRestablecerPredioClaveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoRestablecerPredioClaveCatastral", AV9SubtipoRestablecerPredioClaveCatastral);
            lV10SolicitudRestablecerPredioObservacionesRestablecer = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudRestablecerPredioObservacionesRestablecer), 80, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudRestablecerPredioObservacionesRestablecer", AV10SolicitudRestablecerPredioObservacionesRestablecer);
            /* Using cursor H00BK2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudRestablecerPredioId, lV8SolicitudRestablecerPredioStatus, lV9SubtipoRestablecerPredioClaveCatastral, lV10SolicitudRestablecerPredioObservacionesRestablecer, AV11FromSolicitudRestablecerPredioFechaCreacion, AV12ToSolicitudRestablecerPredioFechaCreacion});
            nGXsfl_78_idx = 1;
            GRID_nEOF = 0;
            // Reading stops when the cursor status reaches 101, the value later recorded as end of
            // data. It also stops when subGrid_Rows is nonzero and GRID_nCurrentRecord reaches the
            // end of the page. With a first record of 10 and 10 rows, reading stops once the
            // current record reaches 20; with subGrid_Rows 0, every record is read.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor buffer into the attribute fields that the per-row
               // handler reads for this record.
               A2424SolicitudRestablecerPredioUsuarioAlta = H00BK2_A2424SolicitudRestablecerPredioUsuarioAlta[0];
               n2424SolicitudRestablecerPredioUsuarioAlta = H00BK2_n2424SolicitudRestablecerPredioUsuarioAlta[0];
               A1089SubtipoRestablecerPredioClaveCatastral = H00BK2_A1089SubtipoRestablecerPredioClaveCatastral[0];
               n1089SubtipoRestablecerPredioClaveCatastral = H00BK2_n1089SubtipoRestablecerPredioClaveCatastral[0];
               A1088SubtipoRestablecerPredioId = H00BK2_A1088SubtipoRestablecerPredioId[0];
               A1093SolicitudRestablecerPredioObservacionesRestablecer = H00BK2_A1093SolicitudRestablecerPredioObservacionesRestablecer[0];
               A1092SolicitudRestablecerPredioStatus = H00BK2_A1092SolicitudRestablecerPredioStatus[0];
               A1091SolicitudRestablecerPredioFechaCreacion = H00BK2_A1091SolicitudRestablecerPredioFechaCreacion[0];
               A1090SolicitudRestablecerPredioId = H00BK2_A1090SolicitudRestablecerPredioId[0];
               A1CveFteMT = H00BK2_A1CveFteMT[0];
               A1089SubtipoRestablecerPredioClaveCatastral = H00BK2_A1089SubtipoRestablecerPredioClaveCatastral[0];
               n1089SubtipoRestablecerPredioClaveCatastral = H00BK2_n1089SubtipoRestablecerPredioClaveCatastral[0];
               // E22BK2 handles one row, and then readNext moves the cursor on.
               E22BK2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only if the cursor ran out, not when the loop stopped on a full
            // page. Once it is 1, subgrid_nextpage refuses to advance.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 78;
            WBBK0( ) ;
         }
      }

      /// <summary>
      /// Page count is the record count divided by rows per page, rounded up. For 25 records at 10
      /// rows, 25/10 is 2.5, truncated to 2, and since 25 % 10 is 5 one page is added, giving 3.
      /// For 20 records the result is exactly 2, and for 0 records it is 0. Each call runs the
      /// count query.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Counts matching records with a second cursor that uses the same patterns and parameter
      /// order as the page query, so the total agrees with what the grid can list. The text filters
      /// are echoed again, and the result is also kept in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00BK3 */
         pr_default.dynParam(1, new Object[]{ new Object[]{AV7SolicitudRestablecerPredioId, AV8SolicitudRestablecerPredioStatus, AV9SubtipoRestablecerPredioClaveCatastral, AV10SolicitudRestablecerPredioObservacionesRestablecer, AV11FromSolicitudRestablecerPredioFechaCreacion, AV12ToSolicitudRestablecerPredioFechaCreacion, A1090SolicitudRestablecerPredioId, A1092SolicitudRestablecerPredioStatus, A1089SubtipoRestablecerPredioClaveCatastral, A1093SolicitudRestablecerPredioObservacionesRestablecer, A1091SolicitudRestablecerPredioFechaCreacion, AV13OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos},
                                              new int[]{3, 7, 7, 7, 8, 8, 3, 7, 7, 10, 7, 8, 2, 7, 7}
         });
         lV8SolicitudRestablecerPredioStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudRestablecerPredioStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudRestablecerPredioStatus", AV8SolicitudRestablecerPredioStatus);
         lV9SubtipoRestablecerPredioClaveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoRestablecerPredioClaveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoRestablecerPredioClaveCatastral", AV9SubtipoRestablecerPredioClaveCatastral);
         lV10SolicitudRestablecerPredioObservacionesRestablecer = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudRestablecerPredioObservacionesRestablecer), 80, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudRestablecerPredioObservacionesRestablecer", AV10SolicitudRestablecerPredioObservacionesRestablecer);
         /* Using cursor H00BK3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudRestablecerPredioId, lV8SolicitudRestablecerPredioStatus, lV9SubtipoRestablecerPredioClaveCatastral, lV10SolicitudRestablecerPredioObservacionesRestablecer, AV11FromSolicitudRestablecerPredioFechaCreacion, AV12ToSolicitudRestablecerPredioFechaCreacion});
         GRID_nRecordCount = H00BK3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      protected int subGrid_Recordsperpage( )
      {
         // Rows per page is subGrid_Rows when positive, otherwise -1. The page query tests
         // subGrid_Rows for 0 on its own to mean no limit.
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
         // The current page is one-based: a first record of 20 with 10 rows gives 20/10 = 2, plus
         // 1, so page 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// The paging helpers return 0 when the position was set or moved, and 2 when a move was
      /// refused and the position left unchanged.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Advances only if the total fills at least one page and the last load did not reach end
         // of data. GRID_nEOF comes from the previous response, restored in STRUPBK0. For example,
         // first 0, 10 rows, 25 records and EOF 0 give first 10.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back a page only when a whole page lies before the current one. A first record of
         // 10 with 10 rows becomes 0, while a first record of 0 returns 2 and stays put.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the first record at the start of the last page. For 25 records at 10 rows, 25 - 5
      /// gives 20; for 30 records, 30 - 10 also gives 20. Eight records fit on one page, so the
      /// first record becomes 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page numbers are one-based: page 3 with 10 rows sets the first record to 20, and zero
         // or negative numbers go to the first page. The number is not compared with the page
         // count, and 0 is returned in every case.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>
      /// Runs the start event, then on a POST reads every filter and the hidden grid state from the
      /// request; on any other method it calls dynload_actions instead. A bad value adds a message
      /// naming the field, moves focus there, sets wbErr and resets the value.
      /// </summary>
      protected void STRUPBK0( )
      {
         /* Before Start, stand alone formulas. */
         AV33Pgmname = "WWSolicitudRestablecerPredio";
         // Clears the error code before the start event and the input parsing below.
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: e21BK2 */
         E21BK2 ();
         // wbGlbDoneStart is 0 while E21BK2 runs and is set to 1 afterwards, marking the start
         // event as done.
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The ordering is parsed from the posted combo value as a number. It reaches both
            // cursors through their dynamic parameter list.
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
            // The id must parse within 0..99999999. Otherwise it falls back to 0 after the message
            // and focus change, and 0 is echoed to the client.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudrestablecerpredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudrestablecerpredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDRESTABLECERPREDIOID");
               GX_FocusControl = edtavSolicitudrestablecerpredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7SolicitudRestablecerPredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudRestablecerPredioId), 8, 0)));
            }
            else
            {
               AV7SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudrestablecerpredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudRestablecerPredioId), 8, 0)));
            }
            cmbavSolicitudrestablecerprediostatus.Name = cmbavSolicitudrestablecerprediostatus_Internalname;
            cmbavSolicitudrestablecerprediostatus.CurrentValue = cgiGet( cmbavSolicitudrestablecerprediostatus_Internalname);
            // Status and clave catastral are taken exactly as posted; only the observaciones
            // filter below is uppercased.
            AV8SolicitudRestablecerPredioStatus = cgiGet( cmbavSolicitudrestablecerprediostatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudRestablecerPredioStatus", AV8SolicitudRestablecerPredioStatus);
            AV9SubtipoRestablecerPredioClaveCatastral = cgiGet( edtavSubtiporestablecerpredioclavecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoRestablecerPredioClaveCatastral", AV9SubtipoRestablecerPredioClaveCatastral);
            AV10SolicitudRestablecerPredioObservacionesRestablecer = StringUtil.Upper( cgiGet( edtavSolicitudrestablecerpredioobservacionesrestablecer_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudRestablecerPredioObservacionesRestablecer", AV10SolicitudRestablecerPredioObservacionesRestablecer);
            // Dates are checked with VCDate in format 2. An invalid date is reported with the
            // field's label and replaced by DateTime.MinValue, and the "to" date follows the same
            // rule.
            if ( context.localUtil.VCDate( cgiGet( edtavFromsolicitudrestablecerprediofechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Restablecer Predio Fecha Creacion"}), 1, "vFROMSOLICITUDRESTABLECERPREDIOFECHACREACION");
               GX_FocusControl = edtavFromsolicitudrestablecerprediofechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11FromSolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromSolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(AV11FromSolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV11FromSolicitudRestablecerPredioFechaCreacion = context.localUtil.CToD( cgiGet( edtavFromsolicitudrestablecerprediofechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromSolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(AV11FromSolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavTosolicitudrestablecerprediofechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Restablecer Predio Fecha Creacion"}), 1, "vTOSOLICITUDRESTABLECERPREDIOFECHACREACION");
               GX_FocusControl = edtavTosolicitudrestablecerprediofechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12ToSolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToSolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(AV12ToSolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV12ToSolicitudRestablecerPredioFechaCreacion = context.localUtil.CToD( cgiGet( edtavTosolicitudrestablecerprediofechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToSolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(AV12ToSolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            }
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The Tareas selection is parsed as a number from its combo, and its trimmed value is
            // echoed back.
            AV27Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Tareas), 4, 0)));
            // Current page accepts 0..99999 and K2B max pages accepts -99999..999999. Out-of-range
            // input is reported and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
            }
            else
            {
               AV23CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
            }
            else
            {
               AV24K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
            }
            // Restores the hidden paging state from the previous response, so
            // GRID_nFirstRecordOnPage, GRID_nEOF and the row setting carry over between posts.
            // subgrid_nextpage and subgrid_previouspage start from these values.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // On a non-POST request no posted input is read, so the filters keep whatever values
            // the start event left.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event and returns right after it if returnInSub is set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: e21BK2 */
         E21BK2 ();
         if (returnInSub) return;
      }

   }

}

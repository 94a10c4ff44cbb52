using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class prediocatastro23solicitudbitacorawc : GXWebComponent, IRequiresSessionState
   {
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_58_idx ,
                                      string sGXsfl_58_idx ,
                                      string AV21Display ,
                                      string sPrefix )
      {
         // Response headers are set before any row markup is written, because this method writes
         // straight into the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Every control name is the component prefix plus the column name plus the four-digit row
         // suffix, so each grid row gets its own control ids. These names must be rebuilt whenever
         // the row index changes, which is why the same block repeats after each index update.
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_58_idx ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_58_idx ;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_58_idx ;
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_58_idx ;
         cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD_"+sGXsfl_58_idx ;
         edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL_"+sGXsfl_58_idx ;
         cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD_"+sGXsfl_58_idx ;
         edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION_"+sGXsfl_58_idx ;
         edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL_"+sGXsfl_58_idx ;
         edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL_"+sGXsfl_58_idx ;
         edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL_"+sGXsfl_58_idx ;
         edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL_"+sGXsfl_58_idx ;
         edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL_"+sGXsfl_58_idx ;
         edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL_"+sGXsfl_58_idx ;
         edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_58_idx ;
         // Emits rows from the requested starting index up to nRC_Grid, the row count the caller
         // asked for.
         while ( nGXsfl_58_idx <= nRC_Grid )
         {
            // sendrow_582 uses the internal names set just above, so those names must be current
            // before this call.
            sendrow_582( ) ;
            // The index wraps back to 1 when the grid is on its last page and the next index would
            // pass the page size. For example, with 10 rows per page on the last page, index 10
            // becomes 1 rather than 11; otherwise it simply increments.
            nGXsfl_58_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_58_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_58_idx+1));
            // Formats the index as a zero-padded four-character suffix, for example 7 becomes
            // "0007".
            sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_58_idx ;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_58_idx ;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_58_idx ;
            edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_58_idx ;
            cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD_"+sGXsfl_58_idx ;
            edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL_"+sGXsfl_58_idx ;
            cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD_"+sGXsfl_58_idx ;
            edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION_"+sGXsfl_58_idx ;
            edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL_"+sGXsfl_58_idx ;
            edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL_"+sGXsfl_58_idx ;
            edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL_"+sGXsfl_58_idx ;
            edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL_"+sGXsfl_58_idx ;
            edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL_"+sGXsfl_58_idx ;
            edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL_"+sGXsfl_58_idx ;
            edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_58_idx ;
         }
         // After the loop, the whole grid container is serialized to JavaScript and appended to
         // the Ajax response.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Reloading the grid is delegated entirely to RFA62.
      /// </summary>
      protected void Refresh( )
      {
         RFA62( ) ;
      }

      /// <summary>
      /// Rebuilds the grid from the current filters and page window. E11A62 runs first. If no
      /// redirect location is set and nUserReturn is not 1, cursor 0 is run and the grid is written
      /// between the wbStart and wbEnd markers.
      /// </summary>
      protected void RFA62( )
      {
         /* Grid Control */
         nGXsfl_58_idx = 1;
         // The row index restarts at 1 ("0001") for every refresh.
         sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
         // The container page size follows subGrid_Recordsperpage, which is -1 when subGrid_Rows
         // is not positive.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // wbStart and wbEnd (set later to the same value) bracket the rendering of this grid.
         wbStart = 58;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_58_idx ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_58_idx ;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_58_idx ;
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_58_idx ;
         cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD_"+sGXsfl_58_idx ;
         edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL_"+sGXsfl_58_idx ;
         cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD_"+sGXsfl_58_idx ;
         edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION_"+sGXsfl_58_idx ;
         edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL_"+sGXsfl_58_idx ;
         edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL_"+sGXsfl_58_idx ;
         edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL_"+sGXsfl_58_idx ;
         edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL_"+sGXsfl_58_idx ;
         edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL_"+sGXsfl_58_idx ;
         edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL_"+sGXsfl_58_idx ;
         edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_58_idx ;
         // E11A62 runs before the query, so any filter or order variables it changes take effect
         // in this load.
         E11A62( ) ;
         // When context.wjLoc holds a non-blank location or nUserReturn is 1, the query and
         // rendering are skipped entirely.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_58_idx ;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_58_idx ;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_58_idx ;
            edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_58_idx ;
            cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD_"+sGXsfl_58_idx ;
            edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL_"+sGXsfl_58_idx ;
            cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD_"+sGXsfl_58_idx ;
            edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION_"+sGXsfl_58_idx ;
            edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL_"+sGXsfl_58_idx ;
            edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL_"+sGXsfl_58_idx ;
            edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL_"+sGXsfl_58_idx ;
            edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL_"+sGXsfl_58_idx ;
            edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL_"+sGXsfl_58_idx ;
            edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL_"+sGXsfl_58_idx ;
            edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_58_idx ;
            // Hands cursor 0 the filter variables, the matching table attributes, AV14OrderedBy,
            // the fixed keys and the data-source value from AV5Context before execution, so the
            // statement can depend on which filters are filled. subGrid_Recordcount passes an
            // identical list to cursor 1, and the two must stay in step or the page counts will
            // not match the rows shown.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SolicitudId ,
                                                 AV10PredioCveCatastral ,
                                                 AV11SolicitudTipoSolicitud ,
                                                 AV12SolicitudUsuarioEnviaSol ,
                                                 AV13SolicitudUsuarioAplicaSol ,
                                                 A874SolicitudId ,
                                                 A254PredioCveCatastral ,
                                                 A875SolicitudTipoSolicitud ,
                                                 A879SolicitudUsuarioEnviaSol ,
                                                 A882SolicitudUsuarioAplicaSol ,
                                                 AV14OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV6CveFteMT ,
                                                 A259PredioId ,
                                                 AV7PredioId ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 7, 7, 7, 3, 7, 7, 7, 10, 7, 10, 2, 7, 7, 4, 4, 7
                                                 }
            });
            // Pads the trimmed filter on the right with '%' up to the field length, giving a
            // starts-with pattern for LIKE matching. For example, "AB" against a length of 3
            // becomes "AB%". A blank filter becomes all '%'.
            lV10PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10PredioCveCatastral), 25, "%");
            // The client receives the unpadded filter value; only the lV copy carries the
            // wildcards.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
            lV11SolicitudTipoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudTipoSolicitud), 3, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudTipoSolicitud", AV11SolicitudTipoSolicitud);
            lV12SolicitudUsuarioEnviaSol = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol), 8, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudUsuarioEnviaSol", AV12SolicitudUsuarioEnviaSol);
            lV13SolicitudUsuarioAplicaSol = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol), 8, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudUsuarioAplicaSol", AV13SolicitudUsuarioAplicaSol);
            /* Using cursor H00A62 */
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7PredioId, AV5Context.gxTpr_Fuentedatos, AV9SolicitudId, lV10PredioCveCatastral, lV11SolicitudTipoSolicitud, lV12SolicitudUsuarioEnviaSol, lV13SolicitudUsuarioAplicaSol});
            // Resets the row index to 1 before the fetched rows are rendered.
            nGXsfl_58_idx = 1;
            // GRID_nEOF is cleared here and set again only after the loop, from the cursor status.
            GRID_nEOF = 0;
            // Reads until the cursor reports status 101 (no more rows). When paging is on, it also
            // stops once GRID_nCurrentRecord reaches the end of the page window. For example, with
            // GRID_nFirstRecordOnPage 20 and 10 rows per page, it reads while the current record
            // is below 30. With subGrid_Rows 0, the window check is bypassed.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Element 0 of each H00A62 buffer holds the current row's column. Each value is
               // copied into its attribute and echoed to the Ajax client under the attribute's
               // name.
               A254PredioCveCatastral = H00A62_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A914SolicitudObservaciones = H00A62_A914SolicitudObservaciones[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudObservaciones", A914SolicitudObservaciones);
               // The n-prefixed fields take the cursor's null indicators for the nullable columns
               // and are not echoed to the client.
               n914SolicitudObservaciones = H00A62_n914SolicitudObservaciones[0];
               A884SolicitudHoraAplicaSol = H00A62_A884SolicitudHoraAplicaSol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A884SolicitudHoraAplicaSol", A884SolicitudHoraAplicaSol);
               n884SolicitudHoraAplicaSol = H00A62_n884SolicitudHoraAplicaSol[0];
               A883SolicitudFechaAplicaSol = H00A62_A883SolicitudFechaAplicaSol[0];
               // Dates are sent to the client formatted with the "99/99/9999" picture.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
               n883SolicitudFechaAplicaSol = H00A62_n883SolicitudFechaAplicaSol[0];
               A882SolicitudUsuarioAplicaSol = H00A62_A882SolicitudUsuarioAplicaSol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A882SolicitudUsuarioAplicaSol", A882SolicitudUsuarioAplicaSol);
               n882SolicitudUsuarioAplicaSol = H00A62_n882SolicitudUsuarioAplicaSol[0];
               A881SolicitudHoraEnviaSol = H00A62_A881SolicitudHoraEnviaSol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A881SolicitudHoraEnviaSol", A881SolicitudHoraEnviaSol);
               n881SolicitudHoraEnviaSol = H00A62_n881SolicitudHoraEnviaSol[0];
               A880SolicitudFechaEnviaSol = H00A62_A880SolicitudFechaEnviaSol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
               n880SolicitudFechaEnviaSol = H00A62_n880SolicitudFechaEnviaSol[0];
               A879SolicitudUsuarioEnviaSol = H00A62_A879SolicitudUsuarioEnviaSol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A879SolicitudUsuarioEnviaSol", A879SolicitudUsuarioEnviaSol);
               n879SolicitudUsuarioEnviaSol = H00A62_n879SolicitudUsuarioEnviaSol[0];
               A878SolicitudFechaCreacion = H00A62_A878SolicitudFechaCreacion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
               A877SolicitudEstadoSolicitud = H00A62_A877SolicitudEstadoSolicitud[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
               A876SolicitudNumeroSol = H00A62_A876SolicitudNumeroSol[0];
               // Numeric values are sent as left-trimmed text. Ids and numbers use 6 digits here;
               // PredioId below uses 16.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrimStr( (decimal)(A876SolicitudNumeroSol), 6, 0));
               A875SolicitudTipoSolicitud = H00A62_A875SolicitudTipoSolicitud[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
               A874SolicitudId = H00A62_A874SolicitudId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 6, 0));
               A259PredioId = H00A62_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A1CveFteMT = H00A62_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A254PredioCveCatastral = H00A62_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // E20A62 runs once per fetched row, after all of that row's attributes are loaded
               // and before the cursor advances.
               E20A62( ) ;
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of rows, rather than stopping at
            // the page limit. subgrid_nextpage refuses to advance while it is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed so it can be executed again on the next refresh or count.
            pr_default.close(0);
            wbEnd = 58;
            // WBA60 runs after wbEnd marks the end of the grid block.
            WBA60( ) ;
         }
      }

      /// <summary>
      /// Computes the page count by ceiling division of the record count by the page size. For
      /// example, 25 records at 10 per page gives 25 % 10 = 5, which is not 0, so Int(2.5) + 1 = 3
      /// pages. 30 records give exactly 3. Each call runs the count query again.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts matching records through cursor 1, using the same dynamic parameters and '%'-padded
      /// filters as RFA62. It reads the single value from H00A63_AGRID_nRecordCount[0], stores it
      /// in GRID_nRecordCount and returns it. The filter values are also echoed to the client here.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9SolicitudId ,
                                              AV10PredioCveCatastral ,
                                              AV11SolicitudTipoSolicitud ,
                                              AV12SolicitudUsuarioEnviaSol ,
                                              AV13SolicitudUsuarioAplicaSol ,
                                              A874SolicitudId ,
                                              A254PredioCveCatastral ,
                                              A875SolicitudTipoSolicitud ,
                                              A879SolicitudUsuarioEnviaSol ,
                                              A882SolicitudUsuarioAplicaSol ,
                                              AV14OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A259PredioId ,
                                              AV7PredioId ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 7, 7, 3, 7, 7, 7, 10, 7, 10, 2, 7, 7, 4, 4, 7
                                              }
         });
         lV10PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10PredioCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
         lV11SolicitudTipoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudTipoSolicitud), 3, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudTipoSolicitud", AV11SolicitudTipoSolicitud);
         lV12SolicitudUsuarioEnviaSol = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol), 8, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudUsuarioEnviaSol", AV12SolicitudUsuarioEnviaSol);
         lV13SolicitudUsuarioAplicaSol = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol), 8, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudUsuarioAplicaSol", AV13SolicitudUsuarioAplicaSol);
         /* Using cursor H00A63 */
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7PredioId, AV5Context.gxTpr_Fuentedatos, AV9SolicitudId, lV10PredioCveCatastral, lV11SolicitudTipoSolicitud, lV12SolicitudUsuarioEnviaSol, lV13SolicitudUsuarioAplicaSol});
         // The count cursor returns one row whose first element is the total.
         GRID_nRecordCount = H00A63_AGRID_nRecordCount[0];
         // Cursor 1 is closed immediately because only the single count value is needed.
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid_Rows as the page size when it is positive, and -1 otherwise. The paging
      /// methods below divide by this value, and RFA62's row loop ignores it when subGrid_Rows is
      /// 0.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      /// <summary>
      /// Turns the first-record offset into a 1-based page number. For example, offset 20 at 10 per
      /// page gives Int(2) + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the window to offset 0 and always returns 0. Nothing is reloaded here.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Advances the window by one page only when the fresh record count is at least one page and
      /// the previous load did not hit the end of the cursor; then it returns 0. For example, 25
      /// records at offset 0 move to offset 10. Otherwise it leaves the offset unchanged and
      /// returns 2.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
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

      /// <summary>
      /// Steps back one page when the offset is at least one page. For example, offset 10 at 10 per
      /// page goes to 0, while offset 5 stays and returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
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

      /// <summary>
      /// Places the window at the start of the final page using a fresh record count. For example,
      /// 25 records at 10 per page gives 25 - 5 = 20, and 30 records give 30 - 10 = 20. A count of
      /// one page or less resets the offset to 0. Always returns 0.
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
         return 0 ;
      }

      /// <summary>
      /// Converts a 1-based page number into an offset. For example, page 3 at 10 per page gives 10
      /// * 2 = 20. Zero or negative page numbers go to offset 0. The number is not checked against
      /// the page count, and the method always returns 0.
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
         return (int)(0) ;
      }

   }

}

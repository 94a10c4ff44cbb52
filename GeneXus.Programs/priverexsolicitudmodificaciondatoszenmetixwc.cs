/*
 * Shows a paged grid of records for one CveFteMT and SubtipoPredioModificacionId, filtered by id,
 * status, creation date, registration date and street, and lets the user change the sort order.
 * PAH22 fills the filter and row combos once. RFH22 runs the start event, opens cursor 0 with the
 * filters and copies each fetched record into the A-prefixed fields before the per-row event. The
 * subgrid paging methods move GRID_nFirstRecordOnPage, which bounds the next RFH22 pass, and use
 * cursor 1, a count built from the same filters, so page math and the listed rows agree. Every
 * control name ends in the four-digit row suffix, so it is rebuilt whenever the row index changes.
 */
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Security.Claims;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class priverexsolicitudmodificaciondatoszenmetixwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// One-time preparation of the filter controls and the grid-row controls. The nDonePA flag is
      /// set at the end, so later calls on the same instance do nothing.
      /// </summary>
      protected void PAH22( )
      {
         // Guard that keeps the combos from gaining a second copy of their items when this runs
         // again during the same request cycle.
         if ( nDonePA == 0 )
         {
            // A non-empty sPrefix means the component is embedded under a prefix. Properties are
            // then initialized here before any control is named.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbavSolicitudmodificaciondatosgeneralesstatus.WebTags = "";
            // The filter combo has a leading empty-code entry labelled as "all", ahead of the five
            // status codes N, E, A, C and R. The per-row combo further down lacks this entry.
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("N", "Nueva", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("E", "Enviada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("A", "Aplicada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("C", "Cancelada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("R", "Rechazada", 0);
            // Default only when the filter is blank. A value the user already chose is kept, and
            // the chosen default is sent to the client through the AJAX response.
            if ( cmbavSolicitudmodificaciondatosgeneralesstatus.ItemCount > 0 )
            {
               // RTrim before the empty test means a value of only spaces counts as blank too.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus)) )
               {
                  AV10SolicitudModificacionDatosGeneralesStatus = cmbavSolicitudmodificaciondatosgeneralesstatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionDatosGeneralesStatus", AV10SolicitudModificacionDatosGeneralesStatus);
               }
            }
            // Per-row controls are named with the current row suffix, for example "vSELECTED_0001"
            // for the first row. Rendering code then looks them up by that name.
            GXCCtl = "vSELECTED_" + sGXsfl_56_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_" + sGXsfl_56_idx;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            // Same five status codes as the filter combo but without the empty entry, because a
            // stored record always shows one concrete status.
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 )
            {
               // A blank status on the current record gets the combo's item at position 1. Unlike
               // the filter default, this is not pushed to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
               {
                  A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
               }
            }
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Item values are four-character padded strings. NumberUtil.Val turns "   0" into 0
            // and "   1" into 1, which become the short AV14OrderedBy passed to the cursor's
            // ordering.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // Zero is treated as "not chosen", so a sort order already set to a non-zero value
               // survives.
               if ( AV14OrderedBy == 0 )
               {
                  AV14OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
               }
            }
            // Initial input focus goes to the request-id filter field, and the client is told
            // through the AJAX response.
            GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            // Marks the preparation as done for this instance.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a grid request by rendering rows from nGXsfl_56_idx through nRC_Grid, then writing
      /// the grid container's JavaScript to the response. The Delete, Update and Display arguments
      /// are not read in the code shown.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_56_idx ,
                                      string sGXsfl_56_idx ,
                                      string AV23Delete ,
                                      string AV22Update ,
                                      string AV21Display ,
                                      string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Internal names are sPrefix plus the column name plus the four-digit row suffix. Each
         // one must match the row that sendrow_562 renders next.
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx ;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx ;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx ;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx ;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx ;
         edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx ;
         edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx ;
         // Inclusive bound: with nRC_Grid = 5 and a start index of 1, rows 1 through 5 are sent.
         while ( nGXsfl_56_idx <= nRC_Grid )
         {
            sendrow_562( ) ;
            // Normally the index just advances. On the last page, once the next index would pass
            // the records-per-page count, it goes back to 1. Example with 10 rows per page: index
            // 10 goes to 1 instead of 11.
            nGXsfl_56_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_56_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_56_idx+1));
            // Suffix is the index zero-padded to four characters, so 7 becomes "0007". All the
            // names below are rebuilt from it for the next row.
            sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx ;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx ;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx ;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx ;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx ;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx ;
            edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx ;
            edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx ;
         }
         // Sent after the loop so the client gets the container with every row added above.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Public refresh entry point. All of the work is in RFH22.
      /// </summary>
      protected void Refresh( )
      {
         RFH22( ) ;
      }

      /// <summary>
      /// Reloads the grid for the current page. It resets the row index, runs the start event, and
      /// unless that event left the page, reads matching records up to the page limit and renders
      /// them.
      /// </summary>
      protected void RFH22( )
      {
         // Page size comes from subGrid_Recordsperpage, which gives -1 when subGrid_Rows is not
         // positive.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 56;
         // Row numbering restarts at 1 on every refresh, so the names below point at the first
         // row.
         nGXsfl_56_idx = 1;
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx ;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx ;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx ;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx ;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx ;
         edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx ;
         edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx ;
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx ;
         /* Execute user event: E11H22 */
         E11H22 ();
         // E11H22 runs first and may set a redirect location or a user return. In either case no
         // query runs and nothing is rendered. Names are rebuilt here because that event could
         // have touched the row index.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx ;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx ;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx ;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx ;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx ;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx ;
            edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx ;
            edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx ;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx ;
            // Gives the dynamic cursor the filter values, the matching record fields, the sort
            // order and the scope keys. The cursor builds its query from these, and
            // subGrid_Recordcount passes the same list for cursor 1.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SolicitudModificacionDatosGeneralesId ,
                                                 AV10SolicitudModificacionDatosGeneralesStatus ,
                                                 AV11SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 AV12SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 AV13SolicitudModificacionDatosGeneralesCalle ,
                                                 A805SolicitudModificacionDatosGeneralesId ,
                                                 A806SolicitudModificacionDatosGeneralesStatus ,
                                                 A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 A832SolicitudModificacionDatosGeneralesCalle ,
                                                 AV14OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV6CveFteMT ,
                                                 A801SubtipoPredioModificacionId ,
                                                 AV7SubtipoPredioModificacionId } ,
                                                 new int[]{
                                                 3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7, 4, 4
                                                 }
            });
            // Status becomes a match pattern one character wide. A blank filter becomes "%", and
            // "N" stays "N". The padded value goes to the cursor, while the unpadded one goes back
            // to the client.
            lV10SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionDatosGeneralesStatus", AV10SolicitudModificacionDatosGeneralesStatus);
            // Street is right-padded with '%' to 120 characters, so "ABC" becomes "ABC" followed
            // by 117 '%' characters and acts as a prefix match in the cursor parameter.
            lV13SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudModificacionDatosGeneralesCalle), 120, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudModificacionDatosGeneralesCalle", AV13SolicitudModificacionDatosGeneralesCalle);
            /* Using cursor H00H22 */
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7SubtipoPredioModificacionId, AV9SolicitudModificacionDatosGeneralesId, lV10SolicitudModificacionDatosGeneralesStatus, AV11SolicitudModificacionDatosGeneralesFechaCreacion, AV12SolicitudModificacionDatosGeneralesAltaFecha, lV13SolicitudModificacionDatosGeneralesCalle});
            // The render index is reset again before fetching, so the first fetched record lands
            // on row 1.
            nGXsfl_56_idx = 1;
            GRID_nEOF = 0;
            // Loop ends when the cursor reports status 101 (no more rows), or, if subGrid_Rows is
            // non-zero, once GRID_nCurrentRecord reaches the first record on the page plus the
            // records per page. With subGrid_Rows = 0 every matching row is read.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor record into the A-prefixed fields. The n-prefixed
               // fields hold the matching null indicators for columns that may be null.
               A2418SolicitudModificacionDatosGUsuarioAlta = H00H22_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               n2418SolicitudModificacionDatosGUsuarioAlta = H00H22_n2418SolicitudModificacionDatosGUsuarioAlta[0];
               A833SolicitudModificacionDatosGeneralesNumero = H00H22_A833SolicitudModificacionDatosGeneralesNumero[0];
               A996SolicitudModificacionDatosGeneralesCodigoPostal = H00H22_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               n996SolicitudModificacionDatosGeneralesCodigoPostal = H00H22_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               A832SolicitudModificacionDatosGeneralesCalle = H00H22_A832SolicitudModificacionDatosGeneralesCalle[0];
               A811SolicitudModificacionDatosGeneralesAltaFecha = H00H22_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               A802SubtipoPredioModificacionCveCatastral = H00H22_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00H22_n802SubtipoPredioModificacionCveCatastral[0];
               A801SubtipoPredioModificacionId = H00H22_A801SubtipoPredioModificacionId[0];
               A872SolicitudModificacionDatosGeneralesFechaCreacion = H00H22_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               n872SolicitudModificacionDatosGeneralesFechaCreacion = H00H22_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               A806SolicitudModificacionDatosGeneralesStatus = H00H22_A806SolicitudModificacionDatosGeneralesStatus[0];
               A805SolicitudModificacionDatosGeneralesId = H00H22_A805SolicitudModificacionDatosGeneralesId[0];
               A1CveFteMT = H00H22_A1CveFteMT[0];
               A802SubtipoPredioModificacionCveCatastral = H00H22_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00H22_n802SubtipoPredioModificacionCveCatastral[0];
               // The observation text is not a cursor column. It is built per record by
               // retornaconcatenacionobssoldatosg from the scope key, the request id, the literal
               // "SMG" and the status, returned through the out parameter.
               GXt_char17 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
               new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char17) ;
               A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char17;
               /* Execute user event: E24H22 */
               E24H22 ();
               // Moves on only after E24H22 has handled the record, so that event sees this
               // record's fields.
               pr_default.readNext(0);
            }
            // Records whether the loop stopped because data ran out (1) or because the page filled
            // (0). subgrid_nextpage reads this flag before advancing.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed after each load, so the next refresh or count opens it anew.
            pr_default.close(0);
            wbEnd = 56;
            // wbEnd marks the grid as complete before WBH20 writes the grid body.
            WBH20( ) ;
         }
      }

      /// <summary>
      /// Page count is the record count divided by records per page, rounded up. Example: 45
      /// records at 10 per page gives 4 whole pages plus a partial one, so 5; 40 records gives
      /// exactly 4.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Exact division needs no extra page. The branch below adds one for the remainder.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))), 18, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)) ;
         }
         // Same quotient plus one. NumberUtil.Int drops the fraction, so 4.5 becomes 4 and then 5.
         return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))), 18, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)+1) ;
      }

      /// <summary>
      /// Counts the matching records with cursor 1, using the same dynamic filter list and the same
      /// padded status and street patterns as the load in RFH22. The padded values are also
      /// recomputed and the unpadded filters are sent to the client as a side effect.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         // Must stay in step with the dynParam list for cursor 0, or the page math would count a
         // different set of records than the grid shows.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9SolicitudModificacionDatosGeneralesId ,
                                              AV10SolicitudModificacionDatosGeneralesStatus ,
                                              AV11SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV12SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV13SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV14OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A801SubtipoPredioModificacionId ,
                                              AV7SubtipoPredioModificacionId } ,
                                              new int[]{
                                              3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7, 4, 4
                                              }
         });
         lV10SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionDatosGeneralesStatus", AV10SolicitudModificacionDatosGeneralesStatus);
         lV13SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudModificacionDatosGeneralesCalle), 120, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudModificacionDatosGeneralesCalle", AV13SolicitudModificacionDatosGeneralesCalle);
         /* Using cursor H00H23 */
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7SubtipoPredioModificacionId, AV9SolicitudModificacionDatosGeneralesId, lV10SolicitudModificacionDatosGeneralesStatus, AV11SolicitudModificacionDatosGeneralesFechaCreacion, AV12SolicitudModificacionDatosGeneralesAltaFecha, lV13SolicitudModificacionDatosGeneralesCalle});
         // The count is the single value the cursor returns. It is cached in GRID_nRecordCount,
         // which the paging methods read.
         GRID_nRecordCount = H00H23_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Rows per page: subGrid_Rows when positive, otherwise -1. The rounding steps leave an
      /// integer unchanged, so 10 rows gives 10.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         // Positive row setting means the grid is paged.
         if ( subGrid_Rows > 0 )
         {
            return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(subGrid_Rows * 1)), 8, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)) ;
         }
         // Non-positive rows give -1, which RFH22 also takes as the page size.
         return -1 ;
      }

      /// <summary>
      /// Current page is the first-record offset divided by rows per page, truncated, plus one.
      /// Example: offset 20 at 10 per page gives page 3; offset 0 gives page 1.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))), 18, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)+1) ;
      }

      /// <summary>
      /// Moves to the first page by resetting the offset to 0. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page when possible. It returns 0 when it moved and 2 when it did not, leaving
      /// the offset unchanged.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Moves only if there are at least a page's worth of records in total and the last load
         // did not reach the end of the data. Example: 25 records, 10 per page, offset 0 and EOF 0
         // moves the offset to 10.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            // Code 2 means there is no next page. The offset keeps its value.
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page. It returns 2 when already on the first page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Offset 15 at 10 per page moves to 5. Offset 5 is below one page, so it stays and
         // returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset to the start of the last page from a fresh count. It always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With no more than one page of records, the last page is the first page, so the offset
         // is reset to 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // When the count divides evenly, the last page is a full page. Example: 40 records at
            // 10 per page gives offset 30.
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds only the remainder. Example: 45 records at 10 per
               // page gives 45 - 5 = 40.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            // Covers counts up to one page, including zero records.
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a 1-based page number. Zero or negative numbers go to the first page, and it
      /// always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Offset is (page - 1) times rows per page. Example: page 3 at 10 per page gives
            // offset 20, which the next RFH22 pass uses as its first record.
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }
   }

}

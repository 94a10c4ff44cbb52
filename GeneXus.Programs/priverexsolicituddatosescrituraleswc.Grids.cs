/*
 * Loads and pages the rows of grid 43 of a web component and reads its posted state. RFH42 builds
 * the per-row control names and runs the load event E11H42. It then opens a filtered cursor on the
 * CveFteMT, SubtipoPredioDatosEscId, ID and status values and copies each row into the A-prefixed
 * fields before the per-row event runs. The subgrid_* methods move GRID_nFirstRecordOnPage, which
 * together with subGrid_Rows bounds that row loop, and use subGrid_Recordcount for totals.
 * STRUPH40 runs the start event and, on a POST to an existing component, reads the filters, order
 * and paging fields back from the request.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the grid for the current page. Control names, paging offset and filters must
      /// already be set in the shared fields. Rows are pulled from cursor 0 one at a time and
      /// handed to E22H42, and afterwards WBH40 is called to close the grid output.
      /// </summary>
      protected void RFH42( )
      {
         /* Grid Layout */
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 43;
         // Row numbering starts at 1. The string form below is the row suffix of every control
         // name.
         nGXsfl_43_idx = 1;
         // Builds a four-character, zero-padded suffix: Str(1,4,0) gives "   1", LTrim gives "1",
         // and PadL to 4 with "0" gives "0001".
         sGXsfl_43_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_43_idx), 4, 0)), 4, "0");
         // Each control name is sPrefix, then a column tag, then the row suffix, for example
         // sPrefix+"vSELECTED_0001". Anything that reads these controls back must build the name
         // the same way.
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_43_idx;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_43_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_43_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_43_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID_"+sGXsfl_43_idx;
         cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_43_idx;
         cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_43_idx;
         edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID_"+sGXsfl_43_idx;
         edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_43_idx;
         edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID_"+sGXsfl_43_idx;
         edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_43_idx;
         edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_43_idx;
         edtSolicitudDatosEscrituralesObservacionesBit_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_"+sGXsfl_43_idx;
         /* Load all the rows for the page as a single set **/
         E11H42 ();
         // The query and the rendering are skipped when E11H42 has set a redirect location in
         // context.wjLoc or has set context.nUserReturn to 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The row control names are built again from sGXsfl_43_idx as it stands after E11H42
            // has run. This keeps them in line with the index in use when the rows are emitted.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_43_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_43_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_43_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_43_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID_"+sGXsfl_43_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_43_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_43_idx;
            edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID_"+sGXsfl_43_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_43_idx;
            edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID_"+sGXsfl_43_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_43_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesObservacionesBit_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_"+sGXsfl_43_idx;
            /* Using cursor H00H42 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SolicitudDatosEscrituralesID ,
                                                 AV10SolicitudDatosEscrituralesStatus ,
                                                 A2233SolicitudDatosEscrituralesID ,
                                                 A2234SolicitudDatosEscrituralesStatus ,
                                                 AV13OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV6CveFteMT ,
                                                 A2225SubtipoPredioDatosEscId ,
                                                 AV7SubtipoPredioDatosEscId } ,
                                                 new int[]{
                                                 3, 7, 3, 7, 10, 2, 7, 7, 4, 10, 4
                                                 }
            });
            // Right-pads the trimmed status filter with "%" to one character. An empty filter
            // becomes "%", while a one-character status such as "A" stays "A". The dynParam call
            // above passes the filter values, ordering and current attributes to cursor 0 before
            // it is opened.
            lV10SolicitudDatosEscrituralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus), 1, "%");
            // Sends the unpadded status filter back to the client in the Ajax response. The padded
            // copy is used only as a query parameter.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudDatosEscrituralesStatus", AV10SolicitudDatosEscrituralesStatus);
            // Opens cursor 0 with four parameters in this order: source key, subtipo predio id,
            // request id, padded status. subGrid_Recordcount passes the same values to cursor 1 so
            // that its count matches these rows.
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7SubtipoPredioDatosEscId, AV9SolicitudDatosEscrituralesID, lV10SolicitudDatosEscrituralesStatus});
            // Resets the row index before the first row, so row suffixes start at 0001 again on
            // each refresh.
            nGXsfl_43_idx = 1;
            // Clears the end-of-data flag. It is set again after the loop from the cursor status.
            GRID_nEOF = 0;
            // Reads until the cursor reports status 101, meaning no more rows. When subGrid_Rows
            // is 0 the first test is true and the page limit is never checked. Otherwise it stops
            // once GRID_nCurrentRecord reaches GRID_nFirstRecordOnPage plus the page size. For
            // example, with offset 10 and 10 rows per page it stops at record 20.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current row's columns into the A-prefixed fields. Each n-prefixed flag
               // beside a value records whether that column came back null.
               A2443SolicitudDatosEscrituralesFechaAutoriza = H00H42_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
               n2443SolicitudDatosEscrituralesFechaAutoriza = H00H42_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
               A2442SolicitudDatosEscrituralesUsuarioAutoriza = H00H42_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
               n2442SolicitudDatosEscrituralesUsuarioAutoriza = H00H42_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
               A2420SolicitudDatosEscrituralesUsuarioAlta = H00H42_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
               n2420SolicitudDatosEscrituralesUsuarioAlta = H00H42_n2420SolicitudDatosEscrituralesUsuarioAlta[0];
               A2254SolicitudDatosEscrituralesReciboFolio = H00H42_A2254SolicitudDatosEscrituralesReciboFolio[0];
               n2254SolicitudDatosEscrituralesReciboFolio = H00H42_n2254SolicitudDatosEscrituralesReciboFolio[0];
               A2253SolicitudDatosEscrituralesReciboSerie = H00H42_A2253SolicitudDatosEscrituralesReciboSerie[0];
               n2253SolicitudDatosEscrituralesReciboSerie = H00H42_n2253SolicitudDatosEscrituralesReciboSerie[0];
               A2242SolicitudDatosEscrituralesFolioDoc = H00H42_A2242SolicitudDatosEscrituralesFolioDoc[0];
               n2242SolicitudDatosEscrituralesFolioDoc = H00H42_n2242SolicitudDatosEscrituralesFolioDoc[0];
               A2241SolicitudDatosEscrituralesLibroDoc = H00H42_A2241SolicitudDatosEscrituralesLibroDoc[0];
               n2241SolicitudDatosEscrituralesLibroDoc = H00H42_n2241SolicitudDatosEscrituralesLibroDoc[0];
               A2240SolicitudDatosEscrituralesTomoDoc = H00H42_A2240SolicitudDatosEscrituralesTomoDoc[0];
               n2240SolicitudDatosEscrituralesTomoDoc = H00H42_n2240SolicitudDatosEscrituralesTomoDoc[0];
               A2239SolicitudDatosEscrituralesVolDoc = H00H42_A2239SolicitudDatosEscrituralesVolDoc[0];
               n2239SolicitudDatosEscrituralesVolDoc = H00H42_n2239SolicitudDatosEscrituralesVolDoc[0];
               A2236SolicitudDatosEscrituralesNumDoc = H00H42_A2236SolicitudDatosEscrituralesNumDoc[0];
               n2236SolicitudDatosEscrituralesNumDoc = H00H42_n2236SolicitudDatosEscrituralesNumDoc[0];
               A2229SubtipoPersonaDatosEscDireccion = H00H42_A2229SubtipoPersonaDatosEscDireccion[0];
               n2229SubtipoPersonaDatosEscDireccion = H00H42_n2229SubtipoPersonaDatosEscDireccion[0];
               A2238SolicitudDatosEscrituralesDireccionPer = H00H42_A2238SolicitudDatosEscrituralesDireccionPer[0];
               n2238SolicitudDatosEscrituralesDireccionPer = H00H42_n2238SolicitudDatosEscrituralesDireccionPer[0];
               A2237SolicitudDatosEscrituralesNombrePer = H00H42_A2237SolicitudDatosEscrituralesNombrePer[0];
               n2237SolicitudDatosEscrituralesNombrePer = H00H42_n2237SolicitudDatosEscrituralesNombrePer[0];
               A2228SubtipoPersonaDatosEscNombre = H00H42_A2228SubtipoPersonaDatosEscNombre[0];
               n2228SubtipoPersonaDatosEscNombre = H00H42_n2228SubtipoPersonaDatosEscNombre[0];
               A2227SubtipoPersonaDatosEscId = H00H42_A2227SubtipoPersonaDatosEscId[0];
               n2227SubtipoPersonaDatosEscId = H00H42_n2227SubtipoPersonaDatosEscId[0];
               A2226SubtipoPredioDatosEscCveCatastral = H00H42_A2226SubtipoPredioDatosEscCveCatastral[0];
               n2226SubtipoPredioDatosEscCveCatastral = H00H42_n2226SubtipoPredioDatosEscCveCatastral[0];
               A2225SubtipoPredioDatosEscId = H00H42_A2225SubtipoPredioDatosEscId[0];
               n2225SubtipoPredioDatosEscId = H00H42_n2225SubtipoPredioDatosEscId[0];
               A2235SolicitudDatosEscrituralesOrigen = H00H42_A2235SolicitudDatosEscrituralesOrigen[0];
               n2235SolicitudDatosEscrituralesOrigen = H00H42_n2235SolicitudDatosEscrituralesOrigen[0];
               A2234SolicitudDatosEscrituralesStatus = H00H42_A2234SolicitudDatosEscrituralesStatus[0];
               n2234SolicitudDatosEscrituralesStatus = H00H42_n2234SolicitudDatosEscrituralesStatus[0];
               // The ID and CveFteMT columns are copied without a null flag.
               A2233SolicitudDatosEscrituralesID = H00H42_A2233SolicitudDatosEscrituralesID[0];
               A1CveFteMT = H00H42_A1CveFteMT[0];
               A2229SubtipoPersonaDatosEscDireccion = H00H42_A2229SubtipoPersonaDatosEscDireccion[0];
               n2229SubtipoPersonaDatosEscDireccion = H00H42_n2229SubtipoPersonaDatosEscDireccion[0];
               A2228SubtipoPersonaDatosEscNombre = H00H42_A2228SubtipoPersonaDatosEscNombre[0];
               n2228SubtipoPersonaDatosEscNombre = H00H42_n2228SubtipoPersonaDatosEscNombre[0];
               A2226SubtipoPredioDatosEscCveCatastral = H00H42_A2226SubtipoPredioDatosEscCveCatastral[0];
               n2226SubtipoPredioDatosEscCveCatastral = H00H42_n2226SubtipoPredioDatosEscCveCatastral[0];
               // Seeds the output variable with the current observations value before the call
               // fills it through the out parameter.
               GXt_char14 = A2672SolicitudDatosEscrituralesObservacionesBit;
               // Builds the observations text for this row from the source key, the request ID,
               // the literal "SDE" and the row's status.
               new retornaconcatenacionobssoldatosesc(context ).execute(  A1CveFteMT,  A2233SolicitudDatosEscrituralesID,  "SDE",  A2234SolicitudDatosEscrituralesStatus, out  GXt_char14) ;
               A2672SolicitudDatosEscrituralesObservacionesBit = GXt_char14;
               // Runs the per-row event with this row's values loaded. It handles the row before
               // the cursor advances.
               E22H42 ();
               // Moves the cursor to the next row. The loop condition then checks for status 101.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only if the loop ended because the data ran out, not because the
            // page filled. subgrid_nextpage reads it to refuse moving past the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 whether the loop ended on end of data or on a full page.
            pr_default.close(0);
            wbEnd = 43;
            WBH40( ) ;
         }
      }

      /// <summary>
      /// Page count is the record count divided by the page size, rounded up.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // Runs the count query on every call rather than reusing a stored total.
         GRID_nRecordCount = subGrid_Recordcount( );
         // An exact multiple needs no extra page. For example, 20 records at 10 per page gives 2
         // pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal)(((decimal)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( ))))))) ;
         }
         // A remainder adds one partial page. For example, 25 records at 10 per page gives
         // Int(2.5) + 1 = 3 pages.
         return (int)(NumberUtil.Int( (long)(decimal)(((decimal)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( ))))))+1) ;
      }
      /// <summary>
      /// Counts the matching records with cursor 1, using the same filter setup and the same
      /// parameter order as cursor 0 in RFH42. It does not open cursor 0.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00H43 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9SolicitudDatosEscrituralesID ,
                                              AV10SolicitudDatosEscrituralesStatus ,
                                              A2233SolicitudDatosEscrituralesID ,
                                              A2234SolicitudDatosEscrituralesStatus ,
                                              AV13OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A2225SubtipoPredioDatosEscId ,
                                              AV7SubtipoPredioDatosEscId } ,
                                              new int[]{
                                              3, 7, 3, 7, 10, 2, 7, 7, 4, 10, 4
                                              }
         });
         lV10SolicitudDatosEscrituralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudDatosEscrituralesStatus", AV10SolicitudDatosEscrituralesStatus);
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7SubtipoPredioDatosEscId, AV9SolicitudDatosEscrituralesID, lV10SolicitudDatosEscrituralesStatus});
         // The count cursor returns a single aggregate value, which is read directly from the
         // first buffer slot.
         GRID_nRecordCount = H00H43_AGRID_nRecordCount[0];
         // Closes cursor 1 right after reading the count, so each call opens and closes it.
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive. Otherwise it returns -1, which the row loop in
      /// RFH42 never reaches because subGrid_Rows == 0 is tested first.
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
      /// The page number is the offset divided by the page size, plus one. For example, offset 20
      /// at 10 per page is page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(decimal)(((decimal)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_Recordsperpage( ))))))+1) ;
      }

      /// <summary>
      /// Moves to the first page by setting the offset to 0. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0;
      }

      /// <summary>
      /// Advances the offset by one page only if the total is at least one page and the last load
      /// did not reach the end of the data. Otherwise it returns 2 and leaves the offset alone.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // For example, with 25 records, 10 per page and offset 20, page 3 was read to the end, so
         // GRID_nEOF is 1 and the result is 2.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2;
         }
         return 0;
      }

      /// <summary>
      /// Steps back one page when the offset holds at least one full page, for example from 20 to
      /// 10. With offset 5 and 10 per page it returns 2 and the offset does not change.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2;
         }
         return 0;
      }

      /// <summary>
      /// Sets the offset to the start of the last page. It always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // An exact multiple makes the last page a full one. For example, 30 records at 10 per
            // page gives offset 20.
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds the remainder. For example, 25 records at 10 per
               // page gives 25 - 5 = 20.
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            // When all records fit on one page, for example 8 records at 10 per page, the offset
            // is 0.
            GRID_nFirstRecordOnPage = 0;
         }
         return 0;
      }

      /// <summary>
      /// Converts a one-based page number to an offset. Page 3 at 10 per page gives offset 20, and
      /// page 0 or below gives 0. The page number is not checked against the record count here.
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
         return 0;
      }

      /// <summary>
      /// Start-up stage of the component. It runs the start event and then, on a POST to an
      /// existing instance, reads the posted filter and paging fields back into the shared fields.
      /// </summary>
      protected void STRUPH40( )
      {
         /* Before Start, stand alone formulas. */
         AV32Pgmname = "PriveRexSolicitudDatosEscrituralesWC";
         // Clears any error code left from earlier before the start event runs.
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while the start event E21H42 runs and is set to 1 once it has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E21H42 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only for a POST to an instance that was not just created.
         // Otherwise the else branch runs dynload_actions.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Check if it isn't an ajax call or it is a full refresh */
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDDATOSESCRITURALESID");
               GX_FocusControl = edtavSolicituddatosescrituralesid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9SolicitudDatosEscrituralesID = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudDatosEscrituralesID), 8, 0)));
            }
            else
            {
               // Keeps the in-range ID and sends it back formatted as up to eight digits.
               AV9SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudDatosEscrituralesID), 8, 0)));
            }
            cmbavSolicituddatosescrituralesstatus.Name = cmbavSolicituddatosescrituralesstatus_Internalname;
            // The status filter is taken as posted, with no range check.
            cmbavSolicituddatosescrituralesstatus.CurrentValue = cgiGet( cmbavSolicituddatosescrituralesstatus_Internalname);
            AV10SolicitudDatosEscrituralesStatus = cgiGet( cmbavSolicituddatosescrituralesstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudDatosEscrituralesStatus", AV10SolicitudDatosEscrituralesStatus);
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The sort choice is parsed with "." as the decimal mark and cast to short.
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
            // Current page is valid within 0..99999. Out of range it is reported the same way as
            // the ID and set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
            }
            else
            {
               AV23CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
            }
            // The maximum-pages value may be negative, within -99999..999999. Outside that range
            // it is reported and set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
            }
            else
            {
               AV24K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
            // These fields are read from hidden inputs named with sPrefix and hold state kept from
            // the previous response.
            wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
            wcpOAV7SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SubtipoPredioDatosEscId"), ".", ","));
            // Restores the paging state that RFH42 and the subgrid_* methods read: the first
            // record offset, the end-of-data flag and the rows per page.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         }
         else
         {
            // A GET, or the first request to a new instance, skips reading posted values.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event E21H42, without reading any posted values.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E21H42 ();
         // Stops here if the start event set returnInSub.
         if (returnInSub) return;
      }

   }

}

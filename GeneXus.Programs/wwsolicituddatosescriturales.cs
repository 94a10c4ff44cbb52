/*
 * Loads, filters and pages a grid of request records for a web page, then sends the rows to the
 * browser. Refresh hands off to RFFG2, which resets the row counter, runs the refresh event
 * E11FG2, reads cursor 0 row by row, applies the ID, status and date filters, looks up a
 * document-type name and a person name for each accepted row, and fires the Grid.Load event E21FG2
 * for it. gxnrGrid_newrow renders a run of rows for a partial request and writes the grid
 * container out as JavaScript. The paging methods move GRID_nFirstRecordOnPage and set
 * subGrid_Islastpage, and RFFG2's read loop and gxnrGrid_newrow use those values to decide where a
 * page ends. All methods share the row index nGXsfl_68_idx, its four-digit text form sGXsfl_68_idx
 * and the control internal names built from it.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Data.ADO;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public partial class wwsolicituddatosescriturales : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders grid rows from index nGXsfl_68_idx up to nRC_Grid, calling sendrow_682 for each
      /// one. It then appends the grid container's JavaScript form to the response. The Delete,
      /// Update and Display arguments are not read in this method.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_68_idx ,
                                      string sGXsfl_68_idx ,
                                      string AV18Delete ,
                                      string AV17Update ,
                                      string AV16Display )
      {
         // Response headers are prepared before any row output is written to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each control's internal name ends with the row suffix, so every row gets distinct
         // control names, e.g. row "0003" gives "vSELECTED_0003". These names are set for the
         // starting row before its first sendrow_682 call.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_idx;
         cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_idx;
         cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_idx;
         edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_idx;
         edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_idx;
         edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_idx;
         edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_idx;
         edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_idx;
         edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_idx;
         edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_idx;
         // Runs while the index has not passed nRC_Grid; the index is advanced and all names are
         // rebuilt at the end of each pass, so the next row uses its own suffix.
         while ( ( nGXsfl_68_idx <= nRC_Grid ) )
         {
            sendrow_682( ) ;
            // On the last page, the index wraps back to 1 once it would pass the page size, e.g.
            // with 10 rows per page an index of 10 becomes 1 and not 11. Otherwise the index just
            // goes up by one.
            nGXsfl_68_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_68_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_68_idx+1);
            // Turns the index into a zero-padded four-character suffix, e.g. 7 becomes "0007",
            // which matches the suffix format RFFG2 uses.
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_idx;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_idx;
            edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_idx;
            edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_idx;
         }
         // Only after every row has been sent is the whole grid container serialized to JavaScript
         // and added to the response.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Rebuilds the grid by delegating the full reload to RFFG2.
      /// </summary>
      protected void Refresh( )
      {
         RFFG2( ) ;
      }

      /// <summary>
      /// Runs the refresh event, then, unless the event asked to stop, queries cursor 0 with the
      /// current filter values and loads the rows of the current page into the grid. Besides the A
      /// fields, it also updates GRID_nEOF, which subgrid_nextpage checks.
      /// </summary>
      protected void RFFG2( )
      {
         // The page size is the row count, or -1 when subGrid_Rows is 0 and paging is off.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // wbStart is set here, and wbEnd is set to the same value after the read loop, just
         // before WBFG0 is called.
         wbStart = 68;
         // Rendering restarts at row 1, whose suffix is "0001".
         nGXsfl_68_idx = 1;
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_idx;
         cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_idx;
         cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_idx;
         edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_idx;
         edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_idx;
         edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_idx;
         edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_idx;
         edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_idx;
         edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_idx;
         edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_idx;
         edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_idx;
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_idx;
         /* Execute user event: Refresh */
         E11FG2 ();
         // The query and rendering run only when the refresh event left context.wjLoc blank and
         // nUserReturn is not 1. Otherwise the method ends without touching the cursor or the EOF
         // flag.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt from the current suffix right before the rows are loaded, so
            // the loaded rows start at "0001".
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_idx;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_idx;
            edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_idx;
            edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_idx;
            // Passes the ordering choice, the filter variables with their matching record fields,
            // CveFteMT and the context's data source to cursor 0 before it runs, together with the
            // integer array the data layer reads with these values.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV11OrderedBy ,
                                                 AV10ToSolicitudDatosEscrituralesFechaReg ,
                                                 A2251SolicitudDatosEscrituralesFechaReg ,
                                                 AV9FromSolicitudDatosEscrituralesFechaReg ,
                                                 AV8SolicitudDatosEscrituralesStatus ,
                                                 A2234SolicitudDatosEscrituralesStatus ,
                                                 AV7SolicitudDatosEscrituralesID ,
                                                 A2233SolicitudDatosEscrituralesID ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 2, 8, 8, 10, 8, 7, 7, 10, 3, 3, 7, 7
                                                 }
            });
            // Builds the LIKE pattern for the status filter: the status is right-trimmed, then
            // padded to one character with "%". A blank status gives "%", which matches every
            // status, and "A" stays "A".
            lV8SolicitudDatosEscrituralesStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus), 1, "%");
            // Sends the status variable back to the client so the page shows the value the query
            // used.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
            /* Using cursor H00FG2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudDatosEscrituralesID, AV7SolicitudDatosEscrituralesID, AV8SolicitudDatosEscrituralesStatus, lV8SolicitudDatosEscrituralesStatus, AV9FromSolicitudDatosEscrituralesFechaReg, AV9FromSolicitudDatosEscrituralesFechaReg, AV10ToSolicitudDatosEscrituralesFechaReg, AV10ToSolicitudDatosEscrituralesFechaReg});
            // The row index is reset and the end-of-data flag is cleared before the first read, so
            // a previous run's values don't carry over.
            nGXsfl_68_idx = 1;
            GRID_nEOF = 0;
            // Reads until cursor status 101, the status that later sets GRID_nEOF to 1, or until
            // the page is full. With paging on and GRID_nFirstRecordOnPage = 20 and 10 rows per
            // page, it stops once GRID_nCurrentRecord reaches 30. With subGrid_Rows = 0 only the
            // end of data stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row into the record fields. Each value comes with its
               // matching n indicator from the cursor's parallel arrays. The registration date is
               // also sent to the client in "99/99/9999" format.
               A2251SolicitudDatosEscrituralesFechaReg = H00FG2_A2251SolicitudDatosEscrituralesFechaReg[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
               n2251SolicitudDatosEscrituralesFechaReg = H00FG2_n2251SolicitudDatosEscrituralesFechaReg[0];
               A2254SolicitudDatosEscrituralesReciboFolio = H00FG2_A2254SolicitudDatosEscrituralesReciboFolio[0];
               n2254SolicitudDatosEscrituralesReciboFolio = H00FG2_n2254SolicitudDatosEscrituralesReciboFolio[0];
               A2253SolicitudDatosEscrituralesReciboSerie = H00FG2_A2253SolicitudDatosEscrituralesReciboSerie[0];
               n2253SolicitudDatosEscrituralesReciboSerie = H00FG2_n2253SolicitudDatosEscrituralesReciboSerie[0];
               A2242SolicitudDatosEscrituralesFolioDoc = H00FG2_A2242SolicitudDatosEscrituralesFolioDoc[0];
               n2242SolicitudDatosEscrituralesFolioDoc = H00FG2_n2242SolicitudDatosEscrituralesFolioDoc[0];
               A2241SolicitudDatosEscrituralesLibroDoc = H00FG2_A2241SolicitudDatosEscrituralesLibroDoc[0];
               n2241SolicitudDatosEscrituralesLibroDoc = H00FG2_n2241SolicitudDatosEscrituralesLibroDoc[0];
               A2240SolicitudDatosEscrituralesTomoDoc = H00FG2_A2240SolicitudDatosEscrituralesTomoDoc[0];
               n2240SolicitudDatosEscrituralesTomoDoc = H00FG2_n2240SolicitudDatosEscrituralesTomoDoc[0];
               A2239SolicitudDatosEscrituralesVolDoc = H00FG2_A2239SolicitudDatosEscrituralesVolDoc[0];
               n2239SolicitudDatosEscrituralesVolDoc = H00FG2_n2239SolicitudDatosEscrituralesVolDoc[0];
               A2236SolicitudDatosEscrituralesNumDoc = H00FG2_A2236SolicitudDatosEscrituralesNumDoc[0];
               n2236SolicitudDatosEscrituralesNumDoc = H00FG2_n2236SolicitudDatosEscrituralesNumDoc[0];
               A2230SubtipoTipoDocumentoId = H00FG2_A2230SubtipoTipoDocumentoId[0];
               n2230SubtipoTipoDocumentoId = H00FG2_n2230SubtipoTipoDocumentoId[0];
               A2229SubtipoPersonaDatosEscDireccion = H00FG2_A2229SubtipoPersonaDatosEscDireccion[0];
               n2229SubtipoPersonaDatosEscDireccion = H00FG2_n2229SubtipoPersonaDatosEscDireccion[0];
               A2238SolicitudDatosEscrituralesDireccionPer = H00FG2_A2238SolicitudDatosEscrituralesDireccionPer[0];
               n2238SolicitudDatosEscrituralesDireccionPer = H00FG2_n2238SolicitudDatosEscrituralesDireccionPer[0];
               A2237SolicitudDatosEscrituralesNombrePer = H00FG2_A2237SolicitudDatosEscrituralesNombrePer[0];
               n2237SolicitudDatosEscrituralesNombrePer = H00FG2_n2237SolicitudDatosEscrituralesNombrePer[0];
               A2228SubtipoPersonaDatosEscNombre = H00FG2_A2228SubtipoPersonaDatosEscNombre[0];
               n2228SubtipoPersonaDatosEscNombre = H00FG2_n2228SubtipoPersonaDatosEscNombre[0];
               A2227SubtipoPersonaDatosEscId = H00FG2_A2227SubtipoPersonaDatosEscId[0];
               n2227SubtipoPersonaDatosEscId = H00FG2_n2227SubtipoPersonaDatosEscId[0];
               A2226SubtipoPredioDatosEscCveCatastral = H00FG2_A2226SubtipoPredioDatosEscCveCatastral[0];
               n2226SubtipoPredioDatosEscCveCatastral = H00FG2_n2226SubtipoPredioDatosEscCveCatastral[0];
               A2235SolicitudDatosEscrituralesOrigen = H00FG2_A2235SolicitudDatosEscrituralesOrigen[0];
               n2235SolicitudDatosEscrituralesOrigen = H00FG2_n2235SolicitudDatosEscrituralesOrigen[0];
               A2234SolicitudDatosEscrituralesStatus = H00FG2_A2234SolicitudDatosEscrituralesStatus[0];
               n2234SolicitudDatosEscrituralesStatus = H00FG2_n2234SolicitudDatosEscrituralesStatus[0];
               A2233SolicitudDatosEscrituralesID = H00FG2_A2233SolicitudDatosEscrituralesID[0];
               A2225SubtipoPredioDatosEscId = H00FG2_A2225SubtipoPredioDatosEscId[0];
               n2225SubtipoPredioDatosEscId = H00FG2_n2225SubtipoPredioDatosEscId[0];
               A1CveFteMT = H00FG2_A1CveFteMT[0];
               // The Subtipo person and cadastral fields are read a second time from the same
               // cursor arrays, so they keep the values just assigned.
               A2229SubtipoPersonaDatosEscDireccion = H00FG2_A2229SubtipoPersonaDatosEscDireccion[0];
               n2229SubtipoPersonaDatosEscDireccion = H00FG2_n2229SubtipoPersonaDatosEscDireccion[0];
               A2228SubtipoPersonaDatosEscNombre = H00FG2_A2228SubtipoPersonaDatosEscNombre[0];
               n2228SubtipoPersonaDatosEscNombre = H00FG2_n2228SubtipoPersonaDatosEscNombre[0];
               A2226SubtipoPredioDatosEscCveCatastral = H00FG2_A2226SubtipoPredioDatosEscCveCatastral[0];
               n2226SubtipoPredioDatosEscCveCatastral = H00FG2_n2226SubtipoPredioDatosEscCveCatastral[0];
               // Checks the filters again in code: an ID filter of 0 accepts every row, e.g. AV7 =
               // 5 keeps only the row with ID 5. Rows that fail any check are skipped, but the
               // cursor still moves on.
               if ( ( AV7SolicitudDatosEscrituralesID == 0 ) || ( A2233SolicitudDatosEscrituralesID == AV7SolicitudDatosEscrituralesID ) )
               {
                  // A blank status filter accepts every row; otherwise the record status must
                  // match the same one-character pattern sent to the cursor.
                  if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus)) || StringUtil.Like( A2234SolicitudDatosEscrituralesStatus , StringUtil.PadR( AV8SolicitudDatosEscrituralesStatus , 1 , "%"))) )
                  {
                     // DateTime.MinValue means no bound, so a range with only a "to" date checks
                     // just the upper limit. Both bounds include their end dates, because the
                     // checks use >= and <=.
                     if ( ((DateTime.MinValue==AV9FromSolicitudDatosEscrituralesFechaReg) || ( A2251SolicitudDatosEscrituralesFechaReg >= AV9FromSolicitudDatosEscrituralesFechaReg )) )
                     {
                        if ( ((DateTime.MinValue==AV10ToSolicitudDatosEscrituralesFechaReg) || ( A2251SolicitudDatosEscrituralesFechaReg <= AV10ToSolicitudDatosEscrituralesFechaReg )) )
                        {
                           /* Using cursor H00FG3 */
                           pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
                           // The document-type name comes from a lookup on the second data store,
                           // keyed by CveFteMT and the subtype document ID together with its n
                           // indicator. Cursor 0 there is closed right away, so the next accepted
                           // row can run it again.
                           A2231SubtipoTipoDocumentoNombre = H00FG3_A2231SubtipoTipoDocumentoNombre[0];
                           n2231SubtipoTipoDocumentoNombre = H00FG3_n2231SubtipoTipoDocumentoNombre[0];
                           pr_telsalia.close(0);
                           // The person name is filled through the temporary GXt_char3, which
                           // starts from the current field value, because the procedure returns it
                           // by out parameter from CveFteMT and the predio ID.
                           GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
                           new GeneXus.Programs.obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
                           A2255SolicitudDatosEscNombrePerPred = GXt_char3;
                           /* Execute user event: Grid.Load */
                           E21FG2 ();
                        }
                     }
                  }
               }
               // Moves to the next cursor row whether or not the current one passed the filters.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of rows. A loop that stopped
            // because the page was full leaves it at 0, so next-page can still move forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Both data stores' cursors are closed once loading ends, before the grid output is
            // finished by WBFG0.
            pr_default.close(0);
            pr_telsalia.close(0);
            wbEnd = 68;
            WBFG0( ) ;
         }
      }

      /// <summary>
      /// The page count is not worked out and is always reported as -1.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         return -1;
      }

      /// <summary>
      /// The record count is not computed here; it is always reported as -1.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         return -1;
      }

      /// <summary>
      /// Gives the page size for paging math. It returns -1 when paging is off, and that -1 is what
      /// reaches GridContainer.PageSize and the offset calculations.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows;
         }
         return -1;
      }

      /// <summary>
      /// The current page number is not tracked and is always reported as -1.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return -1;
      }

      /// <summary>
      /// Sets the page offset back to the first record and reports 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0);
      }

      /// <summary>
      /// Moves forward one page only when the last load did not reach the end of data, e.g. offset
      /// 0 with 10 rows per page becomes 10. At end of data the offset stays the same, but 0 is
      /// still returned.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page when a full page fits before the offset, e.g. 20 becomes 10 with 10
      /// rows per page. With an offset of 5, it leaves the offset alone and returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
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
      /// Only sets the last-page flag and returns 3; the offset is not changed here.
      /// gxnrGrid_newrow reads this flag to wrap its row index.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         subGrid_Islastpage = 1;
         return (short)(3);
      }

      /// <summary>
      /// Turns a one-based page number into a record offset, e.g. page 3 with 10 rows per page
      /// gives 20. A page number of 0 or less resets the offset to the first record. It always
      /// returns 0.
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

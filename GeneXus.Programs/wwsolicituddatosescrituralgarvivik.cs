/*
 * Shows a paged, filterable grid of request records, one screen row per database row. RFHB2 runs a
 * filtered query (cursor 0), copies each fetched row into shared fields, looks up a person name
 * for it and runs the per-row Load event, stopping at the end of data or the end of the current
 * page. The count query (cursor 1) applies the same filters, and the paging methods use that count
 * to move the shared GRID_nFirstRecordOnPage offset. Every per-row control name is a column prefix
 * plus a four-digit row suffix, so these name fields must be rebuilt whenever the row index
 * changes.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class wwsolicituddatosescrituralgarvivik : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes grid rows starting at the passed row index and ending at nRC_Grid. Before each
      /// sendrow_652 call it sets the per-row control names for that row, then appends the grid
      /// container as JavaScript source to the response.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_65_idx ,
                                      string sGXsfl_65_idx ,
                                      string AV17Delete ,
                                      string AV16Update ,
                                      string AV15Display )
      {
         // Sets the response headers first, before any row output or the trailing grid script is
         // appended.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each internal name is a fixed column prefix plus the caller's row suffix. For example,
         // suffix "0003" gives "vSELECTED_0003" and "CVEFTEMT_0003". The first row sent therefore
         // uses the passed suffix, not one derived from nGXsfl_65_idx.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx ;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_idx ;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_idx ;
         cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_idx ;
         cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_idx ;
         edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_idx ;
         edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_idx ;
         edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_idx ;
         edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_idx ;
         edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_idx ;
         // Runs while the row index has not passed nRC_Grid, sending one row per pass.
         while ( nGXsfl_65_idx <= nRC_Grid )
         {
            sendrow_652( ) ;
            // Normally moves to the next row index. On the last page, once the next index would
            // exceed the records per page, it wraps to 1 instead. For example, with 10 rows per
            // page the index goes from 10 to 1.
            nGXsfl_65_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_65_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_65_idx+1);
            // Formats the index as four digits with leading zeros. LTrimStr gives "7" and PadL
            // makes it "0007"; this is the suffix used in every control name.
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            // Rebuilds the names right after the index advances, so the next sendrow_652 call
            // works with this row's names rather than the previous row's.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_idx ;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_idx ;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_idx ;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_idx ;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_idx ;
         }
         // Appends the grid container, serialized as JavaScript source, after all rows are
         // written.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Refreshing the grid means reloading the current page through RFHB2.
      /// </summary>
      protected void Refresh( )
      {
         RFHB2( ) ;
      }

      /// <summary>
      /// Loads one page of grid rows. It resets the row index, runs E11HB2, and then, if the
      /// request allows it, queries with the current filters. For each fetched row it fills the
      /// shared fields, resolves the person name and runs the Load event E22HB2.
      /// </summary>
      protected void RFHB2( )
      {
         // PageSize comes from subGrid_Recordsperpage, which returns -1 when subGrid_Rows is zero
         // or negative.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 65;
         // Loading always restarts at row 1, so the suffix becomes "0001" for the names set below.
         nGXsfl_65_idx = 1;
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx ;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_idx ;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_idx ;
         cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_idx ;
         cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_idx ;
         edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_idx ;
         edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_idx ;
         edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_idx ;
         edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_idx ;
         edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_idx ;
         edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_idx ;
            // E11HB2 runs before the check on wjLoc and nUserReturn below, so that check sees the
            // context as E11HB2 leaves it.
            E11HB2 ();
         // The query, the row loading and WBHB0 happen only when context.wjLoc is empty and
         // nUserReturn is not 1. Otherwise the method returns after E11HB2 and loads no rows.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // Sets the row-1 names again, in case E11HB2 changed the shared name fields.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_idx ;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_idx ;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_idx ;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_idx ;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_idx ;
            // Before the cursor is executed, passes the filter values, the current row attributes,
            // the sort order and the data-source value to dynParam for cursor 0. The integer array
            // is passed along with them as given. subGrid_Recordcount repeats this call for cursor
            // 1 with the same values, so the count matches the rows.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7SolicitudDatosEscrituralesID ,
                                                 AV8SolicitudDatosEscrituralesStatus ,
                                                 AV9SubtipoPredioDatosEscCveCatastral ,
                                                 A2233SolicitudDatosEscrituralesID ,
                                                 A2234SolicitudDatosEscrituralesStatus ,
                                                 A2226SubtipoPredioDatosEscCveCatastral ,
                                                 AV10OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 7, 3, 7, 10, 7, 10, 2, 7, 7
                                                 }
            });
            // Builds the status pattern by right-trimming and padding to one character with "%".
            // An empty status filter becomes "%", while a one-character status such as "A" stays
            // "A".
            lV8SolicitudDatosEscrituralesStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus), 1, "%");
            // Sends the unpadded filter value back in the Ajax response. Only the padded lV copy
            // is passed to the cursor.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
            // Pads the cadastral-key filter with "%" to 25 characters. For example, "0101" becomes
            // "0101" followed by 21 "%" characters, and an empty filter becomes 25 "%" characters.
            lV9SubtipoPredioDatosEscCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoPredioDatosEscCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoPredioDatosEscCveCatastral", AV9SubtipoPredioDatosEscCveCatastral);
            /* Using cursor H00HB2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudDatosEscrituralesID, lV8SolicitudDatosEscrituralesStatus, lV9SubtipoPredioDatosEscCveCatastral});
            // Restarts the row index and clears the end-of-data flag before fetching.
            nGXsfl_65_idx = 1;
            GRID_nEOF = 0;
            // Fetches until the cursor reports status 101 (no more rows). When subGrid_Rows is 0
            // there is no row limit. Otherwise it also stops once GRID_nCurrentRecord reaches the
            // page end. For example, with an offset of 20 and 10 rows per page, it stops at record
            // 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current fetched row from element 0 of each cursor buffer into the
               // shared A fields. Each value is paired with its n flag from the matching buffer.
               A2443SolicitudDatosEscrituralesFechaAutoriza = H00HB2_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
               n2443SolicitudDatosEscrituralesFechaAutoriza = H00HB2_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
               A2442SolicitudDatosEscrituralesUsuarioAutoriza = H00HB2_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
               n2442SolicitudDatosEscrituralesUsuarioAutoriza = H00HB2_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
               A2420SolicitudDatosEscrituralesUsuarioAlta = H00HB2_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
               n2420SolicitudDatosEscrituralesUsuarioAlta = H00HB2_n2420SolicitudDatosEscrituralesUsuarioAlta[0];
               A2254SolicitudDatosEscrituralesReciboFolio = H00HB2_A2254SolicitudDatosEscrituralesReciboFolio[0];
               n2254SolicitudDatosEscrituralesReciboFolio = H00HB2_n2254SolicitudDatosEscrituralesReciboFolio[0];
               A2253SolicitudDatosEscrituralesReciboSerie = H00HB2_A2253SolicitudDatosEscrituralesReciboSerie[0];
               n2253SolicitudDatosEscrituralesReciboSerie = H00HB2_n2253SolicitudDatosEscrituralesReciboSerie[0];
               A2242SolicitudDatosEscrituralesFolioDoc = H00HB2_A2242SolicitudDatosEscrituralesFolioDoc[0];
               n2242SolicitudDatosEscrituralesFolioDoc = H00HB2_n2242SolicitudDatosEscrituralesFolioDoc[0];
               A2241SolicitudDatosEscrituralesLibroDoc = H00HB2_A2241SolicitudDatosEscrituralesLibroDoc[0];
               n2241SolicitudDatosEscrituralesLibroDoc = H00HB2_n2241SolicitudDatosEscrituralesLibroDoc[0];
               A2240SolicitudDatosEscrituralesTomoDoc = H00HB2_A2240SolicitudDatosEscrituralesTomoDoc[0];
               n2240SolicitudDatosEscrituralesTomoDoc = H00HB2_n2240SolicitudDatosEscrituralesTomoDoc[0];
               A2239SolicitudDatosEscrituralesVolDoc = H00HB2_A2239SolicitudDatosEscrituralesVolDoc[0];
               n2239SolicitudDatosEscrituralesVolDoc = H00HB2_n2239SolicitudDatosEscrituralesVolDoc[0];
               A2236SolicitudDatosEscrituralesNumDoc = H00HB2_A2236SolicitudDatosEscrituralesNumDoc[0];
               n2236SolicitudDatosEscrituralesNumDoc = H00HB2_n2236SolicitudDatosEscrituralesNumDoc[0];
               A2229SubtipoPersonaDatosEscDireccion = H00HB2_A2229SubtipoPersonaDatosEscDireccion[0];
               n2229SubtipoPersonaDatosEscDireccion = H00HB2_n2229SubtipoPersonaDatosEscDireccion[0];
               A2238SolicitudDatosEscrituralesDireccionPer = H00HB2_A2238SolicitudDatosEscrituralesDireccionPer[0];
               n2238SolicitudDatosEscrituralesDireccionPer = H00HB2_n2238SolicitudDatosEscrituralesDireccionPer[0];
               A2237SolicitudDatosEscrituralesNombrePer = H00HB2_A2237SolicitudDatosEscrituralesNombrePer[0];
               n2237SolicitudDatosEscrituralesNombrePer = H00HB2_n2237SolicitudDatosEscrituralesNombrePer[0];
               A2228SubtipoPersonaDatosEscNombre = H00HB2_A2228SubtipoPersonaDatosEscNombre[0];
               n2228SubtipoPersonaDatosEscNombre = H00HB2_n2228SubtipoPersonaDatosEscNombre[0];
               A2227SubtipoPersonaDatosEscId = H00HB2_A2227SubtipoPersonaDatosEscId[0];
               n2227SubtipoPersonaDatosEscId = H00HB2_n2227SubtipoPersonaDatosEscId[0];
               A2226SubtipoPredioDatosEscCveCatastral = H00HB2_A2226SubtipoPredioDatosEscCveCatastral[0];
               n2226SubtipoPredioDatosEscCveCatastral = H00HB2_n2226SubtipoPredioDatosEscCveCatastral[0];
               A2235SolicitudDatosEscrituralesOrigen = H00HB2_A2235SolicitudDatosEscrituralesOrigen[0];
               n2235SolicitudDatosEscrituralesOrigen = H00HB2_n2235SolicitudDatosEscrituralesOrigen[0];
               A2234SolicitudDatosEscrituralesStatus = H00HB2_A2234SolicitudDatosEscrituralesStatus[0];
               n2234SolicitudDatosEscrituralesStatus = H00HB2_n2234SolicitudDatosEscrituralesStatus[0];
               // The ID and CveFteMT values are copied without a paired n flag.
               A2233SolicitudDatosEscrituralesID = H00HB2_A2233SolicitudDatosEscrituralesID[0];
               A2225SubtipoPredioDatosEscId = H00HB2_A2225SubtipoPredioDatosEscId[0];
               n2225SubtipoPredioDatosEscId = H00HB2_n2225SubtipoPredioDatosEscId[0];
               A1CveFteMT = H00HB2_A1CveFteMT[0];
               A2229SubtipoPersonaDatosEscDireccion = H00HB2_A2229SubtipoPersonaDatosEscDireccion[0];
               n2229SubtipoPersonaDatosEscDireccion = H00HB2_n2229SubtipoPersonaDatosEscDireccion[0];
               A2228SubtipoPersonaDatosEscNombre = H00HB2_A2228SubtipoPersonaDatosEscNombre[0];
               n2228SubtipoPersonaDatosEscNombre = H00HB2_n2228SubtipoPersonaDatosEscNombre[0];
               A2226SubtipoPredioDatosEscCveCatastral = H00HB2_A2226SubtipoPredioDatosEscCveCatastral[0];
               n2226SubtipoPredioDatosEscCveCatastral = H00HB2_n2226SubtipoPredioDatosEscCveCatastral[0];
               // obtienenombrepersonapredio fills GXt_char3 through its out parameter, based on
               // CveFteMT and the predio id. That result becomes the row's NombrePerPred value.
               GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
               new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
               A2255SolicitudDatosEscNombrePerPred = GXt_char3;
               /* Execute user event: Load */
               E22HB2 ();
               // Advances the cursor. When no row remains, its status becomes 101 and the loop
               // ends.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the data ran out, and 0 when the loop stopped at the page
            // limit. subgrid_nextpage refuses to advance unless it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 before WBHB0 runs.
            pr_default.close(0);
            wbEnd = 65;
            WBHB0 ();
         }
      }

      /// <summary>
      /// Computes the page count as records divided by records per page, adding one page for any
      /// remainder. For example, 25 records at 10 per page give 2 + 1 = 3 pages, and 20 records
      /// give exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the current filters using cursor 1. It builds the same dynParam
      /// values and the same padded patterns as RFHB2, so the count agrees with the rows the grid
      /// loads.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7SolicitudDatosEscrituralesID ,
                                              AV8SolicitudDatosEscrituralesStatus ,
                                              AV9SubtipoPredioDatosEscCveCatastral ,
                                              A2233SolicitudDatosEscrituralesID ,
                                              A2234SolicitudDatosEscrituralesStatus ,
                                              A2226SubtipoPredioDatosEscCveCatastral ,
                                              AV10OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 3, 7, 10, 7, 10, 2, 7, 7
                                              }
         });
         // Uses the same "%" padding as RFHB2: one character for the status and 25 for the
         // cadastral key.
         lV8SolicitudDatosEscrituralesStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
         lV9SubtipoPredioDatosEscCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoPredioDatosEscCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoPredioDatosEscCveCatastral", AV9SubtipoPredioDatosEscCveCatastral);
         /* Using cursor H00HB3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudDatosEscrituralesID, lV8SolicitudDatosEscrituralesStatus, lV9SubtipoPredioDatosEscCveCatastral});
         // Cursor 1 returns a single value, the matching row count. It is stored in
         // GRID_nRecordCount and returned after the cursor is closed.
         GRID_nRecordCount = H00HB3_AGRID_nRecordCount[0] ;
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns the configured row count when it is positive. Otherwise it returns -1, which RFHB2
      /// pairs with subGrid_Rows being 0 to mean no row limit.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Converts the offset to a one-based page number. For example, an offset of 20 at 10 rows
      /// per page gives 20 / 10 + 1 = page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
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
      /// Re-queries the count, then advances the offset by one page only if the count is at least
      /// one page and the last load did not hit the end of data. For example, with 25 rows at 10
      /// per page, an offset of 0 and GRID_nEOF 0, the offset becomes 10. Otherwise it returns 2
      /// and the offset stays unchanged.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page when the offset is at least one page, for example from 10 to 0. At
      /// offset 0 it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the final page using a fresh count. 25 rows at 10 per page
      /// leave a remainder of 5, giving 25 - 5 = 20. 30 rows divide evenly, giving 30 - 10 = 20.
      /// When the count is one page or less, the offset becomes 0. It always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset to the start of the requested one-based page. For example, page 3 at 10
      /// rows per page gives 10 * 2 = 20. A page number of zero or less gives offset 0, and the
      /// page number is not checked against the record count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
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

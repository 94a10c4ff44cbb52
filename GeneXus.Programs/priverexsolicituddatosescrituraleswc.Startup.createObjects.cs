/*
 * Lists a property's deed-data requests as a web component that lives inside a host page, not as a
 * page of its own. A host builds it with its own context, sets the prefix, binds or restores its
 * two parameters and runs it; requested alone it has nothing to draw. On each post, WSH42 first
 * reads the start state and then hands _EventName to EVTH42, which restarts the paging when a
 * filter or the order changed since the last drawing and calls the matching event handler. WBH40
 * then writes the sections, filters, order, pager and buttons, while sendrow_432 adds one grid row
 * per record. All of these share sPrefix, the row index nGXsfl_43_idx and the filter fields AV9,
 * AV10 and AV13, so the prefix must be set before anything is named or drawn.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of a property's deed-data requests (component of the property's
   /// entity manager, parameters CveFteMT and SubtipoPredioDatosEscId) that the other pieces call
   /// and do not hold: constructors, the start of the web entry (INITWEB, WSH42, STARTH42), the event
   /// dispatch (EVTH42), the drawing of actions, filters, order, grid, pager and the two request
   /// buttons (WBH40, wb_table2_6_H42, wb_table3_28_H42), one grid row (sendrow_432), the fields kept
   /// in the form (RenderHtmlCloseFormH42) and the fields the pieces share. The component draws no
   /// page of its own: at its own URL it is held as a page holds it (prefix W0001).
   /// </summary>
   public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it builds a fresh GxContext, loads every data store into it and
      /// takes Default from it, marks itself as the main object of the request and applies the
      /// theme, so it needs nothing from a host.
      /// </summary>
      public priverexsolicituddatosescrituraleswc( )
      {
         context = new GxContext(  );
         // The stores are loaded into the new context first, and only then is Default read from
         // that same context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Hosted constructor: it shares the caller's context instead of creating one, loads no
      /// stores, sets no theme and marks itself as not main, so the caller's context must already
      /// hold a Default store.
      /// </summary>
      public priverexsolicituddatosescrituraleswc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Keeps the source key and the property id in AV6CveFteMT and AV7SubtipoPredioDatosEscId,
      /// the fields the rest of the class reads, and then runs the component through
      /// executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SubtipoPredioDatosEscId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7SubtipoPredioDatosEscId = aP1_SubtipoPredioDatosEscId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared on every call before webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the combo box and check box objects that later drawing reads: the status filter and
      /// the order combo go into wb_table3_28_H42, while the row check box and the status and
      /// origin combos go into every row in sendrow_432. They must exist before initialize and
      /// before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSolicituddatosescrituralesstatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudDatosEscrituralesStatus = new GXCombobox();
         cmbSolicitudDatosEscrituralesOrigen = new GXCombobox();
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call for this instance, guarded by
         // initialized; initialize_properties runs on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         context.HttpContext.Response.StatusDescription = "404";
         // cleanup follows the status right away, so no drawing method runs on this path.
         cleanup();
      }

      /// <summary>
      /// sPrefix goes in front of every control name, hidden field and event name the component
      /// writes. A host must set it before drawing so that each copy's names stay apart within one
      /// page.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// When IsUrlCreated holds, the method returns and the stored control names are left as they
      /// were. Otherwise entries 0 and 1 of obj are cast to string and kept, in parameter order, in
      /// sCtrlAV6CveFteMT and sCtrlAV7SubtipoPredioDatosEscId.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7SubtipoPredioDatosEscId = (string)getParm(obj,1) ;
      }

      /// <summary>
      /// The prefix is the component prefix followed by the sub-prefix. For example, "W0001" with
      /// an empty sub-prefix stays "W0001". The prefix is set before WCParametersGet runs, so that
      /// call sees the combined prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The only web start step here is setting the properties; no objects are created and no
      /// events are read.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>The start (the posted filters and saved paging, STRUPH40) and then the posted event (EVTH42).</summary>
      protected void WSH42( )
      {
         STARTH42( ) ;
         EVTH42( ) ;
      }

      /// <summary>
      /// The drawing flags are reset on every request. STRUPH40 runs only while nDoneStart is 0,
      /// and EVTH42 uses the same guard, so the start is not read twice when a prefixed component
      /// reaches it from both places.
      /// </summary>
      protected void STARTH42( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( nDoneStart == 0 )
         {
            STRUPH40( ) ;
         }
      }

      /// <summary>The values kept in the form: the grid's rows and page, the parameters drawn, and
      /// each filter as drawn (GXH_), which EVTH42 compares to restart the paging when one changed.</summary>
      protected void RenderHtmlCloseFormH42( )
      {
         // Each number is written as plain text of fixed width and then left-trimmed, so an id of
         // 123 with width 8 becomes "123". The three GXH_ fields hold the filters and order as
         // they were drawn; FiltersChangedH42 reads them on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDDATOSESCRITURALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudDatosEscrituralesID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDDATOSESCRITURALESSTATUS", StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // nRC_Grid is the count of rows sent, set in WBH40 from the row index.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The wcpO fields keep both parameters as they were when drawn; the property id uses
         // width 16 because it is a long.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7SubtipoPredioDatosEscId), 16, 0, ".", "")));
         // The paging state travels in the form: the first record on the page (width 15), the
         // end-of-data flag (one digit) and the rows per page (width 6). EVTH42 sets the first
         // record to 0 when a filter changed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// One row of the grid: its selection box, the display, update and delete actions, then the
      /// request's values, each cell named by its control and the row's four-digit suffix
      /// (SOLICITUDDATOSESCRITURALESID_0001…).
      /// </summary>
      protected void sendrow_432( )
      {
         // The row suffix is the index padded to four digits. For example, index 7 gives "0007",
         // and with prefix "W0001" the check box is named "W0001vSELECTED_0007". Every cell name
         // below uses this suffix.
         sGXsfl_43_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_43_idx), 4, 0), 4, "0");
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
         // A new row is taken for GridContainer; it is added to the container only after all of
         // its cells have been set.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Odd and even rows take different classes: the first row (index 1) is Odd, index 2 is
         // Even, index 3 is Odd again.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_43_idx) % (2))) == 0 ) ? "Grid_SubWorkWithEven" : "Grid_SubWorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // All value cells share the read-only attribute class set here.
         ROClassString = "Attribute_Grid";
         // The check box shows AV29Selected as text, so its value must be set for this row before
         // sendrow_432 runs.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV29Selected), "", "", -1, 1, "true", "", StyleString, ClassString, ""});
         // The display, update and delete cells read their image, link, visibility and tooltip
         // fields as they stand at call time, so those fields must be set for this row before the
         // row is sent.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV18Display, edtavDisplay_Link, "", "", "", "", edtavDisplay_Visible, 1, edtavDisplay_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV19Update, edtavUpdate_Link, "", "", "", "", edtavUpdate_Visible, 1, edtavUpdate_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV20Delete, edtavDelete_Link, "", "", "", "", edtavDelete_Visible, 1, edtavDelete_Tooltiptext});
         // The last number in each value cell matches the Visible given to its column in
         // wb_table3_28_H42. It is 0 for the source key, the property id, the person-type id and
         // its address, so those values travel with the row but are not shown. Keep the two lists
         // in the same order when adding a column.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // A number cell carries the raw text and a display text built with a picture. For
         // example, 42 gives "42" in both, and 0 gives "0", because the last digit of "ZZZZZZZ9"
         // is always printed.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2233SolicitudDatosEscrituralesID), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // A combo cell passes the GXCombobox object itself along with the stored code; the
         // combo's own items decide the text the user sees.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudDatosEscrituralesStatus, cmbSolicitudDatosEscrituralesStatus_Internalname, StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus), 1, cmbSolicitudDatosEscrituralesStatus_Jsonclick, 0, "", "char", "", 1, 0, 0});
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudDatosEscrituralesOrigen, cmbSolicitudDatosEscrituralesOrigen_Internalname, StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen), 1, cmbSolicitudDatosEscrituralesOrigen_Jsonclick, 0, "", "char", "", 1, 0, 0});
         // The property id is a long, so it uses width 16 and a sixteen-digit picture.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2225SubtipoPredioDatosEscId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioDatosEscCveCatastral_Internalname, A2226SubtipoPredioDatosEscCveCatastral, A2226SubtipoPredioDatosEscCveCatastral, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2227SubtipoPersonaDatosEscId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaDatosEscNombre_Internalname, A2228SubtipoPersonaDatosEscNombre, A2228SubtipoPersonaDatosEscNombre, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesNombrePer_Internalname, A2237SolicitudDatosEscrituralesNombrePer, A2237SolicitudDatosEscrituralesNombrePer, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesDireccionPer_Internalname, A2238SolicitudDatosEscrituralesDireccionPer, A2238SolicitudDatosEscrituralesDireccionPer, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaDatosEscDireccion_Internalname, A2229SubtipoPersonaDatosEscDireccion, A2229SubtipoPersonaDatosEscDireccion, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesNumDoc_Internalname, A2236SolicitudDatosEscrituralesNumDoc, A2236SolicitudDatosEscrituralesNumDoc, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesVolDoc_Internalname, A2239SolicitudDatosEscrituralesVolDoc, A2239SolicitudDatosEscrituralesVolDoc, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesTomoDoc_Internalname, A2240SolicitudDatosEscrituralesTomoDoc, A2240SolicitudDatosEscrituralesTomoDoc, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesLibroDoc_Internalname, A2241SolicitudDatosEscrituralesLibroDoc, A2241SolicitudDatosEscrituralesLibroDoc, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesFolioDoc_Internalname, A2242SolicitudDatosEscrituralesFolioDoc, A2242SolicitudDatosEscrituralesFolioDoc, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesReciboSerie_Internalname, A2253SolicitudDatosEscrituralesReciboSerie, A2253SolicitudDatosEscrituralesReciboSerie, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The receipt folio is also a long and uses the same sixteen-digit width and picture as
         // the property id.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesUsuarioAlta_Internalname, A2420SolicitudDatosEscrituralesUsuarioAlta, A2420SolicitudDatosEscrituralesUsuarioAlta, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname, A2442SolicitudDatosEscrituralesUsuarioAutoriza, A2442SolicitudDatosEscrituralesUsuarioAutoriza, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The authorization date goes through the "99/99/9999" picture for both the value and the
         // display text.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesFechaAutoriza_Internalname, context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"), context.localUtil.Format( A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudDatosEscrituralesObservacionesBit_Internalname, A2672SolicitudDatosEscrituralesObservacionesBit, A2672SolicitudDatosEscrituralesObservacionesBit, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Once all cells are set, the row joins the container that wb_table3_28_H42 writes as
         // GridContainerData.
         GridContainer.AddRow(GridRow);
         // The index normally moves to the next row. On the last page it wraps back to 1 once it
         // would pass the records per page. For example, with 10 per page, index 10 on the last
         // page becomes 1, while on any other page it becomes 11.
         nGXsfl_43_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_43_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_43_idx+1));
         // The suffix is recomputed so that it always matches the index for the next row.
         sGXsfl_43_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_43_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The component: its actions, messages and filters (wb_table1_3_H42 and the tables it
      /// chains), the grid where its data goes, the pager and the two request buttons.
      /// </summary>
      protected void WBH40( )
      {
         // The row count is the index minus one, because the index starts at 1. For example, after
         // three rows the index is 4 and nRC_Grid is 3. RenderHtmlCloseFormH42 writes this count
         // into the form.
         nRC_Grid = (short)(nGXsfl_43_idx-1);
         // The main section's id carries the prefix so that each copy on a page keeps its own id.
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         wb_table1_3_H42( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The actions at the top: refresh the list and add a request (for a user who may insert).</summary>
      protected void wb_table2_6_H42( bool wbgen )
      {
         // When wbgen is false, nothing is drawn here and only the closing step runs; the closing
         // step runs in both cases.
         if ( wbgen )
         {
            // The event name written is prefix, then "E", then the name and a dot. For example,
            // "W0001EREFRESH." is the name that EVTH42 strips down to "REFRESH".
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
            // The insert button is drawn with imgInsert_Visible, so whatever sets that field
            // decides whether the user sees it.
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", sPrefix+"E"+"INSERT.CLICK.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
            wb_table2_6_H42e( true) ;
         }
         else
         {
            wb_table2_6_H42e( false) ;
         }
      }

      /// <summary>The filters (their inputs are what STRUPH40 reads back) and the search button; then
      /// the order, the grid (drawn where its data field is written), the pager, the apply and cancel
      /// buttons and the hidden page fields, and the end of the outer table.</summary>
      protected void wb_table3_28_H42( bool wbgen )
      {
         // With wbgen false, the method writes nothing at all.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         // Each filter is a table row: DrawFilterLabel opens the row and leaves the value cell
         // open, the input goes inside it, and DrawFilterEnd closes the cell and the row.
         DrawFilterLabel( lblK2bfiltertextsolicituddatosescrituralesid_Internalname, "Solicitud", lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick);
         // The id filter shows an empty box when its value is 0, although the raw value written is
         // "0"; this means 0 stands for "no id given". The input is 8 characters wide, matching
         // the GXH_ field.
         GxWebStd.gx_single_line_edit( context, edtavSolicituddatosescrituralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudDatosEscrituralesID), 8, 0, ".", "")), ((AV9SolicitudDatosEscrituralesID==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudDatosEscrituralesID), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicituddatosescrituralesid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname, "Status", lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick);
         // The status filter is drawn with the combo's own Enabled, and its current value is the
         // trimmed AV10SolicitudDatosEscrituralesStatus.
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicituddatosescrituralesstatus, cmbavSolicituddatosescrituralesstatus_Internalname, StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus), 1, cmbavSolicituddatosescrituralesstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicituddatosescrituralesstatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The search button posts ENTER. EVTH42 runs the Enter handler only when no filter or
         // order changed; otherwise that post only restarts the paging.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         // The order combo writes AV13OrderedBy as text of width 4, and RenderHtmlCloseFormH42
         // keeps the drawn value in GXH_vORDEREDBY.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         context.WriteHtmlText( "</div>") ;
         // The grid block is written only when wbEnd equals 43, and it is reset to 0 at once.
         // STARTH42 also sets it to 0, so the columns and data go out at most once after wbEnd is
         // set to 43.
         if ( wbEnd == 43 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // Columns must be added in the same order as the cells in sendrow_432: the check box,
            // the display, update and delete actions, then the 22 values. The action columns take
            // their Visible from the same fields the row cells use.
            AddGridColumn( "", 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Origen", 1);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Tipo de persona", 0);
            AddGridColumn( "Tipo de persona", 1);
            AddGridColumn( "Nombre", 1);
            AddGridColumn( "Dirección", 1);
            AddGridColumn( "Dirección tipo de persona", 0);
            AddGridColumn( "Número documento", 1);
            AddGridColumn( "Volumen", 1);
            AddGridColumn( "Tomo", 1);
            AddGridColumn( "Libro", 1);
            AddGridColumn( "Folio", 1);
            AddGridColumn( "Serie recibo", 1);
            AddGridColumn( "Folio recibo", 1);
            AddGridColumn( "Usuario alta", 1);
            AddGridColumn( "Usuario autoriza", 1);
            AddGridColumn( "Fecha autoriza", 1);
            AddGridColumn( "Observaciones", 1);
            // The whole container, with the columns above and the rows added by sendrow_432, is
            // written as one hidden field that the grid is drawn from.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button shows only when its Visible field allows it and posts its own event
         // (FIRST, PREVIOUS, NEXT or LAST with ".CLICK"), which EVTH42 sends to E13H42 through
         // E16H42.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"FIRST.CLICK.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"PREVIOUS.CLICK.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         // The page count label shows whatever lblK2bpagecount_Caption holds at drawing time.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"NEXT.CLICK.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"LAST.CLICK.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The apply and cancel event names keep their quotes, and EVTH42 compares them with the
         // quotes included, so the names here and there must match exactly.
         GxWebStd.gx_button_ctrl( context, bttAplicarboton_Internalname, "", "Aplicar", bttAplicarboton_Jsonclick, 5, bttAplicarboton_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"'VERIFICAAPLICACION'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         GxWebStd.gx_button_ctrl( context, bttCancelarboton_Internalname, "", "Cancelar", bttCancelarboton_Jsonclick, 5, bttCancelarboton_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"'VERIFICACANCELACION'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         context.WriteHtmlText( "</div>") ;
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BMaxPages), 6, 0, ".", "")));
         // These tags close the cell, row, body and table that hold this section.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Opens a filter row, writes the label in the first cell and leaves the second cell open for
      /// the input, so DrawFilterEnd must always follow.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the value cell and the row that DrawFilterLabel opened; calling it without that
      /// call would leave unbalanced tags.
      /// </summary>
      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Each call makes a new column object, so columns are never shared between titles. The
      /// visibility is stored as text, "1" or "0".
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// A filter or the order as posted (STRUPH40) against the one drawn (GXH_): a change restarts
      /// the paging, and the Enter event runs only when none changed.
      /// </summary>
      protected bool FiltersChangedH42( )
      {
         // The drawn values come back as text and are parsed with "." as the decimal sign and ","
         // as the group sign. For example, if the id was drawn as 5 and the user typed 7, the GXH_
         // value 5 differs from AV9 set to 7 and the result is true. The status is compared as
         // exact text.
         return ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDDATOSESCRITURALESID"), ".", ",") != Convert.ToDecimal( AV9SolicitudDatosEscrituralesID) )
             || ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDATOSESCRITURALESSTATUS"), AV10SolicitudDatosEscrituralesStatus) != 0 )
             || ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) );
      }

      /// <summary>
      /// The posted event (_EventName, after the component's prefix): refresh, search (Enter), the
      /// pager, insert, and the apply and cancel checks of the ticked request.
      /// </summary>
      protected void EVTH42( )
      {
         // The event is taken only when there is no prefix or the prefix appears in the posted
         // name, when the component was not just created, and when the request is a POST.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Events are skipped when a redirect is pending in wjLoc, when the user has already
            // returned, or when an error was flagged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // wbHandled stays 0 until some component takes the event, so only the first one to
               // reach this point dispatches it.
               if ( context.wbHandled == 0 )
               {
                  // Only the unprefixed component reads the event name, grid id and row id here; a
                  // prefixed one works with sEvt as it already holds it.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  // An empty event name leaves the paging and wbHandled as they are.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the name. For
                     // example, "EREFRESH." gives type "E" and "REFRESH.", and the trailing dot is
                     // removed below to give "REFRESH".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // A changed filter or order sends the grid back to its first record before
                     // any handler runs.
                     if ( FiltersChangedH42( ) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // Only "E" events ending in a dot are dispatched; any other posted name is
                     // only marked as handled further down.
                     if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A prefixed component reads its start here if STARTH42 has not already
                        // done so.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           STRUPH40( ) ;
                        }
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           // The event is marked as handled before dispatch, so no other component
                           // takes it, even if the handler fails.
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // dynload_actions runs before every handler in this block.
                              dynload_actions( ) ;
                              if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                              {
                                 E17H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 // Enter is run only when nothing changed since the drawing. If a
                                 // filter changed, the paging reset above is the whole effect of
                                 // the post, and Rfr0gs keeps the result.
                                 Rfr0gs = FiltersChangedH42( );
                                 if ( ! Rfr0gs )
                                 {
                                    E12H42 ();
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                              {
                                 E13H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                              {
                                 E14H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                              {
                                 E15H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                              {
                                 E16H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "INSERT.CLICK") == 0 )
                              {
                                 E18H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'VERIFICAAPLICACION'") == 0 )
                              {
                                 E19H42 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'VERIFICACANCELACION'") == 0 )
                              {
                                 E20H42 ();
                              }
                           }
                        }
                     }
                     // Every non-empty event is marked as handled here, including ones that
                     // matched no name above.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }


      /// <summary>
      /// The chosen sort order, drawn in cmbavOrderedby and kept in GXH_vORDEREDBY for the change
      /// check.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// The grid's end-of-data flag, kept in the form as one digit.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// 0 until webExecute has created the objects and run initialize once for this instance.
      /// </summary>
      private short initialized ;
      private short nDonePA ;
      /// <summary>
      /// Guards STRUPH40 so it runs only while this is still 0.
      /// </summary>
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nGXsfl_43_fel_idx ;
      /// <summary>
      /// The 1-based index of the next grid row; its four-digit text form is sGXsfl_43_idx.
      /// </summary>
      private short nGXsfl_43_idx ;
      /// <summary>
      /// The count of rows sent, written as nRC_Grid in the form.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// The rows per page, kept in the form as GRID_Rows.
      /// </summary>
      private short subGrid_Rows ;
      private int A2227SubtipoPersonaDatosEscId ;
      private int A2233SolicitudDatosEscrituralesID ;
      private int AV23CurrentPage ;
      private int AV24K2BMaxPages ;
      /// <summary>
      /// The request id filter; 0 is drawn as an empty box.
      /// </summary>
      private int AV9SolicitudDatosEscrituralesID ;
      private int GRID_nRecordCount ;
      private int edtavCurrentpage_Visible ;
      private int edtavDelete_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolicituddatosescrituralesid_Enabled ;
      private int edtavUpdate_Visible ;
      private int idxLst ;
      private int imgFirst_Visible ;
      private int imgInsert_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      /// <summary>
      /// 1 on the last page, where sendrow_432 lets the row index wrap back to 1.
      /// </summary>
      private int subGrid_Islastpage ;
      private int subGrid_Sortable ;
      /// <summary>
      /// Set to 43 to have wb_table3_28_H42 write the grid block once, and reset to 0 after it
      /// does.
      /// </summary>
      private int wbEnd ;
      private int wbStart ;
      private long A2225SubtipoPredioDatosEscId ;
      private long A2254SolicitudDatosEscrituralesReciboFolio ;
      /// <summary>
      /// The property id received by execute; wcpOAV7SubtipoPredioDatosEscId keeps it as it was
      /// drawn.
      /// </summary>
      private long AV7SubtipoPredioDatosEscId ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// The first record of the page in view; set to 0 when a filter or the order changed.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long wcpOAV7SubtipoPredioDatosEscId ;
      private string A1CveFteMT ;
      private string A2226SubtipoPredioDatosEscCveCatastral ;
      private string A2228SubtipoPersonaDatosEscNombre ;
      private string A2229SubtipoPersonaDatosEscDireccion ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string A2235SolicitudDatosEscrituralesOrigen ;
      private string A2236SolicitudDatosEscrituralesNumDoc ;
      private string A2237SolicitudDatosEscrituralesNombrePer ;
      private string A2238SolicitudDatosEscrituralesDireccionPer ;
      private string A2239SolicitudDatosEscrituralesVolDoc ;
      private string A2240SolicitudDatosEscrituralesTomoDoc ;
      private string A2241SolicitudDatosEscrituralesLibroDoc ;
      private string A2242SolicitudDatosEscrituralesFolioDoc ;
      private string A2253SolicitudDatosEscrituralesReciboSerie ;
      private string A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private string A2672SolicitudDatosEscrituralesObservacionesBit ;
      /// <summary>
      /// The status filter as text, drawn in the status combo and compared as exact text in
      /// FiltersChangedH42.
      /// </summary>
      private string AV10SolicitudDatosEscrituralesStatus ;
      private string AV14GridStateKey ;
      private string AV18Display ;
      private string AV19Update ;
      private string AV20Delete ;
      private string AV32Pgmname ;
      /// <summary>
      /// The source key received by execute; wcpOAV6CveFteMT keeps it as it was drawn.
      /// </summary>
      private string AV6CveFteMT ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttAplicarboton_Internalname ;
      private string bttAplicarboton_Jsonclick ;
      private string bttAplicarboton_Tooltiptext ;
      private string bttCancelarboton_Internalname ;
      private string bttCancelarboton_Jsonclick ;
      private string bttCancelarboton_Tooltiptext ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string cmbSolicitudDatosEscrituralesOrigen_Internalname ;
      private string cmbSolicitudDatosEscrituralesOrigen_Jsonclick ;
      private string cmbSolicitudDatosEscrituralesStatus_Internalname ;
      private string cmbSolicitudDatosEscrituralesStatus_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavSolicituddatosescrituralesstatus_Internalname ;
      private string cmbavSolicituddatosescrituralesstatus_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudDatosEscrituralesDireccionPer_Internalname ;
      private string edtSolicitudDatosEscrituralesDireccionPer_Jsonclick ;
      private string edtSolicitudDatosEscrituralesFechaAutoriza_Internalname ;
      private string edtSolicitudDatosEscrituralesFechaAutoriza_Jsonclick ;
      private string edtSolicitudDatosEscrituralesFolioDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesFolioDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesID_Internalname ;
      private string edtSolicitudDatosEscrituralesID_Jsonclick ;
      private string edtSolicitudDatosEscrituralesLibroDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesLibroDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesNombrePer_Internalname ;
      private string edtSolicitudDatosEscrituralesNombrePer_Jsonclick ;
      private string edtSolicitudDatosEscrituralesNumDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesNumDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesObservacionesBit_Internalname ;
      private string edtSolicitudDatosEscrituralesObservacionesBit_Jsonclick ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Jsonclick ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Jsonclick ;
      private string edtSolicitudDatosEscrituralesTomoDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesTomoDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesUsuarioAlta_Internalname ;
      private string edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick ;
      private string edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname ;
      private string edtSolicitudDatosEscrituralesUsuarioAutoriza_Jsonclick ;
      private string edtSolicitudDatosEscrituralesVolDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesVolDoc_Jsonclick ;
      private string edtSubtipoPersonaDatosEscDireccion_Internalname ;
      private string edtSubtipoPersonaDatosEscDireccion_Jsonclick ;
      private string edtSubtipoPersonaDatosEscId_Internalname ;
      private string edtSubtipoPersonaDatosEscId_Jsonclick ;
      private string edtSubtipoPersonaDatosEscNombre_Internalname ;
      private string edtSubtipoPersonaDatosEscNombre_Jsonclick ;
      private string edtSubtipoPredioDatosEscCveCatastral_Internalname ;
      private string edtSubtipoPredioDatosEscCveCatastral_Jsonclick ;
      private string edtSubtipoPredioDatosEscId_Internalname ;
      private string edtSubtipoPredioDatosEscId_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavSolicituddatosescrituralesid_Internalname ;
      private string edtavSolicituddatosescrituralesid_Jsonclick ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgInsert_Internalname ;
      private string imgInsert_Jsonclick ;
      private string imgInsert_Tooltiptext ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string lV10SolicitudDatosEscrituralesStatus ;
      private string lblK2bfiltertextsolicituddatosescrituralesid_Internalname ;
      private string lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick ;
      private string lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname ;
      private string lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string sCompPrefix ;
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7SubtipoPredioDatosEscId ;
      private string sDynURL ;
      /// <summary>
      /// The posted event name without its type character, and without the trailing dot once it is
      /// dispatched.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_43_fel_idx ;
      /// <summary>
      /// The four-digit suffix of the current row, used to name every cell in sendrow_432.
      /// </summary>
      private string sGXsfl_43_idx ;
      /// <summary>
      /// The prefix placed in front of every name this component writes; componentrestorestate
      /// builds it from the component prefix and the sub-prefix.
      /// </summary>
      private string sPrefix ;
      private string sSFPrefix ;
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string wcpOAV6CveFteMT ;
      private bool AV29Selected ;
      /// <summary>
      /// The change check as repeated for Enter; true means the Enter handler was skipped.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Each n-prefixed flag pairs with the A field of the same number, and H00H42_n arrays pair
      /// with them in turn.
      /// </summary>
      private bool n2225SubtipoPredioDatosEscId ;
      private bool n2226SubtipoPredioDatosEscCveCatastral ;
      private bool n2227SubtipoPersonaDatosEscId ;
      private bool n2228SubtipoPersonaDatosEscNombre ;
      private bool n2229SubtipoPersonaDatosEscDireccion ;
      private bool n2234SolicitudDatosEscrituralesStatus ;
      private bool n2235SolicitudDatosEscrituralesOrigen ;
      private bool n2236SolicitudDatosEscrituralesNumDoc ;
      private bool n2237SolicitudDatosEscrituralesNombrePer ;
      private bool n2238SolicitudDatosEscrituralesDireccionPer ;
      private bool n2239SolicitudDatosEscrituralesVolDoc ;
      private bool n2240SolicitudDatosEscrituralesTomoDoc ;
      private bool n2241SolicitudDatosEscrituralesLibroDoc ;
      private bool n2242SolicitudDatosEscrituralesFolioDoc ;
      private bool n2253SolicitudDatosEscrituralesReciboSerie ;
      private bool n2254SolicitudDatosEscrituralesReciboFolio ;
      private bool n2420SolicitudDatosEscrituralesUsuarioAlta ;
      private bool n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private bool n2443SolicitudDatosEscrituralesFechaAutoriza ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private DateTime A2443SolicitudDatosEscrituralesFechaAutoriza ;
      /// <summary>
      /// The H00H42_ arrays hold, field by field under matching names, the values that fill the A
      /// fields shown in each row.
      /// </summary>
      private DateTime[] H00H42_A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudDatosEscrituralesOrigen ;
      private GXCombobox cmbSolicitudDatosEscrituralesStatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicituddatosescrituralesstatus ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV17HTTPRequest ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private SdtK2BActivityList_K2BActivityListItem AV26ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV15GridState ;
      private SdtK2BGridState_FilterValue AV16GridStateFilterValue ;
      private SdtK2BTrnContext AV21TrnContext ;
      private SdtK2BTrnContext_Attribute AV22TrnContextAtt ;
      private SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem AV28SelectedRow ;
      private bool[] H00H42_n2225SubtipoPredioDatosEscId ;
      private bool[] H00H42_n2226SubtipoPredioDatosEscCveCatastral ;
      private bool[] H00H42_n2227SubtipoPersonaDatosEscId ;
      private bool[] H00H42_n2228SubtipoPersonaDatosEscNombre ;
      private bool[] H00H42_n2229SubtipoPersonaDatosEscDireccion ;
      private bool[] H00H42_n2234SolicitudDatosEscrituralesStatus ;
      private bool[] H00H42_n2235SolicitudDatosEscrituralesOrigen ;
      private bool[] H00H42_n2236SolicitudDatosEscrituralesNumDoc ;
      private bool[] H00H42_n2237SolicitudDatosEscrituralesNombrePer ;
      private bool[] H00H42_n2238SolicitudDatosEscrituralesDireccionPer ;
      private bool[] H00H42_n2239SolicitudDatosEscrituralesVolDoc ;
      private bool[] H00H42_n2240SolicitudDatosEscrituralesTomoDoc ;
      private bool[] H00H42_n2241SolicitudDatosEscrituralesLibroDoc ;
      private bool[] H00H42_n2242SolicitudDatosEscrituralesFolioDoc ;
      private bool[] H00H42_n2253SolicitudDatosEscrituralesReciboSerie ;
      private bool[] H00H42_n2254SolicitudDatosEscrituralesReciboFolio ;
      private bool[] H00H42_n2420SolicitudDatosEscrituralesUsuarioAlta ;
      private bool[] H00H42_n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private bool[] H00H42_n2443SolicitudDatosEscrituralesFechaAutoriza ;
      private int[] H00H42_A2227SubtipoPersonaDatosEscId ;
      private int[] H00H42_A2233SolicitudDatosEscrituralesID ;
      /// <summary>
      /// Holds the record count next to GRID_nRecordCount, in the same array form as the other
      /// result fields.
      /// </summary>
      private int[] H00H43_AGRID_nRecordCount ;
      private long[] H00H42_A2225SubtipoPredioDatosEscId ;
      private long[] H00H42_A2254SolicitudDatosEscrituralesReciboFolio ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H00H42_A1CveFteMT ;
      private string[] H00H42_A2226SubtipoPredioDatosEscCveCatastral ;
      private string[] H00H42_A2228SubtipoPersonaDatosEscNombre ;
      private string[] H00H42_A2229SubtipoPersonaDatosEscDireccion ;
      private string[] H00H42_A2234SolicitudDatosEscrituralesStatus ;
      private string[] H00H42_A2235SolicitudDatosEscrituralesOrigen ;
      private string[] H00H42_A2236SolicitudDatosEscrituralesNumDoc ;
      private string[] H00H42_A2237SolicitudDatosEscrituralesNombrePer ;
      private string[] H00H42_A2238SolicitudDatosEscrituralesDireccionPer ;
      private string[] H00H42_A2239SolicitudDatosEscrituralesVolDoc ;
      private string[] H00H42_A2240SolicitudDatosEscrituralesTomoDoc ;
      private string[] H00H42_A2241SolicitudDatosEscrituralesLibroDoc ;
      private string[] H00H42_A2242SolicitudDatosEscrituralesFolioDoc ;
      private string[] H00H42_A2253SolicitudDatosEscrituralesReciboSerie ;
      private string[] H00H42_A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string[] H00H42_A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      /// <summary>
      /// The attribute sets the item type of the untyped collection below, and likewise for the
      /// selected rows.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV25ActivityList ;
      [ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem ))]
      private IGxCollection AV27SelectedRows ;

   }

}

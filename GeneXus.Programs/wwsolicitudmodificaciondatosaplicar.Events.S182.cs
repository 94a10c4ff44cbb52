/*
 * Rebuilds, on a postback, the list of grid rows the user ticked, as items of AV26SelectedRows.
 * The row count comes from the hidden nRC_Grid field that RenderHtmlCloseForm wrote on the
 * previous response. Each row's controls are found by the same name-plus-suffix scheme that
 * sendrow_732 used to draw them. The loop keeps its own counter, nGXsfl_73_fel_idx, so the drawing
 * counter is left alone. It does overwrite the shared row control names and the A1CveFteMT, A805
 * and A806 fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosaplicar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// 'GETSELECTEDROWS': the rows the browser posted back whose selection box is ticked, as
      /// items of AV26SelectedRows (data source, request and its status), after the list wwsolicitudmodificaciondomfiscalaplicar.
      /// </summary>
      protected void S182( )
      {
         // A fresh collection on each call, so rows ticked on an earlier postback never carry
         // over; with no ticked rows it stays empty.
         AV26SelectedRows = new GxObjectCollection( context, "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem", "GeneXus.Programs");
         // The count is read back from the form rather than from the data, so it matches the rows
         // that were drawn last time.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // Starts at 0 and is raised before use, so rows are visited as 1 to nRC_Grid; a count of
         // 0 skips the loop.
         nGXsfl_73_fel_idx = 0;
         while ( nGXsfl_73_fel_idx < nRC_Grid )
         {
            nGXsfl_73_fel_idx = (short)(nGXsfl_73_fel_idx+1);
            // Row 7 gives "0007", so its box is read from vSELECTED_0007, the name sendrow_732
            // gave that row.
            sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_fel_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_fel_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_fel_idx;
            // Every column is read for every row, ticked or not; only the tick decides whether an
            // item is built.
            AV30Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The source code is upper-cased as it is read, so "ab" is stored as "AB".
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
            A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
            if ( AV30Selected )
            {
               // A new item for each ticked row, so every entry in the collection is a distinct
               // object and later rows do not overwrite earlier ones.
               AV27SelectedRow = new SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem(context);
               AV27SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               AV27SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesid = A805SolicitudModificacionDatosGeneralesId;
               AV27SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesstatus = A806SolicitudModificacionDatosGeneralesStatus;
               AV26SelectedRows.Add(AV27SelectedRow, 0);
            }
         }
      }

      /// <summary>
      /// Value of the vTAREAS combo, drawn beside the "Ejecutar tarea" button whose click posts
      /// EVTAREAS.CLICK.
      /// </summary>
      private short AV25Tareas ;
      private string cmbavTareas_Internalname = "vTAREAS" ;
      private string cmbavTareas_Jsonclick ;
      private GXCombobox cmbavTareas = new GXCombobox() ;
      private string imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS" ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgReport_Internalname = "REPORT" ;
      private string imgReport_Tooltiptext ;
      private string imgReport_Jsonclick ;
      private string imgExport_Internalname = "EXPORT" ;
      private string imgExport_Tooltiptext ;
      private string imgExport_Jsonclick ;
      private string lV8SolicitudModificacionDatosGeneralesStatus ;
      private string lV10SolicitudModificacionDatosGeneralesCalle ;
      private string GXt_char4 ;
      private string AV17ErrorMessage ;
      private string AV16ExcelFilename ;
   }
}

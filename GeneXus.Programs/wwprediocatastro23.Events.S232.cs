/*
 * Reads back the rows of grid 98 that the browser posts, turns every checked row into an item of
 * the AV33SelectedRows collection, runs a spreadsheet export action, and writes part of the page's
 * HTML layout. S232 loops over the posted row count; for each row it rebuilds the per-row control
 * names, reads the row's values into the A/AV fields, and copies them into a new item when the
 * row's checkbox is set. E208R2 checks a permission flag, empties a temporary folder through S222,
 * then calls one of two export procedures with the current filter values. The wb_table routines
 * emit nested layout markup, and each routine hands off to the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wwprediocatastro23 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the grid rows posted with the request and adds every checked row to
      /// AV33SelectedRows. The collection is not cleared here, so items are added to whatever it
      /// already holds. The row index fields and control-name fields it changes are shared with the
      /// rest of the class, and they keep their last values after it returns.
      /// </summary>
      protected void S232( )
      {
         // The row count comes from the posted "nRC_Grid" field, parsed with "." as the decimal
         // separator and "," as the thousands separator, then narrowed to short.
         nRC_Grid = (short)(((float)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","))) );
         nGXsfl_98_fel_idx = 0;
         while ( nGXsfl_98_fel_idx < nRC_Grid )
         {
            // Advances to the next row number. On the last page, when the next number would exceed
            // the records per page, it wraps back to 1; for example, with 10 records per page,
            // index 10 becomes 1 instead of 11.
            nGXsfl_98_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_98_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_98_fel_idx+1));
            // Builds the four-digit, zero-padded row suffix; for example, row 7 gives "0007", so
            // the id field is read from "PREDIOID_0007".
            sGXsfl_98_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_98_fel_idx), 4, 0), 4, "0");
            // Every control name is rebuilt for each row, so the cgiGet calls below read that
            // row's posted fields and not the previous row's.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_98_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_98_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_98_fel_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_98_fel_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_98_fel_idx ;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_98_fel_idx ;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_98_fel_idx ;
            edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_98_fel_idx ;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_98_fel_idx ;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_98_fel_idx ;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_98_fel_idx ;
            edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_98_fel_idx ;
            edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_98_fel_idx ;
            edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_98_fel_idx ;
            edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_98_fel_idx ;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_98_fel_idx ;
            edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_98_fel_idx ;
            edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_98_fel_idx ;
            cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_98_fel_idx ;
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_98_fel_idx ;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_98_fel_idx ;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_98_fel_idx ;
            edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_98_fel_idx ;
            // The checkbox value decides below whether the row is collected. The display column is
            // an image, so its value is read under the name prefixed with "GXimg".
            AV35Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV17Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            // The key, street and taxpayer-name text are upper-cased as they are read. The other
            // text fields are stored as posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            // The date is parsed with the local date routine. The numeric fields below use the
            // same "." and "," separators as the row count.
            A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
            A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
            A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
            // The n-prefixed flag for each nullable column is reset to false after its value is
            // read, so the column is marked as having been read.
            n241PredioCodigoPostal = false;
            A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
            A250PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
            n250PredioContribuyenteNombre = false;
            // For each combo box, the control's Name is pointed at this row's internal name and
            // its CurrentValue is set to the posted value. The same posted string is also stored
            // in the matching A field.
            cmbPredioStatus.Name = cmbPredioStatus_Internalname ;
            cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
            A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
            A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
            A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
            A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
            A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
            A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
            A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",");
            n649PredioImpuestoActual = false;
            AV27ConcatenaEjerPer = cgiGet( edtavConcatenaejerper_Internalname);
            cmbPredioPreFusion.Name = cmbPredioPreFusion_Internalname ;
            cmbPredioPreFusion.CurrentValue = cgiGet( cmbPredioPreFusion_Internalname);
            A744PredioPreFusion = cgiGet( cmbPredioPreFusion_Internalname);
            n744PredioPreFusion = false;
            cmbPredioTipo.Name = cmbPredioTipo_Internalname ;
            cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
            A278PredioTipo = cgiGet( cmbPredioTipo_Internalname);
            A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
            n156EstadoFisicoId = false;
            A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
            A2218PredioCatastroConcatenaEjerPer = cgiGet( edtPredioCatastroConcatenaEjerPer_Internalname);
            // Only rows whose checkbox was posted as true are copied into the selection. Unchecked
            // rows are read but otherwise ignored.
            if ( AV35Selected )
            {
               // A fresh item is created for each selected row, so each Add below stores a
               // separate object rather than the same instance again.
               AV34SelectedRow = new SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem(context);
               AV34SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is queued into the AJAX response under
               // the name "AV34SelectedRow". The client therefore ends up with the item as it
               // stands after the last assignment.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioaltafecha = A232PredioAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocalle = A239PredioCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocodigopostal = A241PredioCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predionumext = A267PredioNumExt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocontribuyentenombre = A250PredioContribuyenteNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediostatus = A276PredioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediototalterreno = A281PredioTotalTerreno;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioterrenoimporte = A277PredioTerrenoImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediototalconstruccion = A280PredioTotalConstruccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioconstruccionimporte = A244PredioConstruccionImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocatastralimporte = A240PredioCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioimpuestoactual = A649PredioImpuestoActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // This property takes the variable AV27ConcatenaEjerPer read from the row. The
               // attribute A2218PredioCatastroConcatenaEjerPer is assigned to a separate property
               // further down.
               AV34SelectedRow.gxTpr_Varconcatenaejerper = AV27ConcatenaEjerPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioprefusion = A744PredioPreFusion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediotipo = A278PredioTipo;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Estadofisicoid = A156EstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Estadofisiconombre = A157EstadoFisicoNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocatastroconcatenaejerper = A2218PredioCatastroConcatenaEjerPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // The filled item joins AV33SelectedRows, which accumulates across rows in posting
               // order.
               AV33SelectedRows.Add(AV34SelectedRow, 0);
            }
         }
         // The index is still 0 only when the loop never ran, meaning the posted row count was 0
         // or negative. In that case the control names are reset to the row-1 suffix "0001"
         // through nGXsfl_98_idx.
         if ( nGXsfl_98_fel_idx == 0 )
         {
            nGXsfl_98_idx = 1;
            sGXsfl_98_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_98_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_98_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_98_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_98_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_98_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_98_idx ;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_98_idx ;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_98_idx ;
            edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_98_idx ;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_98_idx ;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_98_idx ;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_98_idx ;
            edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_98_idx ;
            edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_98_idx ;
            edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_98_idx ;
            edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_98_idx ;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_98_idx ;
            edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_98_idx ;
            edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_98_idx ;
            cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_98_idx ;
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_98_idx ;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_98_idx ;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_98_idx ;
            edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_98_idx ;
         }
         // Whatever happened above, the posted-row index is left at 1 when the routine ends.
         nGXsfl_98_fel_idx = 1;
      }

      /// <summary>
      /// Handles the export action. A value of "S" in AV44PermiteImpRepCon allows the export; any
      /// other value only adds a permission message to the message list.
      /// </summary>
      protected void E208R2( )
      {
         if ( StringUtil.StrCmp(AV44PermiteImpRepCon, "S") == 0 )
         {
            // The temporary export folder is emptied before a new file is produced. If the
            // subroutine sets returnInSub, the event stops without exporting.
            S222 ();
            if (returnInSub) return;
            // A value of "C" in AV45Apartir selects exportarexcelprediosmodificados; any other
            // value selects exportarexcelprediosmodificadosapartir. Both receive the same filters
            // and order, and both return a file name and an error message.
            if ( StringUtil.StrCmp(AV45Apartir, "C") == 0 )
            {
               new exportarexcelprediosmodificados(context ).execute(  AV36PredioId,  AV7PredioCveCatastral,  AV8FromPredioAltaFecha,  AV9ToPredioAltaFecha,  AV29PredioCalle,  AV30PredioStatus,  AV31PredioNumExt,  AV32PredioContribuyenteNombre,  AV37OrderedBy,  AV51Adeudo, out  AV42ExcelFilename, out  AV43ErrorMessage) ;
               // Once the procedure returns, the filter and order values are pushed back to the
               // client. The id is sent as up to 16 digits, the order as up to 4 digits, and the
               // two dates in the "99/99/9999" mask.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrimStr( (decimal)(AV36PredioId), 16, 0));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromPredioAltaFecha", context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToPredioAltaFecha", context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioCalle", AV29PredioCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioStatus", AV30PredioStatus);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioNumExt", AV31PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32PredioContribuyenteNombre", AV32PredioContribuyenteNombre);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37OrderedBy", StringUtil.LTrimStr( (decimal)(AV37OrderedBy), 4, 0));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51Adeudo", AV51Adeudo);
            }
            else
            {
               new exportarexcelprediosmodificadosapartir(context ).execute(  AV36PredioId,  AV7PredioCveCatastral,  AV8FromPredioAltaFecha,  AV9ToPredioAltaFecha,  AV29PredioCalle,  AV30PredioStatus,  AV31PredioNumExt,  AV32PredioContribuyenteNombre,  AV37OrderedBy,  AV51Adeudo, out  AV42ExcelFilename, out  AV43ErrorMessage) ;
               // The same filter values are pushed back after the alternative export procedure, so
               // the client sees them whichever branch ran.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrimStr( (decimal)(AV36PredioId), 16, 0));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromPredioAltaFecha", context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToPredioAltaFecha", context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioCalle", AV29PredioCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioStatus", AV30PredioStatus);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioNumExt", AV31PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32PredioContribuyenteNombre", AV32PredioContribuyenteNombre);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37OrderedBy", StringUtil.LTrimStr( (decimal)(AV37OrderedBy), 4, 0));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51Adeudo", AV51Adeudo);
            }
            // A non-empty file name means the export succeeded. The page location is set to a link
            // for that file; otherwise the procedure's error message is shown.
            if ( StringUtil.StrCmp(AV42ExcelFilename, "") != 0 )
            {
               context.wjLoc = formatLink(AV42ExcelFilename) ;
            }
            else
            {
               GX_msglist.addItem(AV43ErrorMessage);
            }
         }
         else
         {
            GX_msglist.addItem("No posee los permisos suficientes para imprimir este reporte, favor de verificar con el administrador del sistema");
         }
      }

      /// <summary>
      /// Deletes every file in the "ArchivoExcel" folder under AV46AbsolutePath. The folder name is
      /// appended directly, with no separator, so AV46AbsolutePath must already end with one for
      /// the path to name a subfolder.
      /// </summary>
      protected void S222( )
      {
         /* 'BORRARARCHIVOTEMPORAL' Routine */
         AV47CarpetaTemporal.Source = StringUtil.Trim( AV46AbsolutePath) + "ArchivoExcel";
         // The file count is taken once, before any deletion, and fixes how many times the loop
         // runs.
         AV49Index2 = (short)(AV47CarpetaTemporal.GetFiles("").ItemCount);
         AV48Index1 = 1;
         while ( AV48Index1 <= AV49Index2 )
         {
            // Item(1) is used on every pass because the file list is fetched again each time, so
            // after a deletion the next remaining file becomes the first. For example, three files
            // give three passes, each deleting the current first file.
            AV47CarpetaTemporal.GetFiles("").Item(1).Delete();
            AV48Index1 = (short)(AV48Index1+1);
         }
      }

      /// <summary>
      /// Starts the outer layout table. It writes the table, its body, a row, a 10-pixel spacer
      /// cell, a content cell and the opening of the top-actions section, then passes control to
      /// wb_table3_15_8R2. Those elements are left open here; wb_table3_15_8R2e begins by closing
      /// the section div. When wbgen is false, no markup is written and only the nested call is
      /// made.
      /// </summary>
      protected void wb_table2_11_8R2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_8R2( true) ;
         }
         else
         {
            wb_table3_15_8R2( false) ;
         }
      }

      /// <summary>
      /// Continues the layout after the top-actions table. It closes the actions section, writes
      /// the error-viewer section that renders GX_msglist, writes the clickable filters header with
      /// its "Filtros" label, and opens the filters container before handing off to
      /// wb_table4_46_8R2.
      /// </summary>
      protected void wb_table3_15_8R2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer" ;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking this header calls the client-side ChangeDivClassAndColapseDiv with the
            // header's open and closed classes, the filters class and a hidden class. The filters
            // section below therefore collapses and expands in the browser without a server round
            // trip.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle" ;
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPredioCatastro23.htm");
            context.WriteHtmlText( "</div>") ;
            // This div is left open for wb_table4_46_8R2 to fill. The markup that closes it is
            // written by a later layout routine.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_46_8R2( true) ;
         }
         else
         {
            wb_table4_46_8R2( false) ;
         }
      }

   }

}

/*
 * Checks an uploaded comma-separated file of property-modification rows and shows the results in a
 * paged grid. E11J82 reads each row into fifteen fields, runs lookup procedures on its codes and
 * adds an item with an error flag and an observation text to AV9SDTSolModPredio. E14J82 walks that
 * collection to send the rows on the current page, each with a status image. E12J82 only reports
 * success when a verification run has set AV26ArchivoVerificado and left AV25IsErrorImportar
 * false. S112 opens a message window with whatever text is in AV22Mensaje. The wb_table methods
 * write the nested HTML layout table that holds these controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class asisitenteimportacionsolmodpredios : GXDataArea
   {

      /// <summary>
      /// Verification pass: clears the collection and all per-row fields, then rebuilds the
      /// collection from the file. A row that cannot be read only sets the file-level error and is
      /// not added. A readable row is always added, with Error set when any lookup failed.
      /// </summary>
      protected void E11J82( )
      {
         /* Start Routine */
         AV9SDTSolModPredio.Clear();
         gx_BV85 = true;
         // The field buffers are cleared before the first read, so nothing from a previous run
         // leaks into the first row.
         AV29SubtipoPredioModificacionCveCatastral = "";
         AV30SubtipoLocalidadId = "";
         AV31SubtipoColoniaId = "";
         AV32SolicitudModificacionDatosGeneralesCodigoPostal = 0;
         AV33SolicitudModificacionDatosGeneralesCalle = "";
         AV34SolicitudModificacionDatosGeneralesNumero = "";
         AV35SolicitudModificacionDatosGeneralesNumInt = "";
         AV36SolicitudModificacionDatosGeneralesEntreCalle = "";
         AV37SolicitudModificacionDatosGeneralesYCalle = "";
         AV38SolicitudModificacionDatosGeneralesEscrituras = "";
         AV39SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         AV40SubtipoRegimenPropSolModPredioId = 0;
         AV41SubtipoTenenciaSolModPredioId = 0;
         AV42SubtipoCondicionFisicaSolModPId = 0;
         AV43SolicitudModDatosCategoriaID = 0;
         AV51IsErrorCampo = false;
         // Counts only rows that were read without error. Rows that fail a lookup are still
         // counted.
         AV20ContadorRegistros = 0;
         AV25IsErrorImportar = false;
         // Each ajax_rsp_assign_attri call pushes the new value of the named variable into the
         // client response, so the page sees the flag change during the same request.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
         // Set to true whenever a verification runs, even one that finds errors. E12J82 also
         // checks AV25IsErrorImportar, so a failed check cannot be imported.
         AV26ArchivoVerificado = true;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26ArchivoVerificado", StringUtil.BoolToStr( AV26ArchivoVerificado));
         AV22Mensaje = "";
         // Opens the file as comma-separated with double-quote text delimiters, read as
         // ISO-8859-1, with a 1024 record buffer. A nonzero status means it could not be opened;
         // the same variable then accumulates the per-field read statuses of each row below.
         AV21I = context.FileIOInstance.dfropen( AV5Archivo, 1024, ",", "\"", "iso-8859-1");
         // The open failed. The error flag and the message are set here, and the final summary
         // keeps this message because it is no longer empty.
         if ( AV21I != 0 )
         {
            AV25IsErrorImportar = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
            AV22Mensaje = "El archivo seleccionado no puede ser leido.";
         }
         // A return value of 0 from dfrnext means another record is available. The loop reads
         // columns in a fixed order, so the file's column layout must match the order of the reads
         // below.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // Resets the status for this row. Each read's status is then added to it, so a row
            // whose fifteen reads all return 0 ends at 0, and the row counts as unreadable
            // otherwise.
            AV21I = 0;
            // The second argument of each dfrgtxt call is the text length passed to the reader for
            // that column: 25 for the cadastral key, 4 for the locality, 10 for the colonia, and
            // up to 2000 for the deed texts.
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV29SubtipoPredioModificacionCveCatastral, 25) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV30SubtipoLocalidadId, 4) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV31SubtipoColoniaId, 10) ;
            AV21I = (long)(AV21I+GXt_int4);
            // Numeric columns are read into a decimal temporary and then cast to int. The cast
            // truncates toward zero, so 12345.9 is stored as 12345, and a value outside the int
            // range throws OverflowException.
            GXt_decimal5 = (decimal)(AV32SolicitudModificacionDatosGeneralesCodigoPostal);
            GXt_int4 = context.FileIOInstance.dfrgnum( out  GXt_decimal5) ;
            AV32SolicitudModificacionDatosGeneralesCodigoPostal = (int)(GXt_decimal5);
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV33SolicitudModificacionDatosGeneralesCalle, 120) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV34SolicitudModificacionDatosGeneralesNumero, 20) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV35SolicitudModificacionDatosGeneralesNumInt, 10) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV36SolicitudModificacionDatosGeneralesEntreCalle, 120) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV37SolicitudModificacionDatosGeneralesYCalle, 120) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV38SolicitudModificacionDatosGeneralesEscrituras, 2000) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_int4 = context.FileIOInstance.dfrgtxt( out  AV39SolicitudModificacionDatosGeneralesEscriturasAnt, 2000) ;
            AV21I = (long)(AV21I+GXt_int4);
            GXt_decimal5 = (decimal)(AV40SubtipoRegimenPropSolModPredioId);
            GXt_int4 = context.FileIOInstance.dfrgnum( out  GXt_decimal5) ;
            AV40SubtipoRegimenPropSolModPredioId = (int)(GXt_decimal5);
            AV21I = (long)(AV21I+GXt_int4);
            GXt_decimal5 = (decimal)(AV41SubtipoTenenciaSolModPredioId);
            GXt_int4 = context.FileIOInstance.dfrgnum( out  GXt_decimal5) ;
            AV41SubtipoTenenciaSolModPredioId = (int)(GXt_decimal5);
            AV21I = (long)(AV21I+GXt_int4);
            GXt_decimal5 = (decimal)(AV42SubtipoCondicionFisicaSolModPId);
            GXt_int4 = context.FileIOInstance.dfrgnum( out  GXt_decimal5) ;
            AV42SubtipoCondicionFisicaSolModPId = (int)(GXt_decimal5);
            AV21I = (long)(AV21I+GXt_int4);
            GXt_decimal5 = (decimal)(AV43SolicitudModDatosCategoriaID);
            GXt_int4 = context.FileIOInstance.dfrgnum( out  GXt_decimal5) ;
            AV43SolicitudModDatosCategoriaID = (int)(GXt_decimal5);
            AV21I = (long)(AV21I+GXt_int4);
            // The whole row is skipped. No item is added and the counter is not incremented, but
            // the file is marked as failed and a generic read message is set.
            if ( AV21I != 0 )
            {
               AV25IsErrorImportar = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
               AV22Mensaje = "Algunos de los registros del archivo no pueden ser leidos.";
            }
            else
            {
               AV20ContadorRegistros = (int)(AV20ContadorRegistros+1);
               // This is the default observation. Each failing check below overwrites it, so when
               // several checks fail the row keeps the text of the last failing one in this order:
               // key, locality, colonia, regime, tenure, physical condition, category.
               AV27Observaciones = "Correcto";
               AV23IsError = false;
               // The seed value is discarded, because the out parameter is always assigned by the
               // callee. The returned flag being true is what the code treats as an error.
               GXt_boolean6 = AV51IsErrorCampo;
               // The cadastral key is passed by ref, so the value stored in the item below is
               // whatever this call leaves in it.
               new buscaexistacvecatastral(context ).execute(  AV7CveFteMT, ref  AV29SubtipoPredioModificacionCveCatastral, out  GXt_boolean6) ;
               // The procedure receives AV7CveFteMT, so its current value is pushed to the client
               // again after the call.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV51IsErrorCampo = GXt_boolean6;
               if ( AV51IsErrorCampo )
               {
                  AV23IsError = true;
                  AV25IsErrorImportar = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                  AV27Observaciones = "Clave catastral no existe en tabla de predios.";
               }
               GXt_boolean6 = AV51IsErrorCampo;
               // The locality is checked within the area given by AV53 to AV57, which must already
               // be set before verification runs.
               new buscalocalidad(context ).execute(  AV53CvePais,  AV54CveEntidadFederativa,  AV55CveRegion,  AV56CveDistrito,  AV57CveMunicipio,  AV30SubtipoLocalidadId, out  GXt_boolean6) ;
               AV51IsErrorCampo = GXt_boolean6;
               if ( AV51IsErrorCampo )
               {
                  AV23IsError = true;
                  AV25IsErrorImportar = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                  AV27Observaciones = "No existe valor en la tabla de localidades.";
               }
               GXt_boolean6 = AV51IsErrorCampo;
               // The colonia lookup uses the same area keys plus the locality read from this row.
               // A wrong locality can therefore also make this check fail.
               new buscacolonia(context ).execute(  AV53CvePais,  AV54CveEntidadFederativa,  AV55CveRegion,  AV56CveDistrito,  AV57CveMunicipio,  AV30SubtipoLocalidadId,  AV31SubtipoColoniaId, out  GXt_boolean6) ;
               AV51IsErrorCampo = GXt_boolean6;
               if ( AV51IsErrorCampo )
               {
                  AV23IsError = true;
                  AV25IsErrorImportar = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                  AV27Observaciones = "No existe valor en la tabla de colonias.";
               }
               GXt_boolean6 = AV51IsErrorCampo;
               // The regime, tenure and physical-condition ids are checked unconditionally,
               // including when the column reads as 0.
               new buscaregimenpropiedad(context ).execute(  AV7CveFteMT,  AV40SubtipoRegimenPropSolModPredioId, out  GXt_boolean6) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV51IsErrorCampo = GXt_boolean6;
               if ( AV51IsErrorCampo )
               {
                  AV23IsError = true;
                  AV25IsErrorImportar = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                  AV27Observaciones = "No existe valor en tabla de regimen de propiedad.";
               }
               GXt_boolean6 = AV51IsErrorCampo;
               new buscatenencia(context ).execute(  AV7CveFteMT,  AV41SubtipoTenenciaSolModPredioId, out  GXt_boolean6) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV51IsErrorCampo = GXt_boolean6;
               if ( AV51IsErrorCampo )
               {
                  AV23IsError = true;
                  AV25IsErrorImportar = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                  AV27Observaciones = "No existe valor en la tabla de tenencia.";
               }
               GXt_boolean6 = AV51IsErrorCampo;
               new buscacondicionfisica(context ).execute(  AV7CveFteMT,  AV42SubtipoCondicionFisicaSolModPId, out  GXt_boolean6) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV51IsErrorCampo = GXt_boolean6;
               if ( AV51IsErrorCampo )
               {
                  AV23IsError = true;
                  AV25IsErrorImportar = true;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                  AV27Observaciones = "No existe valor en la tabla de condición física.";
               }
               // The category is optional. A value of 0 skips its check and is stored as 0.
               if ( AV43SolicitudModDatosCategoriaID != 0 )
               {
                  GXt_boolean6 = AV51IsErrorCampo;
                  new verificacategoriapredio(context ).execute(  AV7CveFteMT,  AV43SolicitudModDatosCategoriaID, out  GXt_boolean6) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
                  AV51IsErrorCampo = GXt_boolean6;
                  if ( AV51IsErrorCampo )
                  {
                     AV23IsError = true;
                     AV25IsErrorImportar = true;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
                     AV27Observaciones = "No existe valor en la tabla de categoría de predios.";
                  }
               }
               // A new item is built for each readable row. Text fields are trimmed before being
               // stored, and numeric ids are stored as parsed.
               AV10SDTSolModPredioItem = new SdtSDTSolModPredio_SDTSolModPredioItem(context);
               AV10SDTSolModPredioItem.gxTpr_Subtipoprediomodificacioncvecatastral = StringUtil.Trim( AV29SubtipoPredioModificacionCveCatastral);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Subtipolocalidadid = StringUtil.Trim( AV30SubtipoLocalidadId);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Subtipocoloniaid = StringUtil.Trim( AV31SubtipoColoniaId);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralescodigopostal = AV32SolicitudModificacionDatosGeneralesCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralescalle = StringUtil.Trim( AV33SolicitudModificacionDatosGeneralesCalle);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralesnumero = StringUtil.Trim( AV34SolicitudModificacionDatosGeneralesNumero);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralesnumint = StringUtil.Trim( AV35SolicitudModificacionDatosGeneralesNumInt);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralesentrecalle = StringUtil.Trim( AV36SolicitudModificacionDatosGeneralesEntreCalle);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralesycalle = StringUtil.Trim( AV37SolicitudModificacionDatosGeneralesYCalle);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralesescrituras = StringUtil.Trim( AV38SolicitudModificacionDatosGeneralesEscrituras);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmodificaciondatosgeneralesescriturasant = StringUtil.Trim( AV39SolicitudModificacionDatosGeneralesEscriturasAnt);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Subtiporegimenpropsolmodpredioid = AV40SubtipoRegimenPropSolModPredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Subtipotenenciasolmodpredioid = AV41SubtipoTenenciaSolModPredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Subtipocondicionfisicasolmodpid = AV42SubtipoCondicionFisicaSolModPId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Solicitudmoddatoscategoriaid = AV43SolicitudModDatosCategoriaID;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               // The Error flag stored here is what E14J82 uses to choose each row's status image.
               AV10SDTSolModPredioItem.gxTpr_Error = AV23IsError;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               AV10SDTSolModPredioItem.gxTpr_Observaciones = AV27Observaciones;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10SDTSolModPredioItem", AV10SDTSolModPredioItem);
               // Rows with failed lookups are added too, so the grid lists every readable row
               // alongside its observation.
               AV9SDTSolModPredio.Add(AV10SDTSolModPredioItem, 0);
               gx_BV85 = true;
            }
            // The fields are cleared after every row, readable or not, so values from a failed or
            // short row cannot carry into the next one.
            AV29SubtipoPredioModificacionCveCatastral = "";
            AV30SubtipoLocalidadId = "";
            AV31SubtipoColoniaId = "";
            AV32SolicitudModificacionDatosGeneralesCodigoPostal = 0;
            AV33SolicitudModificacionDatosGeneralesCalle = "";
            AV34SolicitudModificacionDatosGeneralesNumero = "";
            AV35SolicitudModificacionDatosGeneralesNumInt = "";
            AV36SolicitudModificacionDatosGeneralesEntreCalle = "";
            AV37SolicitudModificacionDatosGeneralesYCalle = "";
            AV38SolicitudModificacionDatosGeneralesEscrituras = "";
            AV39SolicitudModificacionDatosGeneralesEscriturasAnt = "";
            AV40SubtipoRegimenPropSolModPredioId = 0;
            AV41SubtipoTenenciaSolModPredioId = 0;
            AV42SubtipoCondicionFisicaSolModPId = 0;
            AV43SolicitudModDatosCategoriaID = 0;
         }
         // The close status overwrites AV21I and is not examined afterwards.
         AV21I = context.FileIOInstance.dfrclose( ) ;
         // Picks the summary message. If there are no errors, the success text is used. If only
         // lookups failed, AV22Mensaje is still empty and gets the inconsistency text. If the file
         // could not be opened or a row could not be read, that earlier message is kept.
         if ( ! AV25IsErrorImportar )
         {
            AV22Mensaje = "Verificación exitosa, proceda a importar los datos.";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV22Mensaje), "") == 0 )
            {
               AV22Mensaje = "Algunos registros presentan inconsistencias, favor de revisar.";
            }
         }
         /* Execute user subroutine: 'ABRIRVENTANAMENSAJE' */
         S112 ();
         // Stops this routine if the subroutine signalled an early return.
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills the grid from the collection built by E11J82, walking it with a 1-based index. It
      /// sends only the rows that fall inside the current page window.
      /// </summary>
      private void E14J82( )
      {
         /* Load Routine */
         AV60GXV1 = 1;
         while ( AV60GXV1 <= AV9SDTSolModPredio.Count )
         {
            // Sets CurrentItem so that sendrow_852 and the client see the item being rendered.
            AV9SDTSolModPredio.CurrentItem = ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1));
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV9SDTSolModPredio", AV9SDTSolModPredio);
            // One of two K2B3 theme images is chosen from the item's Error flag.
            if ( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.CurrentItem).gxTpr_Error )
            {
               AV8ImgEstatus = context.GetImagePath( "2bb1c990-20b4-4d60-8fb6-009885a62bd8", "", "K2B3");
            }
            else
            {
               AV8ImgEstatus = context.GetImagePath( "3914535b-0c03-44c5-9538-906a99cdd2bc", "", "K2B3");
            }
            if ( wbStart != -1 )
            {
               wbStart = 85;
            }
            // A row is sent only when it falls inside the current page. For example, with the
            // first record on page at 10 and 10 records per page, records 10 through 19 are sent.
            // On the last page every remaining row is sent.
            if ( ( subGrid1_Islastpage == 1 ) || ( ( GRID1_nCurrentRecord >= GRID1_nFirstRecordOnPage ) && ( GRID1_nCurrentRecord < GRID1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
            {
               sendrow_852( ) ;
               GRID1_nEOF = 0;
               // Marks end of data once the next index would reach the record count. For example,
               // with 25 records, the row at index 24 sets GRID1_nEOF to 1.
               if ( GRID1_nCurrentRecord + 1 >= subGrid1_Recordcount( ) )
               {
                  GRID1_nEOF = 1;
               }
            }
            // The counter advances for every item, sent or not, so the page window test stays
            // aligned with each item's position in the collection.
            GRID1_nCurrentRecord = (int)(GRID1_nCurrentRecord+1);
            AV60GXV1 = (short)(AV60GXV1+1);
         }
      }

      /// <summary>
      /// Import action: it only reports success after a verification pass ran and found no error.
      /// Otherwise it asks the user to review the file, and the screen stays open.
      /// </summary>
      protected void E12J82( )
      {
         /* 'Importar' Routine */
         if ( AV26ArchivoVerificado && ! AV25IsErrorImportar )
         {
            AV22Mensaje = "¡El archivo ha sido importado correctamente!";
            /* Execute user subroutine: 'ABRIRVENTANAMENSAJE' */
            S112 ();
            // If the subroutine signals an early return, cierrapantalla is not called.
            if (returnInSub) return;
            // Runs only on the success path, after the success message window has been requested.
            new cierrapantalla(context ).execute(  ) ;
         }
         else
         {
            AV22Mensaje = "El archivo no ha sido verificado correctamente, favor de revisar antes de importar.";
            /* Execute user subroutine: 'ABRIRVENTANAMENSAJE' */
            S112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Opens mensaje.aspx as a 600 by 270 popup. The URL query carries four comma-separated,
      /// URL-encoded values: a title, a button caption, the title again and the current
      /// AV22Mensaje.
      /// </summary>
      protected void S112( )
      {
         /* 'ABRIRVENTANAMENSAJE' Routine */
         AV28VentanaMensaje.Url = formatLink("mensaje.aspx")+"?"+UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV22Mensaje));
         // The third return parameter is mapped back to AV22Mensaje when the window returns.
         AV28VentanaMensaje.SetReturnParms(new Object[] {"","","AV22Mensaje"});
         AV28VentanaMensaje.Position = 0;
         AV28VentanaMensaje.Height = 270;
         AV28VentanaMensaje.Width = 600;
         context.NewWindow(AV28VentanaMensaje);
      }

      /// <summary>
      /// Writes the start of the outer layout table: a 100% wide table, the first row and cell, and
      /// a section div. It then hands off to the inner table writer. With wbgen false, it only
      /// passes the flag down without writing markup.
      /// </summary>
      protected void wb_table1_2_J82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // For example, Str(100, 10, 0) produces a right-aligned text of width 10, and LTrim
            // reduces it to "100", so the style is " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_FixedDataTitle\" id=\"Section2\">") ;
            wb_table2_5_J82( true) ;
         }
         else
         {
            wb_table2_5_J82( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the markup that follows table 2's content: it closes the section div and its row,
      /// adds a 20px spacer row, and opens a 163px cell for table 3.
      /// </summary>
      protected void wb_table2_5_J82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:20px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:163px\">") ;
            wb_table3_13_J82( true) ;
         }
         else
         {
            wb_table3_13_J82( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding table 3 and opens a 71px row cell for table 4.
      /// </summary>
      protected void wb_table3_13_J82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"height:71px\">") ;
            wb_table4_65_J82( true) ;
         }
         else
         {
            wb_table4_65_J82( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding table 4 and opens a plain cell for table 5.
      /// </summary>
      protected void wb_table4_65_J82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_82_J82( true) ;
         }
         else
         {
            wb_table5_82_J82( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, the tbody and the outer table opened by wb_table1_2_J82, then calls
      /// wb_table1_2_J82e with the same flag.
      /// </summary>
      protected void wb_table5_82_J82e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_J82e( true) ;
         }
         else
         {
            wb_table1_2_J82e( false) ;
         }
         return  ;
      }

   }
}

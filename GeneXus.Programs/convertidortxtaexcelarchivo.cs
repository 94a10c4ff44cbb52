/*
 * Reads a text file line by line, cuts each line into 24 fixed-position fields and writes them as
 * one row of a new spreadsheet under .\ArchivoExcel, then hands that file's path to the context.
 * execute runs the work on the caller's thread, while executeSubmit queues it on the thread pool
 * with a fresh instance. executePrivate writes a title and a header row, then calls S11185 once
 * per line read. The loop and S11185 share the parsed field members and the AV59Renglon row
 * cursor. S12218 runs after the workbook is opened and after it is saved; when it sets
 * returnInSub, the run stops through cleanup.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using System;
using System.Threading;
using System.Web.Services;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Office;
namespace GeneXus.Programs {
   public class convertidortxtaexcelarchivo : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain = true makes
      /// cleanup close that context's connections.
      /// </summary>
      public convertidortxtaexcelarchivo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Nested use: borrows the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public convertidortxtaexcelarchivo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. initialize must run before executePrivate because it
      /// creates the spreadsheet object the run writes into.
      /// </summary>
      public void execute( string aP0_ImportacionConciliacion )
      {
         this.AV24ImportacionConciliacion = aP0_ImportacionConciliacion;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the conversion on a thread-pool thread with a separate instance that owns a new
      /// context. This call returns before the file is read or written and gives no result back.
      /// </summary>
      public void executeSubmit( string aP0_ImportacionConciliacion )
      {
         convertidortxtaexcelarchivo objconvertidortxtaexcelarchivo;
         objconvertidortxtaexcelarchivo = new convertidortxtaexcelarchivo();
         objconvertidortxtaexcelarchivo.AV24ImportacionConciliacion = aP0_ImportacionConciliacion;
         objconvertidortxtaexcelarchivo.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objconvertidortxtaexcelarchivo);
      }

      /// <summary>
      /// Thread-pool entry point: logs a failure of the queued run to the event log and rethrows it
      /// on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((convertidortxtaexcelarchivo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV14ContadorRegistros = 0;
         // Opens the input as a delimited file with a comma separator, a double-quote delimiter,
         // ISO-8859-1 encoding and 2048-character reads. AV22I holds the status code and is later
         // overwritten by each read.
         AV22I = context.FileIOInstance.dfropen( AV24ImportacionConciliacion, 2048, ",", "\"", "iso-8859-1");
         // Random() scaled by 10000 and truncated gives the file-name suffix. For example, 0.4271
         // becomes 4271 and the file .\ArchivoExcel\LecturaLayoutTipo2-4271.xls. Str pads the
         // number to 8 places and Trim removes the padding.
         AV57Random = (int)(NumberUtil.Random( )*10000);
         AV54FileName = ".\\ArchivoExcel\\LecturaLayoutTipo2-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV57Random), 8, 0))+".xls";
         // A failure to open is reported only through ErrCode, which the CHECK_FILE call below
         // inspects.
         AV55Hoja.Open(AV54FileName);
         AV55Hoja.AutoFit = 1;
         /* Execute user subroutine: 'CHECK_FILE' */
         S12218 ();
         // If the open failed, S12218 has already closed the workbook, and cleanup ends the
         // procedure here.
         if (returnInSub) { cleanup(); return; }
         // Empties the sheet before the title, headers and rows are written.
         AV55Hoja.Clear();
         AV58ReporteNombre = "LECTURA LAYOUT BANORTE";
         // Row 1 holds the bold 14-point title. Headers go five rows below it, at row 6, across
         // columns 1 to 24.
         AV59Renglon = 1;
         AV53Columna = 1;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna, 1, 1).Size = 14;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna, 1, 1).Text = AV58ReporteNombre;
         // Each header is set bold at 10 point. Its column offset from AV53Columna matches the
         // offset S11185 uses for the same field, so headers and values line up.
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna, 1, 1).Text = "Tipo de Registro";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+1, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+1, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+1, 1, 1).Text = "Folio";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+2, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+2, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+2, 1, 1).Text = "Medio de Pago";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+3, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+3, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+3, 1, 1).Text = "Forma de Pago";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+4, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+4, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+4, 1, 1).Text = "Importe Bruto";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+5, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+5, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+5, 1, 1).Text = "Importe Desc/Recargo";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+6, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+6, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+6, 1, 1).Text = "Identificador Desc/Recargo";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+7, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+7, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+7, 1, 1).Text = "Importe neto";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+8, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+8, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+8, 1, 1).Text = "Referencia 1";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+9, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+9, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+9, 1, 1).Text = "Referencia 2";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+10, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+10, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+10, 1, 1).Text = "Referencia 3";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+11, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+11, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+11, 1, 1).Text = "Referencia 4";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+12, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+12, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+12, 1, 1).Text = "Fecha de Vencimiento";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+13, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+13, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+13, 1, 1).Text = "Sucursal";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+14, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+14, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+14, 1, 1).Text = "Hora";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+15, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+15, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+15, 1, 1).Text = "Estatus";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+16, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+16, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+16, 1, 1).Text = "Codigo de Rechazo";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+17, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+17, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+17, 1, 1).Text = "Tipo de Movimiento";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+18, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+18, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+18, 1, 1).Text = "Fecha de pago";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+19, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+19, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+19, 1, 1).Text = "Descripcion Forma Pago";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+20, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+20, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+20, 1, 1).Text = "Clave de Banco";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+21, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+21, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+21, 1, 1).Text = "Numero de Cheque";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+22, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+22, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+22, 1, 1).Text = "Filler";
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+23, 1, 1).Bold = 1;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+23, 1, 1).Size = 10;
         AV55Hoja.get_Cells(AV59Renglon+5, AV53Columna+23, 1, 1).Text = "Numero de Empresa";
         // Data rows start at row 7, directly under the headers; S11185 advances the row after
         // each record.
         AV59Renglon = (int)(AV59Renglon+6);
         AV53Columna = 1;
         // dfrnext returns 0 while another line is available; any other value ends the loop.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // Reads the line's first comma-separated field as text, at most 2048 characters. A
            // nonzero status skips the line without counting it or writing a row.
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV52Datos, 2048);
            AV22I = GXt_int1;
            if ( AV22I != 0 )
            {
               continue;
            }
            // Counts only lines whose text was read successfully.
            AV14ContadorRegistros = (int)(AV14ContadorRegistros+1);
            // Fields are cut from the trimmed text, so their 1-based positions count from the
            // first non-blank character.
            AV63DatosSinEspacio = StringUtil.Trim( AV52Datos);
            AV62TipoRegistro = StringUtil.Substring( AV63DatosSinEspacio, 1, 1);
            // The layout is fixed-width: each Substring takes a start position and a length, and
            // each field starts where the previous one ends. For example, Folio covers positions 2
            // to 22 and MedioPago starts at 23.
            AV21Folio = StringUtil.Substring( AV63DatosSinEspacio, 2, 21);
            AV67MedioPago = StringUtil.Substring( AV63DatosSinEspacio, 23, 2);
            AV68FormaPago = StringUtil.Substring( AV63DatosSinEspacio, 25, 2);
            AV69ImporteBruto = StringUtil.Substring( AV63DatosSinEspacio, 27, 16);
            AV70ImporteDesc = StringUtil.Substring( AV63DatosSinEspacio, 43, 10);
            AV71IdentificadorDesc = StringUtil.Substring( AV63DatosSinEspacio, 53, 1);
            AV72ImporteNeto = StringUtil.Substring( AV63DatosSinEspacio, 54, 16);
            AV73Referencia1 = StringUtil.Substring( AV63DatosSinEspacio, 70, 40);
            AV74Referencia2 = StringUtil.Substring( AV63DatosSinEspacio, 110, 40);
            AV75Referencia3 = StringUtil.Substring( AV63DatosSinEspacio, 150, 40);
            AV76Referencia4 = StringUtil.Substring( AV63DatosSinEspacio, 190, 40);
            AV17FechaCaracter = StringUtil.Substring( AV63DatosSinEspacio, 230, 8);
            AV80Sucursal = StringUtil.Substring( AV63DatosSinEspacio, 238, 4);
            AV81Hora = StringUtil.Substring( AV63DatosSinEspacio, 242, 6);
            AV82Estatus = StringUtil.Substring( AV63DatosSinEspacio, 248, 1);
            AV83CodigoRechazo = StringUtil.Substring( AV63DatosSinEspacio, 249, 2);
            AV84TipoMovimiento = StringUtil.Substring( AV63DatosSinEspacio, 251, 1);
            AV19FechaPago = StringUtil.Substring( AV63DatosSinEspacio, 252, 8);
            AV86DescFormaPagoC = StringUtil.Substring( AV63DatosSinEspacio, 260, 6);
            AV87ClaveBanco = StringUtil.Substring( AV63DatosSinEspacio, 266, 3);
            AV88NumCheque = StringUtil.Substring( AV63DatosSinEspacio, 269, 7);
            AV89Filler = StringUtil.Substring( AV63DatosSinEspacio, 276, 55);
            // The last field covers positions 331 to 336, making 336 characters per record.
            AV90NumEmpresa = StringUtil.Substring( AV63DatosSinEspacio, 331, 6);
            /* Execute user subroutine: 'INSERTAR CONCILIACIONLAYOUT' */
            S11185 ();
            if (returnInSub) { cleanup(); return; }
         }
         // Save writes the workbook to AV54FileName. The second CHECK_FILE catches a failed save;
         // in that case the file name is cleared and the run ends before the context gets the
         // path.
         AV55Hoja.Save();
         /* Execute user subroutine: 'CHECK_FILE' */
         S12218 ();
         if (returnInSub) { cleanup(); return; }
         AV55Hoja.Close();
         AV22I = context.FileIOInstance.dfrclose( );
         // A non-empty name means the workbook was saved, and its path goes to the context through
         // wjLoc. Otherwise the stored error description is added to the message list.
         if ( StringUtil.StrCmp(AV54FileName, "") != 0 )
         {
            context.wjLoc = AV54FileName;
         }
         else
         {
            GX_msglist.addItem(AV61ErrorMessage);
         }
         cleanup();
      }

      /// <summary>
      /// Writes the current record's 24 parsed fields as text into row AV59Renglon, columns
      /// AV53Columna to AV53Columna+23, in header order, then moves to the next row. For example,
      /// the first record goes to row 7, columns 1 to 24. Values stay text, so amounts, dates and
      /// times are written exactly as sliced.
      /// </summary>
      protected void S11185( )
      {
         /* 'INSERTAR CONCILIACIONLAYOUT' Routine */
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna, 1, 1).Text = AV62TipoRegistro;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+1, 1, 1).Text = AV21Folio;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+2, 1, 1).Text = AV67MedioPago;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+3, 1, 1).Text = AV68FormaPago;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+4, 1, 1).Text = AV69ImporteBruto;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+5, 1, 1).Text = AV70ImporteDesc;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+6, 1, 1).Text = AV71IdentificadorDesc;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+7, 1, 1).Text = AV72ImporteNeto;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+8, 1, 1).Text = AV73Referencia1;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+9, 1, 1).Text = AV74Referencia2;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+10, 1, 1).Text = AV75Referencia3;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+11, 1, 1).Text = AV76Referencia4;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+12, 1, 1).Text = AV17FechaCaracter;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+13, 1, 1).Text = AV80Sucursal;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+14, 1, 1).Text = AV81Hora;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+15, 1, 1).Text = AV82Estatus;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+16, 1, 1).Text = AV83CodigoRechazo;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+17, 1, 1).Text = AV84TipoMovimiento;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+18, 1, 1).Text = AV19FechaPago;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+19, 1, 1).Text = AV86DescFormaPagoC;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+20, 1, 1).Text = AV87ClaveBanco;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+21, 1, 1).Text = AV88NumCheque;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+22, 1, 1).Text = AV89Filler;
         AV55Hoja.get_Cells(AV59Renglon, AV53Columna+23, 1, 1).Text = AV90NumEmpresa;
         AV59Renglon = (int)(AV59Renglon+1);
      }

      /// <summary>
      /// Checks the spreadsheet's last error code. On failure it clears AV54FileName, keeps
      /// ErrDescription in AV61ErrorMessage, closes the workbook and sets returnInSub, which each
      /// caller checks right after the call.
      /// </summary>
      protected void S12218( )
      {
         /* 'CHECK_FILE' Routine */
         if ( AV55Hoja.ErrCode != 0 )
         {
            AV54FileName = "";
            AV61ErrorMessage = AV55Hoja.ErrDescription;
            AV55Hoja.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Ends each run path: closes connections only when this instance created its own context,
      /// then exits the procedure.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the parsed-field, name and message strings to empty and creates a fresh spreadsheet
      /// object, so a run starts without values left from an earlier one. Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         AV54FileName = "";
         AV55Hoja = new ExcelDocumentI();
         AV58ReporteNombre = "";
         AV52Datos = "";
         AV63DatosSinEspacio = "";
         AV62TipoRegistro = "";
         AV21Folio = "";
         AV67MedioPago = "";
         AV68FormaPago = "";
         AV69ImporteBruto = "";
         AV70ImporteDesc = "";
         AV71IdentificadorDesc = "";
         AV72ImporteNeto = "";
         AV73Referencia1 = "";
         AV74Referencia2 = "";
         AV75Referencia3 = "";
         AV76Referencia4 = "";
         AV17FechaCaracter = "";
         AV80Sucursal = "";
         AV81Hora = "";
         AV82Estatus = "";
         AV83CodigoRechazo = "";
         AV84TipoMovimiento = "";
         AV19FechaPago = "";
         AV86DescFormaPagoC = "";
         AV87ClaveBanco = "";
         AV88NumCheque = "";
         AV89Filler = "";
         AV90NumEmpresa = "";
         AV61ErrorMessage = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the short status from dfrgtxt before it is widened into AV22I.
      /// </summary>
      private short GXt_int1 ;
      private int AV14ContadorRegistros ;
      private int AV57Random ;
      /// <summary>
      /// Current sheet row, 1-based, advanced by S11185 after each record.
      /// </summary>
      private int AV59Renglon ;
      private int AV53Columna ;
      private long AV22I ;
      private string AV58ReporteNombre ;
      private string AV62TipoRegistro ;
      private string AV21Folio ;
      private string AV67MedioPago ;
      private string AV68FormaPago ;
      private string AV69ImporteBruto ;
      private string AV70ImporteDesc ;
      private string AV71IdentificadorDesc ;
      private string AV72ImporteNeto ;
      private string AV73Referencia1 ;
      private string AV74Referencia2 ;
      private string AV75Referencia3 ;
      private string AV76Referencia4 ;
      private string AV17FechaCaracter ;
      private string AV80Sucursal ;
      private string AV81Hora ;
      private string AV82Estatus ;
      private string AV83CodigoRechazo ;
      private string AV84TipoMovimiento ;
      private string AV19FechaPago ;
      private string AV86DescFormaPagoC ;
      private string AV87ClaveBanco ;
      private string AV88NumCheque ;
      private string AV89Filler ;
      private string AV90NumEmpresa ;
      /// <summary>
      /// Set by S12218 to tell the caller to stop the run.
      /// </summary>
      private bool returnInSub ;
      private string AV54FileName ;
      private string AV52Datos ;
      private string AV63DatosSinEspacio ;
      private string AV61ErrorMessage ;
      private string AV24ImportacionConciliacion ;
      /// <summary>
      /// Output workbook, created in initialize and opened, written, saved and closed by
      /// executePrivate.
      /// </summary>
      private ExcelDocumentI AV55Hoja ;
   }

}

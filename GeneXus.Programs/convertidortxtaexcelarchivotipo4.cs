/*
 * Reads a comma-delimited ISO-8859-1 text file record by record and cuts the text of each record
 * into ten fixed-width fields. Each record becomes one row of a new spreadsheet, written under a
 * bold title and a bold header row. The spreadsheet is saved as a randomly numbered .xls file
 * under .\ArchivoExcel. After both the open and the save, a shared check tests the spreadsheet
 * error code; on failure it clears the file name, keeps the error text and stops the run through
 * the returnInSub flag. On success the file name is handed to the context as the location to go
 * to.
 */
using System;
using System.Drawing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Office;
namespace GeneXus.Programs
{
   public class convertidortxtaexcelarchivotipo4 : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry point that builds its own context and sets IsMain, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public convertidortxtaexcelarchivotipo4( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public convertidortxtaexcelarchivotipo4( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. initialize must come before executePrivate because it creates the
      /// spreadsheet object that executePrivate opens.
      /// </summary>
      public void execute( string aP0_ImportacionConciliacion )
      {
         this.AV36ImportacionConciliacion = aP0_ImportacionConciliacion;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Works on a new instance with its own context, queues it on the thread pool and returns
      /// before the conversion has run; this instance's fields are left untouched.
      /// </summary>
      public void executeSubmit( string aP0_ImportacionConciliacion )
      {
         convertidortxtaexcelarchivotipo4 objconvertidortxtaexcelarchivotipo4;
         objconvertidortxtaexcelarchivotipo4 = new convertidortxtaexcelarchivotipo4();
         objconvertidortxtaexcelarchivotipo4.AV36ImportacionConciliacion = aP0_ImportacionConciliacion;
         objconvertidortxtaexcelarchivotipo4.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objconvertidortxtaexcelarchivotipo4);
      }

      /// <summary>
      /// Runs on a thread-pool thread, so any exception is written to the event log instead of
      /// reaching a caller.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((convertidortxtaexcelarchivotipo4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      private void executePrivate( )
      {
         AV16ContadorRegistros = 0;
         // Opens the input with records of up to 2048 characters, comma delimiter, double-quote
         // delimiter for text and ISO-8859-1 encoding.
         AV33I = context.FileIOInstance.dfropen( AV36ImportacionConciliacion, 2048, ",", "\"", "iso-8859-1");
         // Random() times 10000, cast to int, gives 0 to 9999; for example 0.4321 gives 4321 and
         // the name LecturaLayoutTipo4-4321.xls.
         AV59Random = (int)(NumberUtil.Random( )*10000);
         AV28FileName = ".\\ArchivoExcel\\LecturaLayoutTipo4-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV59Random), 8, 0)) + ".xls";
         AV31Hoja.Open(AV28FileName);
         AV31Hoja.AutoFit = 1;
         S12132 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Clear empties whatever the opened workbook holds, so the title, header and data rows
         // start on a blank sheet.
         AV31Hoja.Clear();
         AV68ReporteNombre = "LECTURA LAYOUT BANORTE";
         AV67Renglon = 1;
         AV14Columna = 1;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna, 1, 1).Size = 14;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna, 1, 1).Text = AV68ReporteNombre;
         // The header goes on row 6 (1 + 5), leaving rows 2 to 5 empty, and spans columns 1 to 10
         // in the same order S11113 writes the fields.
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna, 1, 1).Text = "Tipo de Registro";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+1, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+1, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+1, 1, 1).Text = "Numero Pagos Acreditados";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+2, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+2, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+2, 1, 1).Text = "Importe Pagos Acreditados";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+3, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+3, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+3, 1, 1).Text = "Numero Pagos Devueltos";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+4, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+4, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+4, 1, 1).Text = "Importe Pagos Devueltos";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+5, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+5, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+5, 1, 1).Text = "Numero Pagos Cancelados";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+6, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+6, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+6, 1, 1).Text = "Importe Pagos Cancelados";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+7, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+7, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+7, 1, 1).Text = "Numero Total Pagos";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+8, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+8, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+8, 1, 1).Text = "Importe Total Pagos";
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+9, 1, 1).Bold = 1;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+9, 1, 1).Size = 10;
         AV31Hoja.get_Cells(AV67Renglon+5, AV14Columna+9, 1, 1).Text = "Indicador";
         // Data rows start on row 7, right below the header.
         AV67Renglon = (int)(AV67Renglon+6);
         AV14Columna = 1;
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // A return of 0 means text was read; any other code skips the record without counting
            // it or writing a row.
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV19Datos, 2048);
            AV33I = GXt_int1;
            if ( AV33I == 0 )
            {
               AV16ContadorRegistros = (int)(AV16ContadorRegistros+1);
               // The positions below are 1-based starts with lengths and count from the trimmed
               // text. For example, type is character 1, accredited count is 2 to 7, accredited
               // amount is 8 to 23, returned count is 24 to 29, and so on in steps of 6 and 16.
               AV20DatosSinEspacio = StringUtil.Trim( AV19Datos);
               AV74TipoRegistro = StringUtil.Substring( AV20DatosSinEspacio, 1, 1);
               AV82NumPagosAcred = StringUtil.Substring( AV20DatosSinEspacio, 2, 6);
               AV83ImpPagosAcred = StringUtil.Substring( AV20DatosSinEspacio, 8, 16);
               AV84NumPagosDev = StringUtil.Substring( AV20DatosSinEspacio, 24, 6);
               AV85ImpPagosDev = StringUtil.Substring( AV20DatosSinEspacio, 30, 16);
               AV86NumPagosCan = StringUtil.Substring( AV20DatosSinEspacio, 46, 6);
               AV87ImpPagosCan = StringUtil.Substring( AV20DatosSinEspacio, 52, 16);
               AV88NumTotalPag = StringUtil.Substring( AV20DatosSinEspacio, 68, 6);
               AV89ImpTotalPag = StringUtil.Substring( AV20DatosSinEspacio, 74, 16);
               // The indicator takes up to 247 characters from position 90 onward.
               AV90Indicador = StringUtil.Substring( AV20DatosSinEspacio, 90, 247);
               S11113 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
            }
         }
         // The save is checked by the same routine as the open; a failure here ends the run before
         // Close and dfrclose are reached.
         AV31Hoja.Save();
         S12132 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV31Hoja.Close();
         AV33I = context.FileIOInstance.dfrclose();
         // A non-empty name means no spreadsheet error occurred, and it becomes the location
         // stored in context.wjLoc.
         if ( StringUtil.StrCmp(AV28FileName, "") != 0 )
         {
            context.wjLoc = AV28FileName;
         }
         else
         {
            GX_msglist.addItem(AV21ErrorMessage);
         }
         cleanup();
      }

      /// <summary>
      /// Writes the ten fields of the current record as text into columns 1 to 10 of the current
      /// row, then moves down one row for the next record.
      /// </summary>
      protected void S11113( )
      {
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna, 1, 1).Text = AV74TipoRegistro;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+1, 1, 1).Text = AV82NumPagosAcred;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+2, 1, 1).Text = AV83ImpPagosAcred;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+3, 1, 1).Text = AV84NumPagosDev;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+4, 1, 1).Text = AV85ImpPagosDev;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+5, 1, 1).Text = AV86NumPagosCan;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+6, 1, 1).Text = AV87ImpPagosCan;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+7, 1, 1).Text = AV88NumTotalPag;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+8, 1, 1).Text = AV89ImpTotalPag;
         AV31Hoja.get_Cells(AV67Renglon, AV14Columna+9, 1, 1).Text = AV90Indicador;
         AV67Renglon = (int)(AV67Renglon+1);
      }

      /// <summary>
      /// Shared error check after Open and Save. It empties AV28FileName, keeps ErrDescription and
      /// closes the sheet. It then sets returnInSub, which each caller tests to run cleanup and
      /// return. Nothing resets the flag.
      /// </summary>
      protected void S12132( )
      {
         /* 'VALIDAEXCEL' Routine */
         if ( AV31Hoja.ErrCode != 0 )
         {
            AV28FileName = "";
            AV21ErrorMessage = AV31Hoja.ErrDescription;
            AV31Hoja.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, then ends
      /// through exitApplication.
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
      /// Creates a new spreadsheet object and empties every string field, so each instance starts
      /// with no data from an earlier run.
      /// </summary>
      public override void initialize( )
      {
         AV28FileName = "";
         AV31Hoja = new ExcelDocumentI();
         AV68ReporteNombre = "";
         AV19Datos = "";
         AV20DatosSinEspacio = "";
         AV74TipoRegistro = "";
         AV82NumPagosAcred = "";
         AV83ImpPagosAcred = "";
         AV84NumPagosDev = "";
         AV85ImpPagosDev = "";
         AV86NumPagosCan = "";
         AV87ImpPagosCan = "";
         AV88NumTotalPag = "";
         AV89ImpTotalPag = "";
         AV90Indicador = "";
         AV21ErrorMessage = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private int AV16ContadorRegistros ;
      private int AV59Random ;
      private int AV67Renglon ;
      private int AV14Columna ;
      /// <summary>
      /// Holds the status codes from dfropen, dfrgtxt and dfrclose; only the dfrgtxt code is
      /// tested.
      /// </summary>
      private long AV33I ;
      private string AV68ReporteNombre ;
      private string AV74TipoRegistro ;
      private string AV82NumPagosAcred ;
      private string AV83ImpPagosAcred ;
      private string AV84NumPagosDev ;
      private string AV85ImpPagosDev ;
      private string AV86NumPagosCan ;
      private string AV87ImpPagosCan ;
      private string AV88NumTotalPag ;
      private string AV89ImpTotalPag ;
      private string AV90Indicador ;
      /// <summary>
      /// Set by S12132 when the spreadsheet reports an error, and read after each call to it to
      /// stop the run.
      /// </summary>
      private bool returnInSub ;
      private string AV28FileName ;
      private string AV19Datos ;
      private string AV20DatosSinEspacio ;
      private string AV21ErrorMessage ;
      private string AV36ImportacionConciliacion ;
      private ExcelDocumentI AV31Hoja ;
   }

}

/*
 * Builds a spreadsheet file from the records that cursor 0 returns for the filter values passed
 * in, and hands back the generated file name plus an error text. Each public entry point copies
 * its arguments into fields, calls initialize to create the Excel document, the cursor provider
 * and the program name, and then runs executePrivate. executePrivate checks a K2B "List"
 * authorization, opens a randomly named .xls file, writes a title, a summary of the filters that
 * were given, a 31-column header and one row per record, then saves. S11200 runs after Open and
 * after Save; on a document error it clears the file name and returns the error text.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object; all state lives in instance fields, so one instance should serve one run at
   /// a time, because the row counter, cursor buffers and outputs are shared across its methods.
   /// </summary>
   public class exportacionsolicitudavaluoexcel : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, so IsMain is true and cleanup will close
      /// that context's connections when the run ends.
      /// </summary>
      public exportacionsolicitudavaluoexcel( )
      {
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before the GetDataStore lookups
         // below can resolve them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only here, where this object owns the context; the other constructor
         // keeps whatever theme the caller's context already has.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and its connections, so IsMain is
      /// false and cleanup leaves those connections open for the caller.
      /// </summary>
      public exportacionsolicitudavaluoexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so nothing is released here; connection handling happens in cleanup at the
      /// end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Zero or blank inputs, and DateTime.MinValue for the date, count
      /// as "no value" in the summary block, and they are also passed to the cursor as is.
      /// aP9_OrderedBy is handed only to the dynamic parameter setup. On return, aP10_Filename is
      /// the generated file name or empty, and aP11_ErrorMessage is empty on success.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           int aP2_SolicitudAvaluoId ,
                           string aP3_SolicitudAvaluoDisminucion ,
                           string aP4_SolicitudAvaluoStatus ,
                           short aP5_SolicitudAvaluoEjercicioAvaluoActual ,
                           DateTime aP6_SolicitudAvaluoAltaFecha ,
                           string aP7_SolicitudAvaluoTipoPredio ,
                           int aP8_Tramite ,
                           short aP9_OrderedBy ,
                           out string aP10_Filename ,
                           out string aP11_ErrorMessage )
      {
         this.AV11PredioId = aP0_PredioId;
         this.AV12PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV13SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV14SolicitudAvaluoDisminucion = aP3_SolicitudAvaluoDisminucion;
         this.AV15SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
         this.AV16SolicitudAvaluoEjercicioAvaluoActual = aP5_SolicitudAvaluoEjercicioAvaluoActual;
         this.AV17SolicitudAvaluoAltaFecha = aP6_SolicitudAvaluoAltaFecha;
         this.AV18SolicitudAvaluoTipoPredio = aP7_SolicitudAvaluoTipoPredio;
         this.AV19Tramite = aP8_Tramite;
         this.AV20OrderedBy = aP9_OrderedBy;
         // Outputs start empty, so they stay empty unless executePrivate assigns a file name or an
         // error text.
         this.AV21Filename = "" ;
         this.AV22ErrorMessage = "" ;
         // initialize must run before executePrivate: it creates the Excel document and the cursor
         // provider and sets AV29Pgmname, which the authorization check sends.
         initialize();
         executePrivate();
         // The outputs are copied back only after executePrivate returns, so they show the final
         // state, including an empty name after an authorization or document error.
         aP10_Filename=this.AV21Filename;
         aP11_ErrorMessage=this.AV22ErrorMessage;
      }

      /// <summary>
      /// Same run as execute, but the error text is the return value and the file name is the only
      /// out parameter; callers can treat an empty return as success.
      /// </summary>
      public string executeUdp( long aP0_PredioId ,
                                string aP1_PredioCveCatastral ,
                                int aP2_SolicitudAvaluoId ,
                                string aP3_SolicitudAvaluoDisminucion ,
                                string aP4_SolicitudAvaluoStatus ,
                                short aP5_SolicitudAvaluoEjercicioAvaluoActual ,
                                DateTime aP6_SolicitudAvaluoAltaFecha ,
                                string aP7_SolicitudAvaluoTipoPredio ,
                                int aP8_Tramite ,
                                short aP9_OrderedBy ,
                                out string aP10_Filename )
      {
         this.AV11PredioId = aP0_PredioId;
         this.AV12PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV13SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV14SolicitudAvaluoDisminucion = aP3_SolicitudAvaluoDisminucion;
         this.AV15SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
         this.AV16SolicitudAvaluoEjercicioAvaluoActual = aP5_SolicitudAvaluoEjercicioAvaluoActual;
         this.AV17SolicitudAvaluoAltaFecha = aP6_SolicitudAvaluoAltaFecha;
         this.AV18SolicitudAvaluoTipoPredio = aP7_SolicitudAvaluoTipoPredio;
         this.AV19Tramite = aP8_Tramite;
         this.AV20OrderedBy = aP9_OrderedBy;
         this.AV21Filename = "" ;
         this.AV22ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP10_Filename=this.AV21Filename;
         aP11_ErrorMessage=this.AV22ErrorMessage;
         // An empty string means the authorization check passed and neither the Open nor the Save
         // step reported an error code.
         return AV22ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous entry point: it sets up a separate instance with its own context
      /// (parameterless constructor, so IsMain is true there) and queues its run on the thread
      /// pool, then returns without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 int aP2_SolicitudAvaluoId ,
                                 string aP3_SolicitudAvaluoDisminucion ,
                                 string aP4_SolicitudAvaluoStatus ,
                                 short aP5_SolicitudAvaluoEjercicioAvaluoActual ,
                                 DateTime aP6_SolicitudAvaluoAltaFecha ,
                                 string aP7_SolicitudAvaluoTipoPredio ,
                                 int aP8_Tramite ,
                                 short aP9_OrderedBy ,
                                 out string aP10_Filename ,
                                 out string aP11_ErrorMessage )
      {
         exportacionsolicitudavaluoexcel objexportacionsolicitudavaluoexcel;
         // A new instance is used so the background run has its own fields and context and does
         // not share the row counter or cursor buffers with this object.
         objexportacionsolicitudavaluoexcel = new exportacionsolicitudavaluoexcel();
         objexportacionsolicitudavaluoexcel.AV11PredioId = aP0_PredioId;
         objexportacionsolicitudavaluoexcel.AV12PredioCveCatastral = aP1_PredioCveCatastral;
         objexportacionsolicitudavaluoexcel.AV13SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         objexportacionsolicitudavaluoexcel.AV14SolicitudAvaluoDisminucion = aP3_SolicitudAvaluoDisminucion;
         objexportacionsolicitudavaluoexcel.AV15SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
         objexportacionsolicitudavaluoexcel.AV16SolicitudAvaluoEjercicioAvaluoActual = aP5_SolicitudAvaluoEjercicioAvaluoActual;
         objexportacionsolicitudavaluoexcel.AV17SolicitudAvaluoAltaFecha = aP6_SolicitudAvaluoAltaFecha;
         objexportacionsolicitudavaluoexcel.AV18SolicitudAvaluoTipoPredio = aP7_SolicitudAvaluoTipoPredio;
         objexportacionsolicitudavaluoexcel.AV19Tramite = aP8_Tramite;
         objexportacionsolicitudavaluoexcel.AV20OrderedBy = aP9_OrderedBy;
         objexportacionsolicitudavaluoexcel.AV21Filename = "" ;
         objexportacionsolicitudavaluoexcel.AV22ErrorMessage = "" ;
         // initialize is called here, on the calling thread, so the document and the cursor
         // provider already exist when the worker thread starts executePrivate.
         objexportacionsolicitudavaluoexcel.initialize();
         // QueueUserWorkItem only schedules the work; it can still be running or waiting after
         // this method has returned.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objexportacionsolicitudavaluoexcel);
         aP10_Filename=this.AV21Filename;
         aP11_ErrorMessage=this.AV22ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit, and the cast
      /// assumes that type.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportacionsolicitudavaluoexcel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" source before it
            // leaves, so there is a record of failures in background runs.
            GXUtil.SaveToEventLog("Design", e);
            // The exception is rethrown with its original stack. Because this runs on a
            // thread-pool thread, nothing in the caller of executeSubmit catches it.
            throw ;
         }
      }

      /// <summary>
      /// Main body. The order is: authorization, context, open the file, check for errors, write
      /// the title and filter summary, write the header, loop over the cursor rows, save, check for
      /// errors, close. Each early exit goes through cleanup first so that connections are handled
      /// the same way as on success.
      /// </summary>
      private void executePrivate( )
      {
         // The check covers entity and transaction "SyraLix" with activity "List" and the program
         // name set in initialize. If it fails, no file is opened and the cursor never runs.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SyraLix", "SyraLix", "List", "", AV29Pgmname) )
         {
            // Clearing the file name tells callers that no file was produced; the error text is
            // built from the entity, transaction, activity and program name that were checked.
            AV21Filename = "";
            AV22ErrorMessage = "You are not authorized to do activity ";
            AV22ErrorMessage += "EntityName:SyraLix";
            AV22ErrorMessage += "TransactionName:SyraLix";
            AV22ErrorMessage += "ActivityType:List";
            AV22ErrorMessage = AV22ErrorMessage + " PgmName:"+AV29Pgmname;
            // cleanup ends with exitApplication, so the return after it only matters when that
            // call lets control come back.
            cleanup();
            return  ;
         }
         // Fills AV8Context; its Fuentedatos value is later passed to cursor 0 both as a dynamic
         // parameter and as the first execute argument.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Scales the random value by 10000 and truncates it to an int; for example, 0.12345
         // becomes 1234.
         AV26Random = ((int)(NumberUtil.Random( )*10000));
         // Str with width 8 and 0 decimals pads the number with spaces, and Trim removes them.
         // With 1234 the name becomes "ExportacionSolicitudAvaluoExcel-1234.xls".
         AV21Filename = "ExportacionSolicitudAvaluoExcel-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Random), 8, 0)) + ".xls";
         // Open is not followed by its own check, because S11200 on the next step reads ErrCode
         // and stops the run if opening failed.
         AV23ExcelDocument.Open(AV21Filename);
         /* Execute user subroutine: S11200 */
         S11200 ();
         // S11200 sets returnInSub only on a document error and has already closed the document,
         // so this branch only needs cleanup.
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Clear empties whatever content the opened document holds, so the layout always starts
         // on a blank sheet.
         AV23ExcelDocument.Clear();
         // AV24CellRow is the running row pointer for every write below; AV25FirstColumn is the
         // base column, and all other columns are offsets from it.
         AV24CellRow = 1;
         AV25FirstColumn = 1;
         // get_Cells(row, col, 1, 1) addresses a single cell; the title cell gets font size 15 and
         // bold before its text is set.
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Size = 15;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Solicitud Avaluos";
         // Leaves a gap after the title: the first filter line goes on row 5.
         AV24CellRow = (int)(AV24CellRow+4);
         // Each filter block writes a bold label in the base column and the value one column to
         // the right, then moves down one row. A zero id means the filter was not given, so its
         // line is skipped.
         if ( ! (0==AV11PredioId) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Padrón";
            // The id is written with Number, so the cell holds a numeric value rather than text; a
            // long is converted to double here.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV11PredioId);
            AV24CellRow = (int)(AV24CellRow+1);
         }
         // RTrim before the emptiness test means a value made only of spaces counts as not given
         // and gets no summary line.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral)) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Clave Catastral";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV12PredioCveCatastral;
            AV24CellRow = (int)(AV24CellRow+1);
         }
         if ( ! (0==AV13SolicitudAvaluoId) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Solicitud";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV13SolicitudAvaluoId);
            AV24CellRow = (int)(AV24CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudAvaluoDisminucion)) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Disminución";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV14SolicitudAvaluoDisminucion;
            AV24CellRow = (int)(AV24CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15SolicitudAvaluoStatus)) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Status";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV15SolicitudAvaluoStatus;
            AV24CellRow = (int)(AV24CellRow+1);
         }
         if ( ! (0==AV16SolicitudAvaluoEjercicioAvaluoActual) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Ejercicio";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV16SolicitudAvaluoEjercicioAvaluoActual);
            AV24CellRow = (int)(AV24CellRow+1);
         }
         // DateTime.MinValue is the "no date" value (initialize also uses it), so only a real date
         // gets a line.
         if ( ! (DateTime.MinValue==AV17SolicitudAvaluoAltaFecha) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Fecha de alta";
            // ResetTime drops the time of day, so the Date cell holds only the calendar date.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV17SolicitudAvaluoAltaFecha ) ;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV24CellRow = (int)(AV24CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18SolicitudAvaluoTipoPredio)) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Tipo de predio";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV18SolicitudAvaluoTipoPredio;
            AV24CellRow = (int)(AV24CellRow+1);
         }
         // This is the last optional filter line. With only PredioId and Tramite given, they go on
         // rows 5 and 6 and the pointer ends at 7.
         if ( ! (0==AV19Tramite) )
         {
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Trámite";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV19Tramite);
            AV24CellRow = (int)(AV24CellRow+1);
         }
         // Adds three more rows before the header. In the example above the header lands on row
         // 10, and since the loop increments first, the first data row is 11.
         AV24CellRow = (int)(AV24CellRow+3);
         // The header fills offsets 0 through 30, 31 columns in all. The data loop writes the same
         // offsets in the same order, so a column added or moved here has to change there as well.
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Solicitud avalúo";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = "Clave catastral";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Text = "Fecha de alta";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Text = "Área terreno";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Text = "Importe de terreno";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Text = "Importe de construcción";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Text = "Importe Catastral";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = "Tasa";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Text = "Impuesto Predial";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Text = "Ubicación Comercial";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = "Ejercicio avalúo";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+11, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+11, 1, 1).Text = "Población Sector";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+12, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+12, 1, 1).Text = "Población Sector Zona";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+13, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+13, 1, 1).Text = "Coeficiente Zona";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+14, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+14, 1, 1).Text = "Coeficiente Ubicación";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+15, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+15, 1, 1).Text = "Coeficiente Frente";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+16, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+16, 1, 1).Text = "Coeficiente Superficie";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+17, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+17, 1, 1).Text = "Coeficiente Urbanización";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+18, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+18, 1, 1).Text = "Cálculo automático";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+19, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+19, 1, 1).Text = "Tipo de predio";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+20, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+20, 1, 1).Text = "Aplica Servicios";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+21, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+21, 1, 1).Text = "Aplica todo el año";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+22, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+22, 1, 1).Text = "Coeficiente Urbanización Común";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+23, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+23, 1, 1).Text = "Área común";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+24, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+24, 1, 1).Text = "Área privativa";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+25, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+25, 1, 1).Text = "Porcentaje Indiviso";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+26, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+26, 1, 1).Text = "Régimen de condominio";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+27, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+27, 1, 1).Text = "Condominio";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+28, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+28, 1, 1).Text = "Trámite";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+29, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+29, 1, 1).Text = "Disminución";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+30, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+30, 1, 1).Text = "Valor Catastral Ant.";
         // Passes the filter inputs, the current attribute fields, the ordering choice and the
         // context's Fuentedatos value to cursor 0's dynamic parameter setup, together with an int
         // array that goes with those values. This has to happen before execute(0).
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11PredioId ,
                                              AV12PredioCveCatastral ,
                                              AV13SolicitudAvaluoId ,
                                              AV14SolicitudAvaluoDisminucion ,
                                              AV15SolicitudAvaluoStatus ,
                                              AV16SolicitudAvaluoEjercicioAvaluoActual ,
                                              AV17SolicitudAvaluoAltaFecha ,
                                              AV18SolicitudAvaluoTipoPredio ,
                                              AV19Tramite ,
                                              A259PredioId ,
                                              A254PredioCveCatastral ,
                                              A529SolicitudAvaluoId ,
                                              A2400SolicitudAvaluoDisminucion ,
                                              A531SolicitudAvaluoStatus ,
                                              A501SolicitudAvaluoEjercicioAvaluoActual ,
                                              A530SolicitudAvaluoAltaFecha ,
                                              A574SolicitudAvaluoTipoPredio ,
                                              A2315SolicitudAvaluoTramiteStatus ,
                                              AV20OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 3, 7, 7, 2, 8, 7, 3, 4, 7, 3, 7, 10, 7, 2, 8, 7, 10, 3, 10, 2, 7, 7
                                              }
         });
         // Builds a LIKE pattern: the key is right-trimmed and padded with '%' to 25 characters.
         // For example, "AB12" becomes "AB12" followed by 21 '%' characters, and an empty key
         // becomes 25 '%'.
         lV12PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12PredioCveCatastral), 25, "%");
         // Padded to length 1, so an empty value becomes "%" and a one-character value such as "S"
         // stays "S".
         lV14SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudAvaluoDisminucion), 1, "%");
         /* Using cursor P00LS2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV11PredioId, lV12PredioCveCatastral, AV13SolicitudAvaluoId, lV14SolicitudAvaluoDisminucion, AV15SolicitudAvaluoStatus, AV16SolicitudAvaluoEjercicioAvaluoActual, AV17SolicitudAvaluoAltaFecha, AV18SolicitudAvaluoTipoPredio, AV19Tramite});
         // Loops while the cursor status is not 101. readNext at the end of each pass advances the
         // cursor, so each fetched row is written once. With no matching rows the header is still
         // written and the file is still saved.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00LS2 buffer is a one-element array that the provider fills with the current
            // row, so element [0] is copied into the matching attribute field before the cell
            // writes.
            A1CveFteMT = P00LS2_A1CveFteMT[0];
            A2315SolicitudAvaluoTramiteStatus = P00LS2_A2315SolicitudAvaluoTramiteStatus[0];
            n2315SolicitudAvaluoTramiteStatus = P00LS2_n2315SolicitudAvaluoTramiteStatus[0];
            A574SolicitudAvaluoTipoPredio = P00LS2_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = P00LS2_n574SolicitudAvaluoTipoPredio[0];
            A530SolicitudAvaluoAltaFecha = P00LS2_A530SolicitudAvaluoAltaFecha[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00LS2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A531SolicitudAvaluoStatus = P00LS2_A531SolicitudAvaluoStatus[0];
            A2400SolicitudAvaluoDisminucion = P00LS2_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P00LS2_n2400SolicitudAvaluoDisminucion[0];
            A529SolicitudAvaluoId = P00LS2_A529SolicitudAvaluoId[0];
            A254PredioCveCatastral = P00LS2_A254PredioCveCatastral[0];
            A259PredioId = P00LS2_A259PredioId[0];
            A532SolicitudAvaluoArea = P00LS2_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = P00LS2_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P00LS2_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = P00LS2_A535SolicitudAvaluoCatastralImporte[0];
            A576SolicitudAvaluoTasaImpuestoPredial = P00LS2_A576SolicitudAvaluoTasaImpuestoPredial[0];
            n576SolicitudAvaluoTasaImpuestoPredial = P00LS2_n576SolicitudAvaluoTasaImpuestoPredial[0];
            A650SolicitudAvaluoImpuestoPredialFisico = P00LS2_A650SolicitudAvaluoImpuestoPredialFisico[0];
            n650SolicitudAvaluoImpuestoPredialFisico = P00LS2_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A540SolicitudAvaluoPredioUbicacionComercial = P00LS2_A540SolicitudAvaluoPredioUbicacionComercial[0];
            n540SolicitudAvaluoPredioUbicacionComercial = P00LS2_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A508SolicitudAvaluoPobSectorId = P00LS2_A508SolicitudAvaluoPobSectorId[0];
            A510SolicitudAvaluoPobSectorZonaId = P00LS2_A510SolicitudAvaluoPobSectorZonaId[0];
            A515SolicitudAvaluoCoeficienteZonaId = P00LS2_A515SolicitudAvaluoCoeficienteZonaId[0];
            A518SolicitudAvaluoCoeficienteUbicacionId = P00LS2_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            A522SolicitudAvaluoCoeficienteFrenteId = P00LS2_A522SolicitudAvaluoCoeficienteFrenteId[0];
            A525SolicitudAvaluoCoeficienteSuperficieId = P00LS2_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00LS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00LS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            A566SolicitudAvaluoCalculoAutomatico = P00LS2_A566SolicitudAvaluoCalculoAutomatico[0];
            n566SolicitudAvaluoCalculoAutomatico = P00LS2_n566SolicitudAvaluoCalculoAutomatico[0];
            A643SolicitudAvaluoAplicaServicios = P00LS2_A643SolicitudAvaluoAplicaServicios[0];
            n643SolicitudAvaluoAplicaServicios = P00LS2_n643SolicitudAvaluoAplicaServicios[0];
            A1547SolicitudAvaluoAplicaTodoAnio = P00LS2_A1547SolicitudAvaluoAplicaTodoAnio[0];
            n1547SolicitudAvaluoAplicaTodoAnio = P00LS2_n1547SolicitudAvaluoAplicaTodoAnio[0];
            A2275SolicitudAvaluoCoeficienteUrbComun = P00LS2_A2275SolicitudAvaluoCoeficienteUrbComun[0];
            n2275SolicitudAvaluoCoeficienteUrbComun = P00LS2_n2275SolicitudAvaluoCoeficienteUrbComun[0];
            A2274SolicitudAvaluoAreaComun = P00LS2_A2274SolicitudAvaluoAreaComun[0];
            n2274SolicitudAvaluoAreaComun = P00LS2_n2274SolicitudAvaluoAreaComun[0];
            A2273SolicitudAvaluoAreaPrivativo = P00LS2_A2273SolicitudAvaluoAreaPrivativo[0];
            n2273SolicitudAvaluoAreaPrivativo = P00LS2_n2273SolicitudAvaluoAreaPrivativo[0];
            A2272SyraLixPorInd = P00LS2_A2272SyraLixPorInd[0];
            n2272SyraLixPorInd = P00LS2_n2272SyraLixPorInd[0];
            A2406SolicitudAvaluoRegimenCondominioFisico = P00LS2_A2406SolicitudAvaluoRegimenCondominioFisico[0];
            n2406SolicitudAvaluoRegimenCondominioFisico = P00LS2_n2406SolicitudAvaluoRegimenCondominioFisico[0];
            A2425SolicitudAvaluoCondominio = P00LS2_A2425SolicitudAvaluoCondominio[0];
            n2425SolicitudAvaluoCondominio = P00LS2_n2425SolicitudAvaluoCondominio[0];
            A2401SolicitudAvaluoValorCatAnt = P00LS2_A2401SolicitudAvaluoValorCatAnt[0];
            n2401SolicitudAvaluoValorCatAnt = P00LS2_n2401SolicitudAvaluoValorCatAnt[0];
            A254PredioCveCatastral = P00LS2_A254PredioCveCatastral[0];
            // Incrementing before writing puts the first record on the row just below the header
            // and each following record one row lower.
            AV24CellRow = (int)(AV24CellRow+1);
            // The cells below follow the header offsets one by one. Decimal and integer attributes
            // are converted to double and written with Number; string attributes are written with
            // Text.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Number = (double)(A529SolicitudAvaluoId);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            // The same time-stripping is used as in the summary block, so the date column holds
            // dates only.
            GXt_dtime1 = DateTimeUtil.ResetTime( A530SolicitudAvaluoAltaFecha ) ;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Date = GXt_dtime1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Number = (double)(A532SolicitudAvaluoArea);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Number = (double)(A533SolicitudAvaluoTerrenoImporte);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Number = (double)(A534SolicitudAvaluoConstruccionImporte);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Number = (double)(A535SolicitudAvaluoCatastralImporte);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Number = (double)(A576SolicitudAvaluoTasaImpuestoPredial);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Number = (double)(A650SolicitudAvaluoImpuestoPredialFisico);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Text = A540SolicitudAvaluoPredioUbicacionComercial;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Number = (double)(A501SolicitudAvaluoEjercicioAvaluoActual);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+11, 1, 1).Text = A508SolicitudAvaluoPobSectorId;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+12, 1, 1).Text = A510SolicitudAvaluoPobSectorZonaId;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+13, 1, 1).Number = (double)(A515SolicitudAvaluoCoeficienteZonaId);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+14, 1, 1).Number = (double)(A518SolicitudAvaluoCoeficienteUbicacionId);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+15, 1, 1).Number = (double)(A522SolicitudAvaluoCoeficienteFrenteId);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+16, 1, 1).Number = (double)(A525SolicitudAvaluoCoeficienteSuperficieId);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+17, 1, 1).Number = (double)(A2341SolicitudAvaluoCoeficienteUrbanizacionId);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+18, 1, 1).Text = A566SolicitudAvaluoCalculoAutomatico;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+19, 1, 1).Text = A574SolicitudAvaluoTipoPredio;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+20, 1, 1).Text = A643SolicitudAvaluoAplicaServicios;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+21, 1, 1).Text = A1547SolicitudAvaluoAplicaTodoAnio;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+22, 1, 1).Number = (double)(A2275SolicitudAvaluoCoeficienteUrbComun);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+23, 1, 1).Number = (double)(A2274SolicitudAvaluoAreaComun);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+24, 1, 1).Number = (double)(A2273SolicitudAvaluoAreaPrivativo);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+25, 1, 1).Number = (double)(A2272SyraLixPorInd);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+26, 1, 1).Text = A2406SolicitudAvaluoRegimenCondominioFisico;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+27, 1, 1).Text = A2425SolicitudAvaluoCondominio;
            // Offset 28, under the "Trámite" header, receives the TramiteStatus attribute as a
            // number.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+28, 1, 1).Number = (double)(A2315SolicitudAvaluoTramiteStatus);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+29, 1, 1).Text = A2400SolicitudAvaluoDisminucion;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+30, 1, 1).Number = (double)(A2401SolicitudAvaluoValorCatAnt);
            // Advances to the next row; the status checked by the loop condition comes from this
            // call.
            pr_default.readNext(0);
         }
         // The cursor is closed before the document is saved.
         pr_default.close(0);
         // Save writes everything to the file opened earlier, and the S11200 call after it turns a
         // save error into the error output.
         AV23ExcelDocument.Save();
         /* Execute user subroutine: S11200 */
         S11200 ();
         // If saving failed, S11200 has already closed the document and cleared the file name, so
         // the Close below is skipped.
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Reached only when both the open check and the save check passed; only then does the
         // file name remain in AV21Filename for the caller.
         AV23ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Error check: a nonzero ErrCode from the document replaces the file name with an empty
      /// string and the error text with the document's own description, closes the document and
      /// sets returnInSub so the caller stops.
      /// </summary>
      protected void S11200( )
      {
         /* 'CHECKERRORS' Routine */
         if ( AV23ExcelDocument.ErrCode != 0 )
         {
            AV21Filename = "";
            AV22ErrorMessage = AV23ExcelDocument.ErrDescription;
            // The document is closed here so that callers returning early through cleanup do not
            // need to close it themselves.
            AV23ExcelDocument.Close();
            // returnInSub is the only way S11200 reports back; executePrivate checks it right
            // after each call.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Shared exit path for success, denied authorization and document errors.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context (IsMain) closes the connections; an
         // instance called with a caller's context leaves them open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is the last step of every run, so no code should be placed after a
         // cleanup call expecting to do more work.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every variable and buffer to empty or minimum values and creates the document and
      /// the cursor provider. Every entry point calls it before executePrivate, so a reused
      /// instance starts from the same state each time.
      /// </summary>
      public override void initialize( )
      {
         AV29Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         // A new document object per run; Open in executePrivate then binds it to the random file
         // name.
         AV23ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         lV12PredioCveCatastral = "";
         lV14SolicitudAvaluoDisminucion = "";
         A254PredioCveCatastral = "";
         A2400SolicitudAvaluoDisminucion = "";
         A531SolicitudAvaluoStatus = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A574SolicitudAvaluoTipoPredio = "";
         A1CveFteMT = "";
         // The result buffers are allocated with one element each, because the provider delivers
         // one row at a time into element [0].
         P00LS2_A1CveFteMT = new string[] {""} ;
         P00LS2_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         P00LS2_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         P00LS2_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00LS2_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00LS2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00LS2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00LS2_A531SolicitudAvaluoStatus = new string[] {""} ;
         P00LS2_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         P00LS2_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         P00LS2_A529SolicitudAvaluoId = new int[1] ;
         P00LS2_A254PredioCveCatastral = new string[] {""} ;
         P00LS2_A259PredioId = new long[1] ;
         P00LS2_A532SolicitudAvaluoArea = new decimal[1] ;
         P00LS2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00LS2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00LS2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00LS2_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         P00LS2_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         P00LS2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00LS2_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         P00LS2_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         P00LS2_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         P00LS2_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         P00LS2_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         P00LS2_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00LS2_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00LS2_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00LS2_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00LS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         P00LS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
         P00LS2_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         P00LS2_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         P00LS2_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         P00LS2_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         P00LS2_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         P00LS2_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         P00LS2_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         P00LS2_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
         P00LS2_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         P00LS2_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         P00LS2_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         P00LS2_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         P00LS2_A2272SyraLixPorInd = new decimal[1] ;
         P00LS2_n2272SyraLixPorInd = new bool[] {false} ;
         P00LS2_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         P00LS2_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
         P00LS2_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         P00LS2_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
         P00LS2_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         P00LS2_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A566SolicitudAvaluoCalculoAutomatico = "";
         A643SolicitudAvaluoAplicaServicios = "";
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         A2406SolicitudAvaluoRegimenCondominioFisico = "";
         A2425SolicitudAvaluoCondominio = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // Registers the buffers with the provider by position, so this sequence ties each buffer
         // to a result column of cursor 0; reordering it would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new exportacionsolicitudavaluoexcel__default(),
            new Object[][] {
                new Object[] {
               P00LS2_A1CveFteMT, P00LS2_A2315SolicitudAvaluoTramiteStatus, P00LS2_n2315SolicitudAvaluoTramiteStatus, P00LS2_A574SolicitudAvaluoTipoPredio, P00LS2_n574SolicitudAvaluoTipoPredio, P00LS2_A530SolicitudAvaluoAltaFecha, P00LS2_A501SolicitudAvaluoEjercicioAvaluoActual, P00LS2_A531SolicitudAvaluoStatus, P00LS2_A2400SolicitudAvaluoDisminucion, P00LS2_n2400SolicitudAvaluoDisminucion,
               P00LS2_A529SolicitudAvaluoId, P00LS2_A254PredioCveCatastral, P00LS2_A259PredioId, P00LS2_A532SolicitudAvaluoArea, P00LS2_A533SolicitudAvaluoTerrenoImporte, P00LS2_A534SolicitudAvaluoConstruccionImporte, P00LS2_A535SolicitudAvaluoCatastralImporte, P00LS2_A576SolicitudAvaluoTasaImpuestoPredial, P00LS2_n576SolicitudAvaluoTasaImpuestoPredial, P00LS2_A650SolicitudAvaluoImpuestoPredialFisico,
               P00LS2_n650SolicitudAvaluoImpuestoPredialFisico, P00LS2_A540SolicitudAvaluoPredioUbicacionComercial, P00LS2_n540SolicitudAvaluoPredioUbicacionComercial, P00LS2_A508SolicitudAvaluoPobSectorId, P00LS2_A510SolicitudAvaluoPobSectorZonaId, P00LS2_A515SolicitudAvaluoCoeficienteZonaId, P00LS2_A518SolicitudAvaluoCoeficienteUbicacionId, P00LS2_A522SolicitudAvaluoCoeficienteFrenteId, P00LS2_A525SolicitudAvaluoCoeficienteSuperficieId, P00LS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId,
               P00LS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId, P00LS2_A566SolicitudAvaluoCalculoAutomatico, P00LS2_n566SolicitudAvaluoCalculoAutomatico, P00LS2_A643SolicitudAvaluoAplicaServicios, P00LS2_n643SolicitudAvaluoAplicaServicios, P00LS2_A1547SolicitudAvaluoAplicaTodoAnio, P00LS2_n1547SolicitudAvaluoAplicaTodoAnio, P00LS2_A2275SolicitudAvaluoCoeficienteUrbComun, P00LS2_n2275SolicitudAvaluoCoeficienteUrbComun, P00LS2_A2274SolicitudAvaluoAreaComun,
               P00LS2_n2274SolicitudAvaluoAreaComun, P00LS2_A2273SolicitudAvaluoAreaPrivativo, P00LS2_n2273SolicitudAvaluoAreaPrivativo, P00LS2_A2272SyraLixPorInd, P00LS2_n2272SyraLixPorInd, P00LS2_A2406SolicitudAvaluoRegimenCondominioFisico, P00LS2_n2406SolicitudAvaluoRegimenCondominioFisico, P00LS2_A2425SolicitudAvaluoCondominio, P00LS2_n2425SolicitudAvaluoCondominio, P00LS2_A2401SolicitudAvaluoValorCatAnt,
               P00LS2_n2401SolicitudAvaluoValorCatAnt
               }
            }
         );
         // AV29Pgmname is the program name sent to the authorization check and included in its
         // error text, so it must be set before executePrivate runs.
         AV29Pgmname = "ExportacionSolicitudAvaluoExcel";
         /* GeneXus formulas. */
         AV29Pgmname = "ExportacionSolicitudAvaluoExcel";
         // Clears the context's error code so that a value left over from earlier work is not read
         // as a failure of this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These AV fields hold the inputs copied in by each entry point; the A fields hold the
      /// values of the current cursor row.
      /// </summary>
      private short AV16SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV20OrderedBy ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int AV13SolicitudAvaluoId ;
      private int AV19Tramite ;
      /// <summary>
      /// The random number used in the file name, in the range produced by scaling and truncation
      /// in executePrivate.
      /// </summary>
      private int AV26Random ;
      /// <summary>
      /// Row pointer shared by the title, summary, header and data writes; it only grows during a
      /// run.
      /// </summary>
      private int AV24CellRow ;
      /// <summary>
      /// Set to 1 in executePrivate; every column is an offset from it, so changing it shifts the
      /// whole layout sideways.
      /// </summary>
      private int AV25FirstColumn ;
      private int A529SolicitudAvaluoId ;
      private int A2315SolicitudAvaluoTramiteStatus ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private long AV11PredioId ;
      private long A259PredioId ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A2272SyraLixPorInd ;
      private decimal A2401SolicitudAvaluoValorCatAnt ;
      private string AV14SolicitudAvaluoDisminucion ;
      private string AV15SolicitudAvaluoStatus ;
      private string AV18SolicitudAvaluoTipoPredio ;
      private string AV29Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV14SolicitudAvaluoDisminucion ;
      private string A2400SolicitudAvaluoDisminucion ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A1CveFteMT ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private string A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string A2425SolicitudAvaluoCondominio ;
      /// <summary>
      /// Scratch value that holds a date with its time removed before it is written to a Date cell.
      /// </summary>
      private DateTime GXt_dtime1 ;
      private DateTime AV17SolicitudAvaluoAltaFecha ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      /// <summary>
      /// Set by S11200 on a document error and tested after each S11200 call.
      /// </summary>
      private bool returnInSub ;
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2272SyraLixPorInd ;
      private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool n2425SolicitudAvaluoCondominio ;
      private bool n2401SolicitudAvaluoValorCatAnt ;
      private string AV12PredioCveCatastral ;
      private string AV22ErrorMessage ;
      private string AV21Filename ;
      /// <summary>
      /// The padded LIKE pattern built from AV12PredioCveCatastral, passed to cursor 0 in place of
      /// the raw key.
      /// </summary>
      private string lV12PredioCveCatastral ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// Data store handles looked up by name in both constructors; cursor 0 is reached through
      /// pr_default.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize; cursor 0 is parameterized with dynParam, opened
      /// with execute, advanced with readNext and closed with close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row result buffers that the provider fills; the n-prefixed bool arrays carry the
      /// matching null indicators for the columns that can be null.
      /// </summary>
      private string[] P00LS2_A1CveFteMT ;
      private int[] P00LS2_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] P00LS2_n2315SolicitudAvaluoTramiteStatus ;
      private string[] P00LS2_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00LS2_n574SolicitudAvaluoTipoPredio ;
      private DateTime[] P00LS2_A530SolicitudAvaluoAltaFecha ;
      private short[] P00LS2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00LS2_A531SolicitudAvaluoStatus ;
      private string[] P00LS2_A2400SolicitudAvaluoDisminucion ;
      private bool[] P00LS2_n2400SolicitudAvaluoDisminucion ;
      private int[] P00LS2_A529SolicitudAvaluoId ;
      private string[] P00LS2_A254PredioCveCatastral ;
      private long[] P00LS2_A259PredioId ;
      private decimal[] P00LS2_A532SolicitudAvaluoArea ;
      private decimal[] P00LS2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00LS2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00LS2_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] P00LS2_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] P00LS2_n576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal[] P00LS2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00LS2_n650SolicitudAvaluoImpuestoPredialFisico ;
      private string[] P00LS2_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00LS2_n540SolicitudAvaluoPredioUbicacionComercial ;
      private string[] P00LS2_A508SolicitudAvaluoPobSectorId ;
      private string[] P00LS2_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] P00LS2_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00LS2_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00LS2_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00LS2_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] P00LS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool[] P00LS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] P00LS2_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] P00LS2_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] P00LS2_A643SolicitudAvaluoAplicaServicios ;
      private bool[] P00LS2_n643SolicitudAvaluoAplicaServicios ;
      private string[] P00LS2_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] P00LS2_n1547SolicitudAvaluoAplicaTodoAnio ;
      private decimal[] P00LS2_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool[] P00LS2_n2275SolicitudAvaluoCoeficienteUrbComun ;
      private decimal[] P00LS2_A2274SolicitudAvaluoAreaComun ;
      private bool[] P00LS2_n2274SolicitudAvaluoAreaComun ;
      private decimal[] P00LS2_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] P00LS2_n2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] P00LS2_A2272SyraLixPorInd ;
      private bool[] P00LS2_n2272SyraLixPorInd ;
      private string[] P00LS2_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool[] P00LS2_n2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] P00LS2_A2425SolicitudAvaluoCondominio ;
      private bool[] P00LS2_n2425SolicitudAvaluoCondominio ;
      private decimal[] P00LS2_A2401SolicitudAvaluoValorCatAnt ;
      private bool[] P00LS2_n2401SolicitudAvaluoValorCatAnt ;
      private string aP10_Filename ;
      private string aP11_ErrorMessage ;
      /// <summary>
      /// Spreadsheet object that every cell write goes through; created in initialize, opened and
      /// cleared in executePrivate, and closed either by S11200 or after a successful save.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV23ExcelDocument ;
      /// <summary>
      /// K2B context filled by k2bgetcontext; only its Fuentedatos value is read, as a cursor
      /// parameter.
      /// </summary>
      private SdtK2BContext AV8Context ;
   }

}

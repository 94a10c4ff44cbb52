/*
 * Writes an .xlsx report of PredioId rows that have matching PredioEdoCuentaBasura rows, and
 * returns the file path or an error message. Each public entry point copies the four filter
 * arguments into fields, runs initialize and then executePrivate. executePrivate checks
 * authorization, loads the context and a preference, opens the workbook, and writes the title,
 * filter and header rows. It then walks cursor 0 over the matching predios; for each one it runs
 * cursor 2 and cursor 1, and writes a detail row only when cursor 1 returned rows. A grand-total
 * row follows, then the file is saved, its status checked, and it is closed.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Office;
using GxClasses.Web;
using GeneXus.Programs;			
namespace GeneXus.Programs {
   /// <summary>
   /// The procedure keeps all of its state in fields: inputs, the cursor column buffers, the row
   /// position and the running totals. A single instance therefore serves one run at a time, and
   /// initialize must reset it before each run.
   /// </summary>
   public class reporteconsultaprediosadeudobasuraexcel : GXProcedure
   {
      /// <summary>
      /// This standalone constructor builds its own context and loads the data stores. IsMain =
      /// true makes cleanup close the connections this instance opened.
      /// </summary>
      public reporteconsultaprediosadeudobasuraexcel( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This constructor shares the caller's context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public reporteconsultaprediosadeudobasuraexcel(  IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. aP4_Filename receives the workbook path, or an empty string
      /// when the run stops early. aP5_ErrorMessage is empty on success and holds the reason
      /// otherwise.
      /// </summary>
      public void execute( string aP0_CveCatastral ,
                           string aP1_TipoPredio ,
                           DateTime aP2_DesdeFecha ,
                           DateTime aP3_HastaFecha ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
      {
         // The inputs are copied into fields because executePrivate and its subroutines read them
         // from there, not from parameters.
         this.AV46CveCatastral = aP0_CveCatastral;
         this.AV47TipoPredio = aP1_TipoPredio;
         this.AV48DesdeFecha = aP2_DesdeFecha;
         this.AV49HastaFecha = aP3_HastaFecha;
         this.AV16Filename = "" ;
         this.AV13ErrorMessage = "" ;
         // initialize must run before executePrivate: it creates the Excel object and the data
         // provider, and it sets AV54Pgmname, which the authorization check uses.
         initialize();
         executePrivate();
         aP4_Filename=this.AV16Filename;
         aP5_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Does the same work as execute but returns the error message, which is empty on success.
      /// The assignment to aP5_ErrorMessage here writes the private field of that name, because
      /// this overload has no such parameter.
      /// </summary>
      public string executeUdp( string aP0_CveCatastral ,
                                string aP1_TipoPredio ,
                                DateTime aP2_DesdeFecha ,
                                DateTime aP3_HastaFecha ,
                                out string aP4_Filename )
      {
         this.AV46CveCatastral = aP0_CveCatastral;
         this.AV47TipoPredio = aP1_TipoPredio;
         this.AV48DesdeFecha = aP2_DesdeFecha;
         this.AV49HastaFecha = aP3_HastaFecha;
         this.AV16Filename = "" ;
         this.AV13ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP4_Filename=this.AV16Filename;
         aP5_ErrorMessage=this.AV13ErrorMessage;
         return AV13ErrorMessage ;
      }

      /// <summary>
      /// Queues the work on a new instance on the thread pool and returns at once.
      /// </summary>
      public void executeSubmit( string aP0_CveCatastral ,
                                 string aP1_TipoPredio ,
                                 DateTime aP2_DesdeFecha ,
                                 DateTime aP3_HastaFecha ,
                                 out string aP4_Filename ,
                                 out string aP5_ErrorMessage )
      {
         // A separate object is used so that the background run has its own fields and cursors,
         // apart from this instance.
         reporteconsultaprediosadeudobasuraexcel objreporteconsultaprediosadeudobasuraexcel;
         objreporteconsultaprediosadeudobasuraexcel = new reporteconsultaprediosadeudobasuraexcel();
         objreporteconsultaprediosadeudobasuraexcel.AV46CveCatastral = aP0_CveCatastral;
         objreporteconsultaprediosadeudobasuraexcel.AV47TipoPredio = aP1_TipoPredio;
         objreporteconsultaprediosadeudobasuraexcel.AV48DesdeFecha = aP2_DesdeFecha;
         objreporteconsultaprediosadeudobasuraexcel.AV49HastaFecha = aP3_HastaFecha;
         objreporteconsultaprediosadeudobasuraexcel.AV16Filename = "" ;
         objreporteconsultaprediosadeudobasuraexcel.AV13ErrorMessage = "" ;
         objreporteconsultaprediosadeudobasuraexcel.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch, objreporteconsultaprediosadeudobasuraexcel);
         // These out values are read from this instance's fields, not from the queued object. They
         // are therefore the empty strings from before the background run, not its results.
         aP4_Filename=this.AV16Filename;
         aP5_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// The thread-pool callback. stateInfo is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reporteconsultaprediosadeudobasuraexcel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the "Design" source and then rethrown, so it still
            // propagates on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main body. Each early exit goes through cleanup after setting AV16Filename and/or
      /// AV13ErrorMessage, so callers can tell failure by an empty file name.
      /// </summary>
      private void executePrivate( )
      {
         // Authorization check for entity and transaction "PredioCatastro23" with activity "List".
         // On refusal the message lists the entity, transaction, activity type and program name,
         // and no file is created.
         if ( ! ( new k2bisauthorizedactivityname(context).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "", AV54Pgmname) ) )
         {
            AV16Filename = "";
            AV13ErrorMessage = "You are not authorized to do activity " + "EntityName:PredioCatastro23" + "TransactionName:PredioCatastro23" + "ActivityType:List" + " PgmName:" + AV54Pgmname;
            cleanup();
            return  ;
         }
         // AV11Context is filled by k2bgetcontext. Its Fuentedatos becomes AV12CveFteMT, the first
         // parameter of all three cursors and of both calculation procedures.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         // AV38Hoy is the server date. It is passed to cursors 1 and 2 and printed as "Cálculo
         // hasta fecha", so every figure in one report uses the same cutoff date.
         AV38Hoy = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV12CveFteMT = AV11Context.gxTpr_Fuentedatos;
         /* Execute user subroutine: 'PREFERENCIASALTAPREDIO' */
         S13201 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         GXt_char1 = AV37ConcatenaEjerPerPredio;
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
         AV37ConcatenaEjerPerPredio = GXt_char1;
         // Builds the file name from a random number scaled by 10000. For example, 0.4821 gives
         // 4821, and the path becomes .\ArchivoExcel\ConsultaPrediosAdeudosBasura-4821.xlsx under
         // the process's working directory.
         AV30Random = (int)(NumberUtil.Random( )*10000);
         AV16Filename = ".\\ArchivoExcel\\ConsultaPrediosAdeudosBasura-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Random), 8, 0)) + ".xlsx";
         // Open is followed at once by CHECKSTATUS. On a nonzero ErrCode the path is cleared, the
         // library's error description is returned, and nothing is written.
         AV14ExcelDocument.Open(AV16Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S11178 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Clear empties whatever the opened file already contained before row 1 is written.
         AV14ExcelDocument.Clear();
         AV8CellRow = 1;
         AV17FirstColumn = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Size = 16;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         // The gray fill goes on column 10 of the title row, not on the title cell in column 1.
         AV14ExcelDocument.get_Cells(AV8CellRow, 10, 1, 1).Color = GXUtil.RGB( 217, 217, 217);
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Reporte Consulta Predios Con Adeudo de Basura Casa Habitación";
         // Moves four rows down, from 1 to 5, leaving space under the title. Each optional filter
         // below then takes one row.
         AV8CellRow = (int)(AV8CellRow+4);
         // The description is looked up from the raw AV47TipoPredio. It is printed only when that
         // value is not blank.
         AV50TipoPredioDescripcion = gxdomaintipopredio.getDescription(AV47TipoPredio);
         // A filter line is printed only when that argument was supplied. An empty or all-blank
         // clave, an empty tipo, or DateTime.MinValue for a date counts as not supplied.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CveCatastral)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Clave Catastral";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV46CveCatastral;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TipoPredio)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Tipo de Predio";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV50TipoPredioDescripcion;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! ( DateTime.MinValue == AV48DesdeFecha ) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Desde Fecha Alta";
            // ResetTime drops the time part, so the cell shows only the date.
            GXt_dtime2 = DateTimeUtil.ResetTime( AV48DesdeFecha ) ;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! ( DateTime.MinValue == AV49HastaFecha ) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Hasta Fecha Alta";
            GXt_dtime2 = DateTimeUtil.ResetTime( AV49HastaFecha ) ;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // The cutoff-date line is always written. With no filters it sits on row 5; with all four
         // filters it sits on row 9.
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Cálculo hasta fecha";
         GXt_dtime2 = DateTimeUtil.ResetTime( AV38Hoy ) ;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
         AV8CellRow = (int)(AV8CellRow+1);
         // Together with the previous line this moves four rows down. For example, cutoff on row 7
         // puts the header on row 11 and the first detail row on row 12.
         AV8CellRow = (int)(AV8CellRow+3);
         // The header has 14 columns, starting at AV17FirstColumn (column 1). Each detail cell
         // written below must use the same offsets, +0 through +13.
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Clave catastral";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = "Calle";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = "Código Postal";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = "Número";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = "Propietario";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = "Status";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = "Tipo de predio";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = "Estado físico";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = "Adeudo";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = "Recargos";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Actualizaciones";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Text = "Total";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Último periodo pagado";
         // The counters are reset here. AV45SumaTotal gathers the grand total; AV40 holds one
         // predio's total at a time.
         AV10ContadorElementos = 0;
         AV45SumaTotal = 0;
         AV40TotalSumaImporteAdeudo = 0;
         // Registers the four filter values, and the column fields they are matched against, with
         // cursor 0 ahead of execute(0, ...). The int array gives one type code per value, in the
         // same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV46CveCatastral ,
                                              AV47TipoPredio ,
                                              AV48DesdeFecha ,
                                              AV49HastaFecha ,
                                              A254PredioCveCatastral ,
                                              A278PredioTipo ,
                                              A232PredioAltaFecha ,
                                              A276PredioStatus ,
                                              AV12CveFteMT ,
                                              A1CveFteMT } ,
                                              new int[]{
                                              7, 7, 8, 8, 7, 7, 8, 7, 7, 7
                                              }
         });
         // The right-trimmed clave is padded to 25 characters with '%', and this padded form is
         // what cursor 0 receives in place of the raw clave. For example, "0102" becomes "0102"
         // followed by 21 '%' characters.
         lV46CveCatastral = StringUtil.PadR( StringUtil.RTrim( AV46CveCatastral), 25, "%");
         /* Using cursor P00R62 */
         pr_default.execute(0, new Object[] {AV12CveFteMT, lV46CveCatastral, AV47TipoPredio, AV48DesdeFecha, AV49HastaFecha});
         // Each cursor loop runs until the provider reports status 101, which ends the loop. Every
         // readNext refills the one-element P00R62_* buffers, which are then copied into the A*
         // fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A156EstadoFisicoId = P00R62_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00R62_n156EstadoFisicoId[0];
            A232PredioAltaFecha = P00R62_A232PredioAltaFecha[0];
            A278PredioTipo = P00R62_A278PredioTipo[0];
            A254PredioCveCatastral = P00R62_A254PredioCveCatastral[0];
            A276PredioStatus = P00R62_A276PredioStatus[0];
            A1CveFteMT = P00R62_A1CveFteMT[0];
            A239PredioCalle = P00R62_A239PredioCalle[0];
            A241PredioCodigoPostal = P00R62_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = P00R62_n241PredioCodigoPostal[0];
            A267PredioNumExt = P00R62_A267PredioNumExt[0];
            A250PredioContribuyenteNombre = P00R62_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00R62_n250PredioContribuyenteNombre[0];
            A157EstadoFisicoNombre = P00R62_A157EstadoFisicoNombre[0];
            A259PredioId = P00R62_A259PredioId[0];
            A157EstadoFisicoNombre = P00R62_A157EstadoFisicoNombre[0];
            AV10ContadorElementos = (long)(AV10ContadorElementos+1);
            // AV27PredioId is the key that cursors 1 and 2 and both calculation procedures use for
            // the current predio.
            AV27PredioId = A259PredioId;
            /* Execute user subroutine: 'MARCARCOMOPAGADO' */
            S14205 ();
            if ( returnInSub )
            {
               // Cursor 0 is closed before an early exit, because cleanup's CloseOpenCursors does
               // nothing.
               pr_default.close(0);
               cleanup();
               return  ;
            }
            /* Execute user subroutine: 'CHECKADEUDOBASURA' */
            S12187 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return  ;
            }
            // A detail row is written only when cursor 1 returned at least one row. Predios
            // without rows are counted in AV10ContadorElementos but do not appear in the sheet.
            if ( StringUtil.StrCmp(AV39ExisteAdeudoBasura, "S") == 0 )
            {
               GXt_decimal3 = AV43RecargoBasura;
               // The recargo and actualizacion amounts come from separate procedures keyed by data
               // source and predio. They are not derived from the rows summed here.
               new calcularecargobasura(context ).execute(  AV12CveFteMT,  AV27PredioId, out  GXt_decimal3) ;
               AV43RecargoBasura = GXt_decimal3;
               GXt_decimal3 = AV44ActualizacionBasura;
               new calculaactualizacionbasura(context ).execute(  AV12CveFteMT,  AV27PredioId, out  GXt_decimal3) ;
               AV44ActualizacionBasura = GXt_decimal3;
               AV40TotalSumaImporteAdeudo = 0;
               // Example: balances of 120.50 and 80.00 give AV41 = 200.50; with recargo 10.00 and
               // actualizacion 5.00 the row total is 215.50.
               AV40TotalSumaImporteAdeudo = ( decimal)(AV41SumaImporteAdeudo+AV43RecargoBasura+AV44ActualizacionBasura);
               // The row index grows before each write, so the first detail row lands directly
               // below the header.
               AV8CellRow = (int)(AV8CellRow+1);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Number = (double)(A259PredioId);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = A239PredioCalle;
               // The postal code is written as a number. The null flag n241PredioCodigoPostal is
               // not consulted, so the cell gets whatever value the cursor left in the field.
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A241PredioCodigoPostal);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = A267PredioNumExt;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = A250PredioContribuyenteNombre;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = A276PredioStatus;
               // Maps the stored tipo code to its printed label. A code that matches none of the
               // five branches leaves AV31TipoPredioDesc unchanged: it keeps the previous written
               // row's label, or "" for the first.
               if ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 )
               {
                  AV31TipoPredioDesc = "Condominio";
               }
               else if ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 )
               {
                  AV31TipoPredioDesc = "Fraccionamiento";
               }
               else if ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 )
               {
                  AV31TipoPredioDesc = "Rústico";
               }
               else if ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 )
               {
                  AV31TipoPredioDesc = "Sub Urbano";
               }
               else if ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 )
               {
                  AV31TipoPredioDesc = "Urbano";
               }
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = AV31TipoPredioDesc;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = A157EstadoFisicoNombre;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Number = (double)(AV41SumaImporteAdeudo);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(AV43RecargoBasura);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(AV44ActualizacionBasura);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(AV40TotalSumaImporteAdeudo);
               // Prints the period value that MARCARCOMOPAGADO kept from the last row of cursor 2.
               // It prints 0 when cursor 2 returned no rows.
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(AV51UltimoPeriodoPagado);
            }
            else
            {
               // This reset is needed. Without it, the previous predio's total would be added
               // again into AV45SumaTotal at the next line.
               AV40TotalSumaImporteAdeudo = 0;
            }
            // For example, totals of 215.50, 0 and 90.00 over three predios leave AV45SumaTotal at
            // 305.50.
            AV45SumaTotal = (decimal)(AV45SumaTotal+AV40TotalSumaImporteAdeudo);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The grand total goes one row below the last detail row, or directly below the header
         // when no row was written. The label sits in the Actualizaciones column and the value in
         // the Total column.
         AV8CellRow = (int)(AV8CellRow+1);
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Total:";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(AV45SumaTotal);
         // Save is checked by CHECKSTATUS before Close. A failed save clears the file name and
         // returns the library's error description instead of a path.
         AV14ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S11178 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV14ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Shared error check for the workbook. On a nonzero ErrCode it empties the path, copies
      /// ErrDescription into the error message, closes the document, and sets returnInSub so the
      /// caller runs cleanup and returns.
      /// </summary>
      protected void S11178( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV14ExcelDocument.ErrCode != 0 )
         {
            AV16Filename = "";
            AV13ErrorMessage = AV14ExcelDocument.ErrDescription;
            AV14ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Resets the flag to "N" and the sum to 0 for each predio. Every row that cursor 1 returns
      /// for (data source, predio, AV38Hoy) sets the flag to "S" and adds its Saldo. For example,
      /// Saldo rows of 50 and 75 give "S" and 125.
      /// </summary>
      protected void S12187( )
      {
         /* 'CHECKADEUDOBASURA' Routine */
         AV39ExisteAdeudoBasura = "N";
         AV41SumaImporteAdeudo = 0;
         /* Using cursor P00R63 */
         pr_default.execute(1, new Object[] {AV12CveFteMT, AV27PredioId, AV38Hoy});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2788PredioEdoCuentaBasuraFechaAct = P00R63_A2788PredioEdoCuentaBasuraFechaAct[0];
            n2788PredioEdoCuentaBasuraFechaAct = P00R63_n2788PredioEdoCuentaBasuraFechaAct[0];
            A2782PredioEdoCuentaBasuraEstatus = P00R63_A2782PredioEdoCuentaBasuraEstatus[0];
            A259PredioId = P00R63_A259PredioId[0];
            A1CveFteMT = P00R63_A1CveFteMT[0];
            A2783PredioEdoCuentaBasuraSaldo = P00R63_A2783PredioEdoCuentaBasuraSaldo[0];
            A2779PredioEdoCuentaBasuraEjercicio = P00R63_A2779PredioEdoCuentaBasuraEjercicio[0];
            A2780PredioEdoCuentaBasuraPeriodo = P00R63_A2780PredioEdoCuentaBasuraPeriodo[0];
            AV39ExisteAdeudoBasura = "S";
            AV41SumaImporteAdeudo = (decimal)(AV41SumaImporteAdeudo+A2783PredioEdoCuentaBasuraSaldo);
            pr_default.readNext(1);
         }
         // Closing cursor 1 here lets it be executed again for the next predio of the outer loop.
         pr_default.close(1);
      }

      /// <summary>
      /// Passes data source, ejercicio and the key "LIMPREDREP" by ref, together with the value
      /// fields. The returned data source and ejercicio are written back into AV11Context, and the
      /// numeric value is converted back to long in AV33ValorNumero.
      /// </summary>
      protected void S13201( )
      {
         /* 'PREFERENCIASALTAPREDIO' Routine */
         GXt_char1 = AV11Context.gxTpr_Fuentedatos;
         GXt_int4 = AV11Context.gxTpr_Ejercicio;
         GXt_char5 = "LIMPREDREP";
         GXt_decimal3 = (decimal)(AV33ValorNumero);
         new localizapreferenciasaltep(context ).execute( ref  GXt_char1, ref  GXt_int4, ref  GXt_char5, ref  AV35ValorTexto, ref  GXt_decimal3, ref  AV34ValorOpcion, ref  AV15ExistePreferencia) ;
         AV11Context.gxTpr_Fuentedatos = GXt_char1;
         AV11Context.gxTpr_Ejercicio = GXt_int4;
         AV33ValorNumero = Convert.ToInt64(GXt_decimal3);
      }

      /// <summary>
      /// Starts the value at 0, then overwrites it with the A40000GXC1 column of each row that
      /// cursor 2 returns. The value from the last row read is kept.
      /// </summary>
      protected void S14205( )
      {
         /* 'MARCARCOMOPAGADO' Routine */
         AV51UltimoPeriodoPagado = 0;
         /* Using cursor P00R64 */
         pr_default.execute(2, new Object[] {AV12CveFteMT, AV27PredioId, AV38Hoy});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2788PredioEdoCuentaBasuraFechaAct = P00R64_A2788PredioEdoCuentaBasuraFechaAct[0];
            n2788PredioEdoCuentaBasuraFechaAct = P00R64_n2788PredioEdoCuentaBasuraFechaAct[0];
            A2782PredioEdoCuentaBasuraEstatus = P00R64_A2782PredioEdoCuentaBasuraEstatus[0];
            A259PredioId = P00R64_A259PredioId[0];
            A1CveFteMT = P00R64_A1CveFteMT[0];
            A40000GXC1 = P00R64_A40000GXC1[0];
            A2779PredioEdoCuentaBasuraEjercicio = P00R64_A2779PredioEdoCuentaBasuraEjercicio[0];
            A2780PredioEdoCuentaBasuraPeriodo = P00R64_A2780PredioEdoCuentaBasuraPeriodo[0];
            AV51UltimoPeriodoPagado = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Runs on every exit path. Connections are closed only when this instance owns its context
      /// (IsMain); exitApplication is then called.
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
      /// Resets every field to its empty value and builds the Excel object and the data provider.
      /// Because fields carry over between runs, each entry point calls this before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV54Pgmname = "";
         AV11Context = new SdtK2BContext(context);
         AV38Hoy = DateTime.MinValue;
         AV12CveFteMT = "";
         AV37ConcatenaEjerPerPredio = "";
         AV14ExcelDocument = new ExcelDocumentI();
         AV50TipoPredioDescripcion = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         lV46CveCatastral = "";
         A254PredioCveCatastral = "";
         A278PredioTipo = "";
         A232PredioAltaFecha = (DateTime)(DateTime.MinValue);
         A276PredioStatus = "";
         A1CveFteMT = "";
         P00R62_A156EstadoFisicoId = new int[1] ;
         P00R62_n156EstadoFisicoId = new bool[] {false} ;
         P00R62_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00R62_A278PredioTipo = new string[] {""} ;
         P00R62_A254PredioCveCatastral = new string[] {""} ;
         P00R62_A276PredioStatus = new string[] {""} ;
         P00R62_A1CveFteMT = new string[] {""} ;
         P00R62_A239PredioCalle = new string[] {""} ;
         P00R62_A241PredioCodigoPostal = new int[1] ;
         P00R62_n241PredioCodigoPostal = new bool[] {false} ;
         P00R62_A267PredioNumExt = new string[] {""} ;
         P00R62_A250PredioContribuyenteNombre = new string[] {""} ;
         P00R62_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00R62_A157EstadoFisicoNombre = new string[] {""} ;
         P00R62_A259PredioId = new long[1] ;
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A250PredioContribuyenteNombre = "";
         A157EstadoFisicoNombre = "";
         AV39ExisteAdeudoBasura = "";
         AV31TipoPredioDesc = "";
         P00R63_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
         P00R63_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
         P00R63_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00R63_A259PredioId = new long[1] ;
         P00R63_A1CveFteMT = new string[] {""} ;
         P00R63_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
         P00R63_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         P00R63_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         A2788PredioEdoCuentaBasuraFechaAct = DateTime.MinValue;
         A2782PredioEdoCuentaBasuraEstatus = "";
         GXt_char1 = "";
         GXt_char5 = "";
         AV35ValorTexto = "";
         AV34ValorOpcion = "";
         AV15ExistePreferencia = "";
         P00R64_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
         P00R64_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
         P00R64_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00R64_A259PredioId = new long[1] ;
         P00R64_A1CveFteMT = new string[] {""} ;
         P00R64_A40000GXC1 = new short[1] ;
         P00R64_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         P00R64_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         // The three buffer groups are registered in cursor order: 0 for the predio list, 1 for
         // the balance rows, and 2 for the last period. These indexes match those used in execute,
         // getStatus, readNext and close above.
         pr_default = new DataStoreProvider(context, new reporteconsultaprediosadeudobasuraexcel__default(),
            new Object[][] {
                new Object[] {
               P00R62_A156EstadoFisicoId, P00R62_n156EstadoFisicoId, P00R62_A232PredioAltaFecha, P00R62_A278PredioTipo, P00R62_A254PredioCveCatastral, P00R62_A276PredioStatus, P00R62_A1CveFteMT, P00R62_A239PredioCalle, P00R62_A241PredioCodigoPostal, P00R62_n241PredioCodigoPostal,
               P00R62_A267PredioNumExt, P00R62_A250PredioContribuyenteNombre, P00R62_n250PredioContribuyenteNombre, P00R62_A157EstadoFisicoNombre, P00R62_A259PredioId
               }
               , new Object[] {
               P00R63_A2788PredioEdoCuentaBasuraFechaAct, P00R63_n2788PredioEdoCuentaBasuraFechaAct, P00R63_A2782PredioEdoCuentaBasuraEstatus, P00R63_A259PredioId, P00R63_A1CveFteMT, P00R63_A2783PredioEdoCuentaBasuraSaldo, P00R63_A2779PredioEdoCuentaBasuraEjercicio, P00R63_A2780PredioEdoCuentaBasuraPeriodo
               }
               , new Object[] {
               P00R64_A2788PredioEdoCuentaBasuraFechaAct, P00R64_n2788PredioEdoCuentaBasuraFechaAct, P00R64_A2782PredioEdoCuentaBasuraEstatus, P00R64_A259PredioId, P00R64_A1CveFteMT, P00R64_A40000GXC1, P00R64_A2779PredioEdoCuentaBasuraEjercicio, P00R64_A2780PredioEdoCuentaBasuraPeriodo
               }
            }
         );
         AV54Pgmname = "ReporteconsultaPrediosAdeudoBasuraExcel";
         AV54Pgmname = "ReporteconsultaPrediosAdeudoBasuraExcel";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      private short A2779PredioEdoCuentaBasuraEjercicio ;
      private short A2780PredioEdoCuentaBasuraPeriodo ;
      private short GXt_int4 ;
      private short A40000GXC1 ;
      /// <summary>
      /// Holds the last A40000GXC1 value read by cursor 2 for the current predio; it is 0 when
      /// cursor 2 returned no rows.
      /// </summary>
      private short AV51UltimoPeriodoPagado ;
      private int AV30Random ;
      /// <summary>
      /// The current sheet row. It is advanced before each detail row and one last time for the
      /// total row.
      /// </summary>
      private int AV8CellRow ;
      private int AV17FirstColumn ;
      private int A156EstadoFisicoId ;
      private int A241PredioCodigoPostal ;
      private long AV10ContadorElementos ;
      private long A259PredioId ;
      private long AV27PredioId ;
      private long AV33ValorNumero ;
      /// <summary>
      /// The grand total: each predio's AV40TotalSumaImporteAdeudo is added here, with 0 for
      /// predios that have no balance rows.
      /// </summary>
      private decimal AV45SumaTotal ;
      private decimal AV40TotalSumaImporteAdeudo ;
      private decimal AV43RecargoBasura ;
      private decimal AV44ActualizacionBasura ;
      private decimal AV41SumaImporteAdeudo ;
      private decimal A2783PredioEdoCuentaBasuraSaldo ;
      private decimal GXt_decimal3 ;
      private string AV47TipoPredio ;
      private string AV54Pgmname ;
      private string AV12CveFteMT ;
      private string AV37ConcatenaEjerPerPredio ;
      private string AV50TipoPredioDescripcion ;
      private string scmdbuf ;
      private string A278PredioTipo ;
      private string A276PredioStatus ;
      private string A1CveFteMT ;
      private string A239PredioCalle ;
      private string A250PredioContribuyenteNombre ;
      private string A157EstadoFisicoNombre ;
      /// <summary>
      /// "S" when cursor 1 returned at least one row for the current predio, otherwise "N". It
      /// decides whether a detail row is written.
      /// </summary>
      private string AV39ExisteAdeudoBasura ;
      private string AV31TipoPredioDesc ;
      private string A2782PredioEdoCuentaBasuraEstatus ;
      private string GXt_char1 ;
      private string GXt_char5 ;
      private string AV34ValorOpcion ;
      private string AV15ExistePreferencia ;
      private DateTime GXt_dtime2 ;
      private DateTime AV48DesdeFecha ;
      private DateTime AV49HastaFecha ;
      private DateTime AV38Hoy ;
      private DateTime A232PredioAltaFecha ;
      private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
      /// <summary>
      /// Set only by CHECKSTATUS. Callers test it after each subroutine and exit through cleanup
      /// when it is true.
      /// </summary>
      private bool returnInSub ;
      private bool n156EstadoFisicoId ;
      private bool n241PredioCodigoPostal ;
      private bool n250PredioContribuyenteNombre ;
      private bool n2788PredioEdoCuentaBasuraFechaAct ;
      private string AV46CveCatastral ;
      private string AV13ErrorMessage ;
      private string AV16Filename ;
      /// <summary>
      /// The '%'-padded copy of AV46CveCatastral that is sent to cursor 0.
      /// </summary>
      private string lV46CveCatastral ;
      private string A254PredioCveCatastral ;
      private string A267PredioNumExt ;
      private string AV35ValorTexto ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the provider fills on every read of cursor 0. The n-prefixed bool
      /// arrays carry the null flags for the matching columns.
      /// </summary>
      private int[] P00R62_A156EstadoFisicoId ;
      private bool[] P00R62_n156EstadoFisicoId ;
      private DateTime[] P00R62_A232PredioAltaFecha ;
      private string[] P00R62_A278PredioTipo ;
      private string[] P00R62_A254PredioCveCatastral ;
      private string[] P00R62_A276PredioStatus ;
      private string[] P00R62_A1CveFteMT ;
      private string[] P00R62_A239PredioCalle ;
      private int[] P00R62_A241PredioCodigoPostal ;
      private bool[] P00R62_n241PredioCodigoPostal ;
      private string[] P00R62_A267PredioNumExt ;
      private string[] P00R62_A250PredioContribuyenteNombre ;
      private bool[] P00R62_n250PredioContribuyenteNombre ;
      private string[] P00R62_A157EstadoFisicoNombre ;
      private long[] P00R62_A259PredioId ;
      private DateTime[] P00R63_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] P00R63_n2788PredioEdoCuentaBasuraFechaAct ;
      private string[] P00R63_A2782PredioEdoCuentaBasuraEstatus ;
      private long[] P00R63_A259PredioId ;
      private string[] P00R63_A1CveFteMT ;
      private decimal[] P00R63_A2783PredioEdoCuentaBasuraSaldo ;
      private short[] P00R63_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] P00R63_A2780PredioEdoCuentaBasuraPeriodo ;
      private DateTime[] P00R64_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] P00R64_n2788PredioEdoCuentaBasuraFechaAct ;
      private string[] P00R64_A2782PredioEdoCuentaBasuraEstatus ;
      private long[] P00R64_A259PredioId ;
      private string[] P00R64_A1CveFteMT ;
      private short[] P00R64_A40000GXC1 ;
      private short[] P00R64_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] P00R64_A2780PredioEdoCuentaBasuraPeriodo ;
      private string aP4_Filename ;
      private string aP5_ErrorMessage ;
      /// <summary>
      /// The workbook, created in initialize. It is opened in executePrivate and closed either
      /// there or in CHECKSTATUS.
      /// </summary>
      private ExcelDocumentI AV14ExcelDocument ;
      private SdtK2BContext AV11Context ;
   }

}

/*
 * Builds an .xls summary of one property-division request. After an authorization check it opens a
 * randomly named workbook, writes a title and then three sections that share the eleven-column
 * header row written by S13140. The first section reads the request through cursor P00NL3 to find
 * its principal property, and S12115 then writes that property's record from the property table.
 * The second section writes the values stored on the request itself. The third walks the request's
 * new properties through P00NL4, and S1193 writes one row for each matching registration record.
 * All writers share the running row counter AV24CellRow and the document AV23ExcelDocument, and
 * S14166 turns any workbook error into an empty file name, an error message and the returnInSub
 * flag that makes every caller stop; initialize must run before executePrivate because it creates
 * the document, the query buffers and the program name used by the authorization check.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure with three entry points (execute, executeUdp, executeSubmit). Each one copies the
   /// two inputs into AV27CveFteMT and AV28SolicitudDivisionPrediosId, clears the two outputs,
   /// calls initialize and then runs executePrivate. The result is returned as a file name plus an
   /// error message, and a non-empty file name comes back only when the workbook was written and
   /// closed without an error code.
   /// </summary>
   public class resumensolicituddivisionprediosexcel : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext and loads the data stores into it,
      /// and IsMain is set to true so that cleanup closes the context's connections when the run
      /// ends. executeSubmit uses this constructor for the instance it queues, so that background
      /// instance owns and closes its own connections.
      /// </summary>
      public resumensolicituddivisionprediosexcel( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor used when another program calls this one with its context. IsMain is false, so
      /// cleanup leaves the shared connections open for the caller. No theme is set here, unlike in
      /// the standalone constructor.
      /// </summary>
      public resumensolicituddivisionprediosexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing; connection handling happens in cleanup
      /// at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP0_CveFteMT is bound later as a three-character parameter in
      /// every query, and aP1 selects the division request. On return aP2_Filename holds the
      /// workbook name, or an empty string when authorization or any workbook step failed, and
      /// aP3_ErrorMessage holds the reason in that case.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDivisionPrediosId ,
                           out string aP2_Filename ,
                           out string aP3_ErrorMessage )
      {
         this.AV27CveFteMT = aP0_CveFteMT;
         this.AV28SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         this.AV21Filename = "" ;
         this.AV22ErrorMessage = "" ;
         // The order matters: initialize must come before executePrivate, because it creates
         // AV23ExcelDocument and pr_default and sets AV37Pgmname, which the authorization check
         // reads. initialize does not touch the four fields assigned just above, so the inputs
         // survive it.
         initialize();
         executePrivate();
         aP2_Filename=this.AV21Filename;
         aP3_ErrorMessage=this.AV22ErrorMessage;
      }

      /// <summary>
      /// Same flow as execute, but the error message is also the return value. AV22ErrorMessage is
      /// assigned only on the authorization failure and inside S14166, so an empty return string
      /// means the workbook was produced. The file name still comes back through aP2_Filename.
      /// </summary>
      public String executeUdp( string aP0_CveFteMT ,
                                int aP1_SolicitudDivisionPrediosId ,
                                out string aP2_Filename )
      {
         this.AV27CveFteMT = aP0_CveFteMT;
         this.AV28SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         this.AV21Filename = "" ;
         this.AV22ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP2_Filename=this.AV21Filename;
         aP3_ErrorMessage=this.AV22ErrorMessage;
         return AV22ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with the standalone constructor,
      /// so that instance has its own context, copies the inputs into it and initializes it on the
      /// calling thread. It then hands executePrivate to the thread pool and returns without
      /// waiting for the workbook to be written.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDivisionPrediosId ,
                                 out string aP2_Filename ,
                                 out string aP3_ErrorMessage )
      {
         resumensolicituddivisionprediosexcel objresumensolicituddivisionprediosexcel;
         objresumensolicituddivisionprediosexcel = new resumensolicituddivisionprediosexcel();
         objresumensolicituddivisionprediosexcel.AV27CveFteMT = aP0_CveFteMT;
         objresumensolicituddivisionprediosexcel.AV28SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         objresumensolicituddivisionprediosexcel.AV21Filename = "" ;
         objresumensolicituddivisionprediosexcel.AV22ErrorMessage = "" ;
         objresumensolicituddivisionprediosexcel.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objresumensolicituddivisionprediosexcel);
         aP2_Filename=this.AV21Filename;
         aP3_ErrorMessage=this.AV22ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is the instance queued there, so
      /// executePrivate runs against that instance's fields and context, not against this one's.
      /// Any exception is written to the event log under the "Design" category and then thrown
      /// again from the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((resumensolicituddivisionprediosexcel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. The sections are written top to bottom by advancing AV24CellRow, and each data
      /// writer increments the row before it writes, so the header row written by S13140 is never
      /// overwritten. Every exit path, whether after a refused authorization, a workbook error
      /// flagged through returnInSub or normal completion, goes through cleanup, which ends with
      /// exitApplication.
      /// </summary>
      void executePrivate( )
      {
         // Authorization is checked before any file is created, so a refused caller gets an empty
         // file name and no spreadsheet. The activity checked is always the fixed "List" activity
         // on SyraLix, whatever division request is asked for.
         if ( ! (new k2bisauthorizedactivityname(context).executeUdp( "SyraLix", "SyraLix", "List", "", AV37Pgmname)) )
         {
            // A refused caller gets an empty file name and no workbook is opened, because this
            // branch returns before the Open call further down.
            AV21Filename = "";
            // The message is built by concatenation with no separators between the labels and
            // their values. For example it reads
            // "EntityName:SyraLixTransactionName:...". Anything that parses
            // this text depends on that exact layout.
            AV22ErrorMessage = "You are not authorized to do activity " ;
            AV22ErrorMessage += "EntityName:" + "SyraLix" + "TransactionName:" + "SyraLix" + "ActivityType:" + "List" + " PgmName:" + AV37Pgmname ;
            cleanup();
            return  ;
         }
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The product is truncated by the int cast. For example, a random value of 0.12345 gives
         // 1234.5, which becomes 1234.
         AV26Random = (int)(NumberUtil.Random( )*10000);
         // Str formats the number with width 8 and no decimals, and Trim then strips the padding.
         // Continuing the example, 1234 produces "ResumenDivisionPredios-1234.xls". The same name
         // is what the caller receives on success.
         AV21Filename = "ResumenDivisionPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Random), 8, 0)) + ".xls";
         // Open does not throw in this flow; a failure is left in the document's ErrCode and
         // ErrDescription. That is why S14166 is called immediately afterwards and before any cell
         // is touched.
         AV23ExcelDocument.Open(AV21Filename);
         S14166 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Clear is called before any cell is written, so the sheet is filled from empty content
         // under the name just opened.
         AV23ExcelDocument.Clear();
         // Rows and columns are 1-based. AV25FirstColumn is assigned only here, so every section
         // uses columns 1 to 11 (FirstColumn+0 to FirstColumn+10).
         AV24CellRow = 1;
         AV25FirstColumn = 1;
         // The title cell gets font size 16 and bold; the section labels further down use size 15.
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Size = 16;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Resumen Solicitud División Predios";
         // Skipping four rows leaves rows 2 to 4 empty, so the first section label lands in row 5.
         AV24CellRow = (int)(AV24CellRow+4);
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Text = "Predio Actual:";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Size = 15;
         // The column headers go into row 6. S13140 does not move the row counter, so the first
         // data row written by S12115 lands in row 7 because S12115 increments first.
         AV24CellRow = (int)(AV24CellRow+1);
         S13140 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Using cursor P00NL3 */
         pr_default.execute(0, new Object[] {AV27CveFteMT, AV28SolicitudDivisionPrediosId});
         // The loop runs while getStatus(0) is not 101. Because of the break at the end of the
         // body, only the first returned row is ever processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00NL3_ array holds one element that getResults fills for the current row. The
            // paired n-prefixed flags record wasNull for that column. The values written to the
            // sheet below are taken from the A-prefixed fields without consulting those flags.
            A1144CoeficienteZonaSolDivisionId = P00NL3_A1144CoeficienteZonaSolDivisionId[0];
            n1144CoeficienteZonaSolDivisionId = P00NL3_n1144CoeficienteZonaSolDivisionId[0];
            A1147CoeficienteUbicacionSolDivisionId = P00NL3_A1147CoeficienteUbicacionSolDivisionId[0];
            n1147CoeficienteUbicacionSolDivisionId = P00NL3_n1147CoeficienteUbicacionSolDivisionId[0];
            A1151CoeficienteFrenteSolDivisionId = P00NL3_A1151CoeficienteFrenteSolDivisionId[0];
            n1151CoeficienteFrenteSolDivisionId = P00NL3_n1151CoeficienteFrenteSolDivisionId[0];
            A1154CoeficienteSuperficieSolDivisionId = P00NL3_A1154CoeficienteSuperficieSolDivisionId[0];
            n1154CoeficienteSuperficieSolDivisionId = P00NL3_n1154CoeficienteSuperficieSolDivisionId[0];
            A2371CoeficienteUrbanizacionSolDivId = P00NL3_A2371CoeficienteUrbanizacionSolDivId[0];
            n2371CoeficienteUrbanizacionSolDivId = P00NL3_n2371CoeficienteUrbanizacionSolDivId[0];
            A1045SolicitudDivisionPrediosId = P00NL3_A1045SolicitudDivisionPrediosId[0];
            A1035PredioPrincipalDivisionCveCatastral = P00NL3_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = P00NL3_n1035PredioPrincipalDivisionCveCatastral[0];
            A1157SolicitudDivisionPrediosArea = P00NL3_A1157SolicitudDivisionPrediosArea[0];
            n1157SolicitudDivisionPrediosArea = P00NL3_n1157SolicitudDivisionPrediosArea[0];
            A2379SolicitudDivisionPrediosTerrenoImporte = P00NL3_A2379SolicitudDivisionPrediosTerrenoImporte[0];
            n2379SolicitudDivisionPrediosTerrenoImporte = P00NL3_n2379SolicitudDivisionPrediosTerrenoImporte[0];
            A2380SolicitudDivisionPrediosConstruccionImporte = P00NL3_A2380SolicitudDivisionPrediosConstruccionImporte[0];
            n2380SolicitudDivisionPrediosConstruccionImporte = P00NL3_n2380SolicitudDivisionPrediosConstruccionImporte[0];
            A2381SolicitudDivisionPrediosCatastralImporte = P00NL3_A2381SolicitudDivisionPrediosCatastralImporte[0];
            n2381SolicitudDivisionPrediosCatastralImporte = P00NL3_n2381SolicitudDivisionPrediosCatastralImporte[0];
            A2382SolicitudDivisionPrediosImpuestoPredial = P00NL3_A2382SolicitudDivisionPrediosImpuestoPredial[0];
            n2382SolicitudDivisionPrediosImpuestoPredial = P00NL3_n2382SolicitudDivisionPrediosImpuestoPredial[0];
            A2386SolicitudDivisionPrediosSumaMConstruido = P00NL3_A2386SolicitudDivisionPrediosSumaMConstruido[0];
            n2386SolicitudDivisionPrediosSumaMConstruido = P00NL3_n2386SolicitudDivisionPrediosSumaMConstruido[0];
            A2377EstadoFisicoSolDivId = P00NL3_A2377EstadoFisicoSolDivId[0];
            n2377EstadoFisicoSolDivId = P00NL3_n2377EstadoFisicoSolDivId[0];
            A1134EjercicioSolDivisionId = P00NL3_A1134EjercicioSolDivisionId[0];
            n1134EjercicioSolDivisionId = P00NL3_n1134EjercicioSolDivisionId[0];
            A1034PredioPrincipalDivisionId = P00NL3_A1034PredioPrincipalDivisionId[0];
            A1CveFteMT = P00NL3_A1CveFteMT[0];
            A1143SolicitudDivisionPrediosUbicacionComercial = P00NL3_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            n1143SolicitudDivisionPrediosUbicacionComercial = P00NL3_n1143SolicitudDivisionPrediosUbicacionComercial[0];
            A1156CoeficienteSuperficieSolDivision = P00NL3_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = P00NL3_n1156CoeficienteSuperficieSolDivision[0];
            A1153CoeficienteFrenteSolDivision = P00NL3_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = P00NL3_n1153CoeficienteFrenteSolDivision[0];
            A1150CoeficienteUbicacionSolDivisionComercial = P00NL3_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = P00NL3_n1150CoeficienteUbicacionSolDivisionComercial[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = P00NL3_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = P00NL3_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1145CoeficienteZonaSolDivision = P00NL3_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = P00NL3_n1145CoeficienteZonaSolDivision[0];
            A2373CoeficienteUrbanizacionSolDivision = P00NL3_A2373CoeficienteUrbanizacionSolDivision[0];
            n2373CoeficienteUrbanizacionSolDivision = P00NL3_n2373CoeficienteUrbanizacionSolDivision[0];
            A1035PredioPrincipalDivisionCveCatastral = P00NL3_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = P00NL3_n1035PredioPrincipalDivisionCveCatastral[0];
            A1145CoeficienteZonaSolDivision = P00NL3_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = P00NL3_n1145CoeficienteZonaSolDivision[0];
            A1150CoeficienteUbicacionSolDivisionComercial = P00NL3_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = P00NL3_n1150CoeficienteUbicacionSolDivisionComercial[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = P00NL3_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = P00NL3_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1153CoeficienteFrenteSolDivision = P00NL3_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = P00NL3_n1153CoeficienteFrenteSolDivision[0];
            A1156CoeficienteSuperficieSolDivision = P00NL3_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = P00NL3_n1156CoeficienteSuperficieSolDivision[0];
            A2373CoeficienteUrbanizacionSolDivision = P00NL3_A2373CoeficienteUrbanizacionSolDivision[0];
            n2373CoeficienteUrbanizacionSolDivision = P00NL3_n2373CoeficienteUrbanizacionSolDivision[0];
            A2386SolicitudDivisionPrediosSumaMConstruido = P00NL3_A2386SolicitudDivisionPrediosSumaMConstruido[0];
            n2386SolicitudDivisionPrediosSumaMConstruido = P00NL3_n2386SolicitudDivisionPrediosSumaMConstruido[0];
            // Computes the tax-rate column for the principal row from the principal property id,
            // the request's exercise id and its physical-state id. The result goes into
            // A2394SolicitudDivisionPrediosTasaImpuestoCal, which is written as a number in column
            // 10.
            new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  A2394SolicitudDivisionPrediosTasaImpuestoCal) ;
            // Fetches the per-square-metre value of the principal property for the request's
            // exercise. It feeds the coefficient calculation on the next line.
            new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  A2385SolicitudDivisionPrediosValorM2) ;
            // Combines the m² value with the request's urbanization, zone, residential and
            // commercial location, frontage and surface coefficients and its commercial-location
            // field. The coefficients are passed by ref, so the callee may replace the field
            // values. The output A2431SolicitudDivisionPrediosValorM2Coeficientes becomes column 6
            // of the principal row.
            new valorm2coeficientespredio(context ).execute(  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  A2431SolicitudDivisionPrediosValorM2Coeficientes) ;
            // AV11PredioId is the parameter of cursor P00NL7 in S12115. This is why S12115 is
            // called from inside this loop rather than before it: the property id is only known
            // once the request row has been read.
            AV11PredioId = A1034PredioPrincipalDivisionId;
            // Writes the "Predio Actual" data row from the property table, and leaves the owner's
            // name in AV33PredioContribuyenteNombre for the principal row below.
            S12115 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return  ;
            }
            // Two increments leave one empty row after the current-property row. For example, with
            // data in row 7, the "Predio Principal:" label lands in row 9, its headers in row 10
            // and its data in row 11.
            AV24CellRow = (int)(AV24CellRow+1);
            AV24CellRow = (int)(AV24CellRow+1);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Bold = 1;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Text = "Predio Principal:";
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Size = 15;
            AV24CellRow = (int)(AV24CellRow+1);
            S13140 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return  ;
            }
            AV24CellRow = (int)(AV24CellRow+1);
            // The "Padrón" column gets the principal property id as a number. The owner column
            // reuses AV33PredioContribuyenteNombre from S12115, which is reset to an empty string
            // there, so it stays empty when the property table has no matching row.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Number = A1034PredioPrincipalDivisionId;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = A1035PredioPrincipalDivisionCveCatastral;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Text = AV33PredioContribuyenteNombre;
            // Areas are written as numeric cells.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Number = (double)(A1157SolicitudDivisionPrediosArea);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Number = (double)(A2386SolicitudDivisionPrediosSumaMConstruido);
            // Money values are written as text formatted with the picture "ZZ,ZZZ,ZZZ,ZZ9.99",
            // which shows thousands separators and two decimals. Because these are text cells, the
            // spreadsheet does not sum or sort them as numbers, unlike the area and rate columns.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Text = context.localUtil.Format( A2431SolicitudDivisionPrediosValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Text = context.localUtil.Format( A2379SolicitudDivisionPrediosTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = context.localUtil.Format( A2380SolicitudDivisionPrediosConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Text = context.localUtil.Format( A2381SolicitudDivisionPrediosCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            // The tax rate computed above is written as a plain number; the stored predial tax in
            // column 11 is written as formatted text.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Number = (double)(A2394SolicitudDivisionPrediosTasaImpuestoCal);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = context.localUtil.Format( A2382SolicitudDivisionPrediosImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing cursor 0 here covers both the case where the break left the loop and the case
         // where no row was found.
         pr_default.close(0);
         // The same blank-row-then-label pattern as the previous section, followed by one more
         // increment so that S13140 writes its headers in the row after the label.
         AV24CellRow = (int)(AV24CellRow+1);
         AV24CellRow = (int)(AV24CellRow+1);
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Text = "Predio(s) Subdividos(s):";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Size = 15;
         AV24CellRow = (int)(AV24CellRow+1);
         S13140 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Using cursor P00NL4 */
         pr_default.execute(1, new Object[] {AV27CveFteMT, AV28SolicitudDivisionPrediosId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P00NL4_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00NL4_A1CveFteMT[0];
            A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00NL4_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
            A1158SolicitudDivisionPrediosNuevosId = P00NL4_A1158SolicitudDivisionPrediosNuevosId[0];
            // The registration number is copied into AV34, which is the parameter S1193 binds to
            // cursor index 2. The cursors are independent, so S1193 can open cursor 2 while cursor
            // 1 is still positioned on this row.
            AV34SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
            // Writes at most one row for this entry. If no registration record matches, nothing is
            // written and AV24CellRow does not move, so the next entry fills the same row
            // position.
            S1193 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return  ;
            }
            // Unlike the other three loops in this procedure, this one advances with readNext and
            // visits every matching row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Save writes the workbook; S14166 is called right after it because a save failure also
         // surfaces only through ErrCode. On failure S14166 closes the document itself and empties
         // the file name, so the Close below runs only on success.
         AV23ExcelDocument.Save();
         S14166 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         AV23ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Looks up one registration record by CveFteMT and
      /// AV34SolicitudDivisionPrediosNuevosNumeroSolAlta and writes it as a row of the subdivided
      /// section. The record's zone value per metre (PobSectorZonaValorMetros) is taken from the
      /// joined sector-zone table. The value-with-coefficients and tax-rate columns are computed
      /// here through the same helper procedures used for the other rows, rather than being read
      /// from the table.
      /// </summary>
      protected void S1193( )
      {
         /* Using cursor P00NL6 */
         pr_default.execute(2, new Object[] {AV27CveFteMT, AV34SolicitudDivisionPrediosNuevosNumeroSolAlta});
         // The loop runs while getStatus(2) is not 101, and the break at the end of the body
         // limits it to the first matching record.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A409CoeficienteZonaId = P00NL6_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00NL6_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00NL6_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00NL6_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00NL6_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00NL6_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00NL6_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00NL6_n419CoeficienteSuperficieId[0];
            A492PobSectorId = P00NL6_A492PobSectorId[0];
            n492PobSectorId = P00NL6_n492PobSectorId[0];
            A498PobSectorZonaId = P00NL6_A498PobSectorZonaId[0];
            n498PobSectorZonaId = P00NL6_n498PobSectorZonaId[0];
            A2336CoeficienteUrbanizacionId = P00NL6_A2336CoeficienteUrbanizacionId[0];
            n2336CoeficienteUrbanizacionId = P00NL6_n2336CoeficienteUrbanizacionId[0];
            A697SolAltaPredioId = P00NL6_A697SolAltaPredioId[0];
            A698SolAltaPredioCveCatastral = P00NL6_A698SolAltaPredioCveCatastral[0];
            A723SolAltaPredioPropietario = P00NL6_A723SolAltaPredioPropietario[0];
            A1071SolAltaPredioArea = P00NL6_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00NL6_n1071SolAltaPredioArea[0];
            A1072SolAltaPredioTerrenoImporte = P00NL6_A1072SolAltaPredioTerrenoImporte[0];
            n1072SolAltaPredioTerrenoImporte = P00NL6_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = P00NL6_A1073SolAltaPredioConstruccionImporte[0];
            n1073SolAltaPredioConstruccionImporte = P00NL6_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = P00NL6_A1074SolAltaPredioCatastralImporte[0];
            n1074SolAltaPredioCatastralImporte = P00NL6_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = P00NL6_A1084SolAltaPredioImpuestoPredial[0];
            n1084SolAltaPredioImpuestoPredial = P00NL6_n1084SolAltaPredioImpuestoPredial[0];
            A1100SolAltaPredioSumaMetrosConstruidos = P00NL6_A1100SolAltaPredioSumaMetrosConstruidos[0];
            n1100SolAltaPredioSumaMetrosConstruidos = P00NL6_n1100SolAltaPredioSumaMetrosConstruidos[0];
            A156EstadoFisicoId = P00NL6_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00NL6_n156EstadoFisicoId[0];
            A184CatastroPoblacionId = P00NL6_A184CatastroPoblacionId[0];
            A1070SolAltaPredioTipoPredio = P00NL6_A1070SolAltaPredioTipoPredio[0];
            n1070SolAltaPredioTipoPredio = P00NL6_n1070SolAltaPredioTipoPredio[0];
            A39CveEjeMT = P00NL6_A39CveEjeMT[0];
            n39CveEjeMT = P00NL6_n39CveEjeMT[0];
            A1CveFteMT = P00NL6_A1CveFteMT[0];
            A431CoeficienteSuperficie = P00NL6_A431CoeficienteSuperficie[0];
            A430CoeficienteFrente = P00NL6_A430CoeficienteFrente[0];
            A429CoeficienteUbicacionComercial = P00NL6_A429CoeficienteUbicacionComercial[0];
            A428CoeficienteUbicacionHabitacional = P00NL6_A428CoeficienteUbicacionHabitacional[0];
            A427CoeficienteZona = P00NL6_A427CoeficienteZona[0];
            A2338CoeficienteUrbanizacion = P00NL6_A2338CoeficienteUrbanizacion[0];
            A500PobSectorZonaValorMetros = P00NL6_A500PobSectorZonaValorMetros[0];
            A1075SolAltaPredioUbicacionComercial = P00NL6_A1075SolAltaPredioUbicacionComercial[0];
            n1075SolAltaPredioUbicacionComercial = P00NL6_n1075SolAltaPredioUbicacionComercial[0];
            A427CoeficienteZona = P00NL6_A427CoeficienteZona[0];
            A429CoeficienteUbicacionComercial = P00NL6_A429CoeficienteUbicacionComercial[0];
            A428CoeficienteUbicacionHabitacional = P00NL6_A428CoeficienteUbicacionHabitacional[0];
            A430CoeficienteFrente = P00NL6_A430CoeficienteFrente[0];
            A431CoeficienteSuperficie = P00NL6_A431CoeficienteSuperficie[0];
            A500PobSectorZonaValorMetros = P00NL6_A500PobSectorZonaValorMetros[0];
            A2338CoeficienteUrbanizacion = P00NL6_A2338CoeficienteUrbanizacion[0];
            A1100SolAltaPredioSumaMetrosConstruidos = P00NL6_A1100SolAltaPredioSumaMetrosConstruidos[0];
            n1100SolAltaPredioSumaMetrosConstruidos = P00NL6_n1100SolAltaPredioSumaMetrosConstruidos[0];
            // The zone value per metre plays the role that the property's m² value plays in
            // S12115. The coefficients come from the left-joined coefficient tables, and the
            // result A2429SolAltaPredioValorM2Coeficientes becomes column 6.
            new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2429SolAltaPredioValorM2Coeficientes) ;
            // The tax rate is derived from CveFteMT together with the record's CveEjeMT, property
            // type, catastro-población id and physical-state id, all passed by ref. It is written
            // as a number in column 10.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
            // The increment comes before any cell is written, so each call writes directly below
            // the previous row and never over the header row.
            AV24CellRow = (int)(AV24CellRow+1);
            // For these rows the "Padrón" column is written as the number 0, whereas the other two
            // sections write a property id there.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Number = 0;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = A698SolAltaPredioCveCatastral;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Text = A723SolAltaPredioPropietario;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Number = (double)(A1071SolAltaPredioArea);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Number = (double)(A1100SolAltaPredioSumaMetrosConstruidos);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Text = context.localUtil.Format( A2429SolAltaPredioValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Text = context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Text = context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Number = (double)(A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 2 is closed on every call, so the next call from the P00NL4 loop re-executes it
         // with the new AV34 value.
         pr_default.close(2);
      }

      /// <summary>
      /// Writes one row for the property identified by AV11PredioId, read from the property table
      /// with its contributor's name and its coefficient values. The name is cleared first, so a
      /// lookup that finds nothing leaves AV33PredioContribuyenteNombre empty instead of carrying
      /// an older value. executePrivate reads that name again right after this call.
      /// </summary>
      protected void S12115( )
      {
         AV33PredioContribuyenteNombre = "";
         /* Using cursor P00NL7 */
         pr_default.execute(3, new Object[] {AV27CveFteMT, AV11PredioId});
         // The loop runs while getStatus(3) is not 101, and the break means that only the first
         // matching property is written.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Column 1 of the query (CveEjeMT) appears five times in this cursor's buffer list,
            // and getResults writes the same column into it each time. The repeated assignments
            // below therefore all copy the same value.
            A39CveEjeMT = P00NL7_A39CveEjeMT[0];
            n39CveEjeMT = P00NL7_n39CveEjeMT[0];
            A409CoeficienteZonaId = P00NL7_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00NL7_n409CoeficienteZonaId[0];
            A39CveEjeMT = P00NL7_A39CveEjeMT[0];
            n39CveEjeMT = P00NL7_n39CveEjeMT[0];
            A412CoeficienteUbicacionId = P00NL7_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00NL7_n412CoeficienteUbicacionId[0];
            A39CveEjeMT = P00NL7_A39CveEjeMT[0];
            n39CveEjeMT = P00NL7_n39CveEjeMT[0];
            A416CoeficienteFrenteId = P00NL7_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00NL7_n416CoeficienteFrenteId[0];
            A39CveEjeMT = P00NL7_A39CveEjeMT[0];
            n39CveEjeMT = P00NL7_n39CveEjeMT[0];
            A419CoeficienteSuperficieId = P00NL7_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00NL7_n419CoeficienteSuperficieId[0];
            A39CveEjeMT = P00NL7_A39CveEjeMT[0];
            n39CveEjeMT = P00NL7_n39CveEjeMT[0];
            A2336CoeficienteUrbanizacionId = P00NL7_A2336CoeficienteUrbanizacionId[0];
            n2336CoeficienteUrbanizacionId = P00NL7_n2336CoeficienteUrbanizacionId[0];
            A259PredioId = P00NL7_A259PredioId[0];
            A250PredioContribuyenteNombre = P00NL7_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00NL7_n250PredioContribuyenteNombre[0];
            A254PredioCveCatastral = P00NL7_A254PredioCveCatastral[0];
            A281PredioTotalTerreno = P00NL7_A281PredioTotalTerreno[0];
            A280PredioTotalConstruccion = P00NL7_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00NL7_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00NL7_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00NL7_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P00NL7_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00NL7_n649PredioImpuestoActual[0];
            A156EstadoFisicoId = P00NL7_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00NL7_n156EstadoFisicoId[0];
            A184CatastroPoblacionId = P00NL7_A184CatastroPoblacionId[0];
            A278PredioTipo = P00NL7_A278PredioTipo[0];
            A488EjercicioAvaluoActual = P00NL7_A488EjercicioAvaluoActual[0];
            A1CveFteMT = P00NL7_A1CveFteMT[0];
            A431CoeficienteSuperficie = P00NL7_A431CoeficienteSuperficie[0];
            A430CoeficienteFrente = P00NL7_A430CoeficienteFrente[0];
            A429CoeficienteUbicacionComercial = P00NL7_A429CoeficienteUbicacionComercial[0];
            A428CoeficienteUbicacionHabitacional = P00NL7_A428CoeficienteUbicacionHabitacional[0];
            A427CoeficienteZona = P00NL7_A427CoeficienteZona[0];
            A2338CoeficienteUrbanizacion = P00NL7_A2338CoeficienteUrbanizacion[0];
            A444PredioUbicacionComercial = P00NL7_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00NL7_n444PredioUbicacionComercial[0];
            A306PredioValorM2 = P00NL7_A306PredioValorM2[0];
            A427CoeficienteZona = P00NL7_A427CoeficienteZona[0];
            A429CoeficienteUbicacionComercial = P00NL7_A429CoeficienteUbicacionComercial[0];
            A428CoeficienteUbicacionHabitacional = P00NL7_A428CoeficienteUbicacionHabitacional[0];
            A430CoeficienteFrente = P00NL7_A430CoeficienteFrente[0];
            A431CoeficienteSuperficie = P00NL7_A431CoeficienteSuperficie[0];
            A2338CoeficienteUrbanizacion = P00NL7_A2338CoeficienteUrbanizacion[0];
            // Applies the coefficients to the stored PredioValorM2. The result
            // A2428PredioValorM2Coeficientes becomes column 6 of the current-property row.
            new valorm2coeficientespredio(context ).execute(  A306PredioValorM2, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A444PredioUbicacionComercial, out  A2428PredioValorM2Coeficientes) ;
            // Here the tax rate uses the property's current appraisal exercise
            // (EjercicioAvaluoActual) and its PredioTipo. The principal-row rate, by contrast,
            // uses the exercise recorded on the request.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A488EjercicioAvaluoActual, ref  A278PredioTipo, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  A2427PredioTasaImpuesto) ;
            // This assignment is what executePrivate reads for the owner column of the principal
            // row, so it must happen before the method returns.
            AV33PredioContribuyenteNombre = A250PredioContribuyenteNombre;
            AV24CellRow = (int)(AV24CellRow+1);
            // Column layout matches the headers from S13140: id, cadastral key, owner, land area,
            // built area, coefficient value, land value, building value, cadastral value, rate and
            // predial tax.
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Number = A259PredioId;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Text = AV33PredioContribuyenteNombre;
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Number = (double)(A281PredioTotalTerreno);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Number = (double)(A280PredioTotalConstruccion);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Text = context.localUtil.Format( A2428PredioValorM2Coeficientes, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Text = context.localUtil.Format( A277PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = context.localUtil.Format( A244PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Text = context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99");
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Number = (double)(A2427PredioTasaImpuesto);
            AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = context.localUtil.Format( A649PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed whether a row was found or not, so the cursor can be executed again with a
         // different AV11PredioId.
         pr_default.close(3);
      }

      /// <summary>
      /// Writes the eleven bold column headers into the current AV24CellRow, in columns 1 to 11,
      /// without changing the row counter. Callers place the section label, advance one row, call
      /// this method, and then rely on each data writer incrementing before it writes. It sets no
      /// error flag.
      /// </summary>
      protected void S13140( )
      {
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Bold = 1;
         // The "Padrón" column holds the property id in the first two sections and 0 for
         // subdivided properties.
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+0, 1, 1).Text = "Padrón";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = "Clave catastral";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Text = "Propietario";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Text = "Área terreno";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Text = "Área construcción";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Bold = 1;
         // The header text keeps its trailing space as written.
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Text = "Valor Zona (Coeficientes) ";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Text = "Valor Terreno";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = "Valor Construcción";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Text = "Valor Catastral";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Text = "Tasa";
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Bold = 1;
         AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = "Impuesto predial";
      }

      /// <summary>
      /// Error check after Open and Save. A non-zero ErrCode empties the file name, copies
      /// ErrDescription into the error message, closes the document and sets returnInSub.
      /// returnInSub is assigned only here and never cleared, and every caller returns through
      /// cleanup as soon as it sees the flag.
      /// </summary>
      protected void S14166( )
      {
         if ( AV23ExcelDocument.ErrCode != 0 )
         {
            AV21Filename = "";
            AV22ErrorMessage = AV23ExcelDocument.ErrDescription;
            AV23ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Runs on every exit from executePrivate. Connections are closed only when this instance
      /// created its own context (IsMain); a shared context is left open for the calling program.
      /// exitApplication is the last step.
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

      /// <summary>
      /// Has an empty body; each cursor is closed explicitly by the code that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares everything executePrivate needs: the workbook object, the one-element result
      /// buffers with their null flags set to false, the string fields set to empty strings, and
      /// the DataStoreProvider that binds each query to its buffers. It also sets the program name
      /// used by the authorization check and its error message.
      /// </summary>
      public override void initialize( )
      {
         AV37Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         // A new document object per run, so nothing written by an earlier instance is reused.
         AV23ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         // Every query buffer has exactly one element, because getResults always writes index 0
         // for the current row.
         P00NL3_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         P00NL3_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
         P00NL3_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         P00NL3_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
         P00NL3_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         P00NL3_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
         P00NL3_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         P00NL3_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
         P00NL3_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
         P00NL3_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
         P00NL3_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00NL3_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         P00NL3_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         P00NL3_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         P00NL3_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
         P00NL3_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
         P00NL3_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
         P00NL3_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
         P00NL3_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
         P00NL3_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
         P00NL3_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
         P00NL3_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
         P00NL3_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
         P00NL3_A2386SolicitudDivisionPrediosSumaMConstruido = new decimal[1] ;
         P00NL3_n2386SolicitudDivisionPrediosSumaMConstruido = new bool[] {false} ;
         P00NL3_A2377EstadoFisicoSolDivId = new int[1] ;
         P00NL3_n2377EstadoFisicoSolDivId = new bool[] {false} ;
         P00NL3_A1134EjercicioSolDivisionId = new short[1] ;
         P00NL3_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P00NL3_A1034PredioPrincipalDivisionId = new long[1] ;
         P00NL3_A1CveFteMT = new string[] {""} ;
         P00NL3_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         P00NL3_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
         P00NL3_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         P00NL3_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         P00NL3_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         P00NL3_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         P00NL3_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         P00NL3_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         P00NL3_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         P00NL3_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         P00NL3_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         P00NL3_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         P00NL3_A2373CoeficienteUrbanizacionSolDivision = new decimal[1] ;
         P00NL3_n2373CoeficienteUrbanizacionSolDivision = new bool[] {false} ;
         A1035PredioPrincipalDivisionCveCatastral = "";
         A1CveFteMT = "";
         A1143SolicitudDivisionPrediosUbicacionComercial = "";
         AV33PredioContribuyenteNombre = "";
         P00NL4_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00NL4_A1CveFteMT = new string[] {""} ;
         P00NL4_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         P00NL4_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
         P00NL6_A409CoeficienteZonaId = new int[1] ;
         P00NL6_n409CoeficienteZonaId = new bool[] {false} ;
         P00NL6_A412CoeficienteUbicacionId = new int[1] ;
         P00NL6_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00NL6_A416CoeficienteFrenteId = new int[1] ;
         P00NL6_n416CoeficienteFrenteId = new bool[] {false} ;
         P00NL6_A419CoeficienteSuperficieId = new int[1] ;
         P00NL6_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00NL6_A492PobSectorId = new string[] {""} ;
         P00NL6_n492PobSectorId = new bool[] {false} ;
         P00NL6_A498PobSectorZonaId = new string[] {""} ;
         P00NL6_n498PobSectorZonaId = new bool[] {false} ;
         P00NL6_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00NL6_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         P00NL6_A697SolAltaPredioId = new int[1] ;
         P00NL6_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00NL6_A723SolAltaPredioPropietario = new string[] {""} ;
         P00NL6_A1071SolAltaPredioArea = new decimal[1] ;
         P00NL6_n1071SolAltaPredioArea = new bool[] {false} ;
         P00NL6_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         P00NL6_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         P00NL6_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         P00NL6_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         P00NL6_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         P00NL6_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         P00NL6_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         P00NL6_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         P00NL6_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         P00NL6_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         P00NL6_A156EstadoFisicoId = new int[1] ;
         P00NL6_n156EstadoFisicoId = new bool[] {false} ;
         P00NL6_A184CatastroPoblacionId = new int[1] ;
         P00NL6_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         P00NL6_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         P00NL6_A39CveEjeMT = new short[1] ;
         P00NL6_n39CveEjeMT = new bool[] {false} ;
         P00NL6_A1CveFteMT = new string[] {""} ;
         P00NL6_A431CoeficienteSuperficie = new decimal[1] ;
         P00NL6_A430CoeficienteFrente = new decimal[1] ;
         P00NL6_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00NL6_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00NL6_A427CoeficienteZona = new decimal[1] ;
         P00NL6_A2338CoeficienteUrbanizacion = new decimal[1] ;
         P00NL6_A500PobSectorZonaValorMetros = new decimal[1] ;
         P00NL6_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         P00NL6_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A698SolAltaPredioCveCatastral = "";
         A723SolAltaPredioPropietario = "";
         A1070SolAltaPredioTipoPredio = "";
         A1075SolAltaPredioUbicacionComercial = "";
         P00NL7_A39CveEjeMT = new short[1] ;
         P00NL7_n39CveEjeMT = new bool[] {false} ;
         P00NL7_A409CoeficienteZonaId = new int[1] ;
         P00NL7_n409CoeficienteZonaId = new bool[] {false} ;
         P00NL7_A412CoeficienteUbicacionId = new int[1] ;
         P00NL7_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00NL7_A416CoeficienteFrenteId = new int[1] ;
         P00NL7_n416CoeficienteFrenteId = new bool[] {false} ;
         P00NL7_A419CoeficienteSuperficieId = new int[1] ;
         P00NL7_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00NL7_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00NL7_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         P00NL7_A259PredioId = new long[1] ;
         P00NL7_A250PredioContribuyenteNombre = new string[] {""} ;
         P00NL7_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00NL7_A254PredioCveCatastral = new string[] {""} ;
         P00NL7_A281PredioTotalTerreno = new decimal[1] ;
         P00NL7_A280PredioTotalConstruccion = new decimal[1] ;
         P00NL7_A277PredioTerrenoImporte = new decimal[1] ;
         P00NL7_A244PredioConstruccionImporte = new decimal[1] ;
         P00NL7_A240PredioCatastralImporte = new decimal[1] ;
         P00NL7_A649PredioImpuestoActual = new decimal[1] ;
         P00NL7_n649PredioImpuestoActual = new bool[] {false} ;
         P00NL7_A156EstadoFisicoId = new int[1] ;
         P00NL7_n156EstadoFisicoId = new bool[] {false} ;
         P00NL7_A184CatastroPoblacionId = new int[1] ;
         P00NL7_A278PredioTipo = new string[] {""} ;
         P00NL7_A488EjercicioAvaluoActual = new short[1] ;
         P00NL7_A1CveFteMT = new string[] {""} ;
         P00NL7_A431CoeficienteSuperficie = new decimal[1] ;
         P00NL7_A430CoeficienteFrente = new decimal[1] ;
         P00NL7_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00NL7_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00NL7_A427CoeficienteZona = new decimal[1] ;
         P00NL7_A2338CoeficienteUrbanizacion = new decimal[1] ;
         P00NL7_A444PredioUbicacionComercial = new string[] {""} ;
         P00NL7_n444PredioUbicacionComercial = new bool[] {false} ;
         P00NL7_A306PredioValorM2 = new decimal[1] ;
         A250PredioContribuyenteNombre = "";
         A254PredioCveCatastral = "";
         A278PredioTipo = "";
         A444PredioUbicacionComercial = "";
         // The outer array is indexed by cursor number: 0 is P00NL3, 1 is P00NL4, 2 is P00NL6 and
         // 3 is P00NL7, matching getCursors and the indexes passed to pr_default.execute. Within
         // each inner array the position of each buffer must equal the buf index used in
         // getResults, so adding, removing or reordering a column means changing the SELECT, this
         // list and getResults together.
         pr_default = new DataStoreProvider(context, new resumensolicituddivisionprediosexcel__default(),
            new Object[][] {
                new Object[] {
               P00NL3_A1144CoeficienteZonaSolDivisionId, P00NL3_n1144CoeficienteZonaSolDivisionId, P00NL3_A1147CoeficienteUbicacionSolDivisionId, P00NL3_n1147CoeficienteUbicacionSolDivisionId, P00NL3_A1151CoeficienteFrenteSolDivisionId, P00NL3_n1151CoeficienteFrenteSolDivisionId, P00NL3_A1154CoeficienteSuperficieSolDivisionId, P00NL3_n1154CoeficienteSuperficieSolDivisionId, P00NL3_A2371CoeficienteUrbanizacionSolDivId, P00NL3_n2371CoeficienteUrbanizacionSolDivId,
               P00NL3_A1045SolicitudDivisionPrediosId, P00NL3_A1035PredioPrincipalDivisionCveCatastral, P00NL3_n1035PredioPrincipalDivisionCveCatastral, P00NL3_A1157SolicitudDivisionPrediosArea, P00NL3_n1157SolicitudDivisionPrediosArea, P00NL3_A2379SolicitudDivisionPrediosTerrenoImporte, P00NL3_n2379SolicitudDivisionPrediosTerrenoImporte, P00NL3_A2380SolicitudDivisionPrediosConstruccionImporte, P00NL3_n2380SolicitudDivisionPrediosConstruccionImporte, P00NL3_A2381SolicitudDivisionPrediosCatastralImporte,
               P00NL3_n2381SolicitudDivisionPrediosCatastralImporte, P00NL3_A2382SolicitudDivisionPrediosImpuestoPredial, P00NL3_n2382SolicitudDivisionPrediosImpuestoPredial, P00NL3_A2386SolicitudDivisionPrediosSumaMConstruido, P00NL3_n2386SolicitudDivisionPrediosSumaMConstruido, P00NL3_A2377EstadoFisicoSolDivId, P00NL3_n2377EstadoFisicoSolDivId, P00NL3_A1134EjercicioSolDivisionId, P00NL3_n1134EjercicioSolDivisionId, P00NL3_A1034PredioPrincipalDivisionId,
               P00NL3_A1CveFteMT, P00NL3_A1143SolicitudDivisionPrediosUbicacionComercial, P00NL3_n1143SolicitudDivisionPrediosUbicacionComercial, P00NL3_A1156CoeficienteSuperficieSolDivision, P00NL3_n1156CoeficienteSuperficieSolDivision, P00NL3_A1153CoeficienteFrenteSolDivision, P00NL3_n1153CoeficienteFrenteSolDivision, P00NL3_A1150CoeficienteUbicacionSolDivisionComercial, P00NL3_n1150CoeficienteUbicacionSolDivisionComercial, P00NL3_A1149CoeficienteUbicacionSolDivisionHabitacional,
               P00NL3_n1149CoeficienteUbicacionSolDivisionHabitacional, P00NL3_A1145CoeficienteZonaSolDivision, P00NL3_n1145CoeficienteZonaSolDivision, P00NL3_A2373CoeficienteUrbanizacionSolDivision, P00NL3_n2373CoeficienteUrbanizacionSolDivision
               }
               , new Object[] {
               P00NL4_A1045SolicitudDivisionPrediosId, P00NL4_A1CveFteMT, P00NL4_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P00NL4_A1158SolicitudDivisionPrediosNuevosId
               }
               , new Object[] {
               P00NL6_A409CoeficienteZonaId, P00NL6_n409CoeficienteZonaId, P00NL6_A412CoeficienteUbicacionId, P00NL6_n412CoeficienteUbicacionId, P00NL6_A416CoeficienteFrenteId, P00NL6_n416CoeficienteFrenteId, P00NL6_A419CoeficienteSuperficieId, P00NL6_n419CoeficienteSuperficieId, P00NL6_A492PobSectorId, P00NL6_n492PobSectorId,
               P00NL6_A498PobSectorZonaId, P00NL6_n498PobSectorZonaId, P00NL6_A2336CoeficienteUrbanizacionId, P00NL6_n2336CoeficienteUrbanizacionId, P00NL6_A697SolAltaPredioId, P00NL6_A698SolAltaPredioCveCatastral, P00NL6_A723SolAltaPredioPropietario, P00NL6_A1071SolAltaPredioArea, P00NL6_n1071SolAltaPredioArea, P00NL6_A1072SolAltaPredioTerrenoImporte,
               P00NL6_n1072SolAltaPredioTerrenoImporte, P00NL6_A1073SolAltaPredioConstruccionImporte, P00NL6_n1073SolAltaPredioConstruccionImporte, P00NL6_A1074SolAltaPredioCatastralImporte, P00NL6_n1074SolAltaPredioCatastralImporte, P00NL6_A1084SolAltaPredioImpuestoPredial, P00NL6_n1084SolAltaPredioImpuestoPredial, P00NL6_A1100SolAltaPredioSumaMetrosConstruidos, P00NL6_n1100SolAltaPredioSumaMetrosConstruidos, P00NL6_A156EstadoFisicoId,
               P00NL6_n156EstadoFisicoId, P00NL6_A184CatastroPoblacionId, P00NL6_A1070SolAltaPredioTipoPredio, P00NL6_n1070SolAltaPredioTipoPredio, P00NL6_A39CveEjeMT, P00NL6_n39CveEjeMT, P00NL6_A1CveFteMT, P00NL6_A431CoeficienteSuperficie, P00NL6_A430CoeficienteFrente, P00NL6_A429CoeficienteUbicacionComercial,
               P00NL6_A428CoeficienteUbicacionHabitacional, P00NL6_A427CoeficienteZona, P00NL6_A2338CoeficienteUrbanizacion, P00NL6_A500PobSectorZonaValorMetros, P00NL6_A1075SolAltaPredioUbicacionComercial, P00NL6_n1075SolAltaPredioUbicacionComercial
               }
               , new Object[] {
               P00NL7_A39CveEjeMT, P00NL7_A409CoeficienteZonaId, P00NL7_A39CveEjeMT, P00NL7_A412CoeficienteUbicacionId, P00NL7_A39CveEjeMT, P00NL7_A416CoeficienteFrenteId, P00NL7_A39CveEjeMT, P00NL7_A419CoeficienteSuperficieId, P00NL7_A39CveEjeMT, P00NL7_A2336CoeficienteUrbanizacionId,
               P00NL7_A259PredioId, P00NL7_A250PredioContribuyenteNombre, P00NL7_n250PredioContribuyenteNombre, P00NL7_A254PredioCveCatastral, P00NL7_A281PredioTotalTerreno, P00NL7_A280PredioTotalConstruccion, P00NL7_A277PredioTerrenoImporte, P00NL7_A244PredioConstruccionImporte, P00NL7_A240PredioCatastralImporte, P00NL7_A649PredioImpuestoActual,
               P00NL7_n649PredioImpuestoActual, P00NL7_A156EstadoFisicoId, P00NL7_n156EstadoFisicoId, P00NL7_A184CatastroPoblacionId, P00NL7_A278PredioTipo, P00NL7_A488EjercicioAvaluoActual, P00NL7_A1CveFteMT, P00NL7_A431CoeficienteSuperficie, P00NL7_A430CoeficienteFrente, P00NL7_A429CoeficienteUbicacionComercial,
               P00NL7_A428CoeficienteUbicacionHabitacional, P00NL7_A427CoeficienteZona, P00NL7_A2338CoeficienteUrbanizacion, P00NL7_A444PredioUbicacionComercial, P00NL7_n444PredioUbicacionComercial, P00NL7_A306PredioValorM2
               }
            }
         );
         /* Execute Start event if defined. */
         AV37Pgmname = "ResumenSolicitudDivisionPrediosExcel";
         AV37Pgmname = "ResumenSolicitudDivisionPrediosExcel";
         // Clears the context's error code at the end of setup, before executePrivate runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields receive the values of the current query row; AV-prefixed fields hold the
      /// parameters, the outputs and the working state; n-prefixed booleans hold the null flags
      /// read alongside the A fields.
      /// </summary>
      private short A1134EjercicioSolDivisionId ;
      private short A39CveEjeMT ;
      private short A488EjercicioAvaluoActual ;
      private int AV28SolicitudDivisionPrediosId ;
      private int AV26Random ;
      /// <summary>
      /// Running 1-based row position shared by executePrivate, S12115, S1193 and S13140.
      /// </summary>
      private int AV24CellRow ;
      private int AV25FirstColumn ;
      private int A1144CoeficienteZonaSolDivisionId ;
      private int A1147CoeficienteUbicacionSolDivisionId ;
      private int A1151CoeficienteFrenteSolDivisionId ;
      private int A1154CoeficienteSuperficieSolDivisionId ;
      private int A2371CoeficienteUrbanizacionSolDivId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int A2377EstadoFisicoSolDivId ;
      private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int A1158SolicitudDivisionPrediosNuevosId ;
      /// <summary>
      /// Key that S1193 binds as the parameter of cursor index 2, refreshed for each new-property
      /// row.
      /// </summary>
      private int AV34SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A2336CoeficienteUrbanizacionId ;
      private int A697SolAltaPredioId ;
      private int A156EstadoFisicoId ;
      private int A184CatastroPoblacionId ;
      private long A1034PredioPrincipalDivisionId ;
      /// <summary>
      /// Property id that S12115 binds as the parameter of cursor index 3, taken from the request's
      /// principal property.
      /// </summary>
      private long AV11PredioId ;
      private long A259PredioId ;
      private decimal A1157SolicitudDivisionPrediosArea ;
      private decimal A2379SolicitudDivisionPrediosTerrenoImporte ;
      private decimal A2380SolicitudDivisionPrediosConstruccionImporte ;
      private decimal A2381SolicitudDivisionPrediosCatastralImporte ;
      private decimal A2382SolicitudDivisionPrediosImpuestoPredial ;
      private decimal A2386SolicitudDivisionPrediosSumaMConstruido ;
      private decimal A1156CoeficienteSuperficieSolDivision ;
      private decimal A1153CoeficienteFrenteSolDivision ;
      private decimal A1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal A1145CoeficienteZonaSolDivision ;
      private decimal A2373CoeficienteUrbanizacionSolDivision ;
      private decimal A2394SolicitudDivisionPrediosTasaImpuestoCal ;
      private decimal A2385SolicitudDivisionPrediosValorM2 ;
      private decimal A2431SolicitudDivisionPrediosValorM2Coeficientes ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A431CoeficienteSuperficie ;
      private decimal A430CoeficienteFrente ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A427CoeficienteZona ;
      private decimal A2338CoeficienteUrbanizacion ;
      private decimal A500PobSectorZonaValorMetros ;
      private decimal A2429SolAltaPredioValorM2Coeficientes ;
      private decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ;
      private decimal A281PredioTotalTerreno ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A649PredioImpuestoActual ;
      private decimal A306PredioValorM2 ;
      private decimal A2428PredioValorM2Coeficientes ;
      private decimal A2427PredioTasaImpuesto ;
      private decimal GXt_decimal1 ;
      private String AV27CveFteMT ;
      private String AV37Pgmname ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private String A1143SolicitudDivisionPrediosUbicacionComercial ;
      /// <summary>
      /// Owner name set by S12115 and read back by executePrivate for the principal row.
      /// </summary>
      private String AV33PredioContribuyenteNombre ;
      private String A492PobSectorId ;
      private String A498PobSectorZonaId ;
      private String A1070SolAltaPredioTipoPredio ;
      private String A1075SolAltaPredioUbicacionComercial ;
      private String A250PredioContribuyenteNombre ;
      private String A278PredioTipo ;
      private String A444PredioUbicacionComercial ;
      /// <summary>
      /// Stop flag raised by S14166 on a workbook error and checked by executePrivate after each
      /// sub-step.
      /// </summary>
      private bool returnInSub ;
      private bool n1144CoeficienteZonaSolDivisionId ;
      private bool n1147CoeficienteUbicacionSolDivisionId ;
      private bool n1151CoeficienteFrenteSolDivisionId ;
      private bool n1154CoeficienteSuperficieSolDivisionId ;
      private bool n2371CoeficienteUrbanizacionSolDivId ;
      private bool n1035PredioPrincipalDivisionCveCatastral ;
      private bool n1157SolicitudDivisionPrediosArea ;
      private bool n2379SolicitudDivisionPrediosTerrenoImporte ;
      private bool n2380SolicitudDivisionPrediosConstruccionImporte ;
      private bool n2381SolicitudDivisionPrediosCatastralImporte ;
      private bool n2382SolicitudDivisionPrediosImpuestoPredial ;
      private bool n2386SolicitudDivisionPrediosSumaMConstruido ;
      private bool n2377EstadoFisicoSolDivId ;
      private bool n1134EjercicioSolDivisionId ;
      private bool n1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool n1156CoeficienteSuperficieSolDivision ;
      private bool n1153CoeficienteFrenteSolDivision ;
      private bool n1150CoeficienteUbicacionSolDivisionComercial ;
      private bool n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool n1145CoeficienteZonaSolDivision ;
      private bool n2373CoeficienteUrbanizacionSolDivision ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private bool n2336CoeficienteUrbanizacionId ;
      private bool n1071SolAltaPredioArea ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n1100SolAltaPredioSumaMetrosConstruidos ;
      private bool n156EstadoFisicoId ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n39CveEjeMT ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      private bool n250PredioContribuyenteNombre ;
      private bool n649PredioImpuestoActual ;
      private bool n444PredioUbicacionComercial ;
      /// <summary>
      /// Outputs handed back by the entry points; both start as empty strings on each call.
      /// </summary>
      private String AV22ErrorMessage ;
      private String AV21Filename ;
      private String A1035PredioPrincipalDivisionCveCatastral ;
      private String A698SolAltaPredioCveCatastral ;
      private String A723SolAltaPredioPropietario ;
      private String A254PredioCveCatastral ;
      /// <summary>
      /// Data stores looked up by name in both constructors; the queries in this procedure run
      /// through pr_default.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that executes the four cursors and fills the P00NL buffers through the helper
      /// class below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00NL3_A1144CoeficienteZonaSolDivisionId ;
      private bool[] P00NL3_n1144CoeficienteZonaSolDivisionId ;
      private int[] P00NL3_A1147CoeficienteUbicacionSolDivisionId ;
      private bool[] P00NL3_n1147CoeficienteUbicacionSolDivisionId ;
      private int[] P00NL3_A1151CoeficienteFrenteSolDivisionId ;
      private bool[] P00NL3_n1151CoeficienteFrenteSolDivisionId ;
      private int[] P00NL3_A1154CoeficienteSuperficieSolDivisionId ;
      private bool[] P00NL3_n1154CoeficienteSuperficieSolDivisionId ;
      private int[] P00NL3_A2371CoeficienteUrbanizacionSolDivId ;
      private bool[] P00NL3_n2371CoeficienteUrbanizacionSolDivId ;
      private int[] P00NL3_A1045SolicitudDivisionPrediosId ;
      private String[] P00NL3_A1035PredioPrincipalDivisionCveCatastral ;
      private bool[] P00NL3_n1035PredioPrincipalDivisionCveCatastral ;
      private decimal[] P00NL3_A1157SolicitudDivisionPrediosArea ;
      private bool[] P00NL3_n1157SolicitudDivisionPrediosArea ;
      private decimal[] P00NL3_A2379SolicitudDivisionPrediosTerrenoImporte ;
      private bool[] P00NL3_n2379SolicitudDivisionPrediosTerrenoImporte ;
      private decimal[] P00NL3_A2380SolicitudDivisionPrediosConstruccionImporte ;
      private bool[] P00NL3_n2380SolicitudDivisionPrediosConstruccionImporte ;
      private decimal[] P00NL3_A2381SolicitudDivisionPrediosCatastralImporte ;
      private bool[] P00NL3_n2381SolicitudDivisionPrediosCatastralImporte ;
      private decimal[] P00NL3_A2382SolicitudDivisionPrediosImpuestoPredial ;
      private bool[] P00NL3_n2382SolicitudDivisionPrediosImpuestoPredial ;
      private decimal[] P00NL3_A2386SolicitudDivisionPrediosSumaMConstruido ;
      private bool[] P00NL3_n2386SolicitudDivisionPrediosSumaMConstruido ;
      private int[] P00NL3_A2377EstadoFisicoSolDivId ;
      private bool[] P00NL3_n2377EstadoFisicoSolDivId ;
      private short[] P00NL3_A1134EjercicioSolDivisionId ;
      private bool[] P00NL3_n1134EjercicioSolDivisionId ;
      private long[] P00NL3_A1034PredioPrincipalDivisionId ;
      private String[] P00NL3_A1CveFteMT ;
      private String[] P00NL3_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool[] P00NL3_n1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal[] P00NL3_A1156CoeficienteSuperficieSolDivision ;
      private bool[] P00NL3_n1156CoeficienteSuperficieSolDivision ;
      private decimal[] P00NL3_A1153CoeficienteFrenteSolDivision ;
      private bool[] P00NL3_n1153CoeficienteFrenteSolDivision ;
      private decimal[] P00NL3_A1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] P00NL3_n1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal[] P00NL3_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] P00NL3_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] P00NL3_A1145CoeficienteZonaSolDivision ;
      private bool[] P00NL3_n1145CoeficienteZonaSolDivision ;
      private decimal[] P00NL3_A2373CoeficienteUrbanizacionSolDivision ;
      private bool[] P00NL3_n2373CoeficienteUrbanizacionSolDivision ;
      private int[] P00NL4_A1045SolicitudDivisionPrediosId ;
      private String[] P00NL4_A1CveFteMT ;
      private int[] P00NL4_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int[] P00NL4_A1158SolicitudDivisionPrediosNuevosId ;
      private int[] P00NL6_A409CoeficienteZonaId ;
      private bool[] P00NL6_n409CoeficienteZonaId ;
      private int[] P00NL6_A412CoeficienteUbicacionId ;
      private bool[] P00NL6_n412CoeficienteUbicacionId ;
      private int[] P00NL6_A416CoeficienteFrenteId ;
      private bool[] P00NL6_n416CoeficienteFrenteId ;
      private int[] P00NL6_A419CoeficienteSuperficieId ;
      private bool[] P00NL6_n419CoeficienteSuperficieId ;
      private String[] P00NL6_A492PobSectorId ;
      private bool[] P00NL6_n492PobSectorId ;
      private String[] P00NL6_A498PobSectorZonaId ;
      private bool[] P00NL6_n498PobSectorZonaId ;
      private int[] P00NL6_A2336CoeficienteUrbanizacionId ;
      private bool[] P00NL6_n2336CoeficienteUrbanizacionId ;
      private int[] P00NL6_A697SolAltaPredioId ;
      private String[] P00NL6_A698SolAltaPredioCveCatastral ;
      private String[] P00NL6_A723SolAltaPredioPropietario ;
      private decimal[] P00NL6_A1071SolAltaPredioArea ;
      private bool[] P00NL6_n1071SolAltaPredioArea ;
      private decimal[] P00NL6_A1072SolAltaPredioTerrenoImporte ;
      private bool[] P00NL6_n1072SolAltaPredioTerrenoImporte ;
      private decimal[] P00NL6_A1073SolAltaPredioConstruccionImporte ;
      private bool[] P00NL6_n1073SolAltaPredioConstruccionImporte ;
      private decimal[] P00NL6_A1074SolAltaPredioCatastralImporte ;
      private bool[] P00NL6_n1074SolAltaPredioCatastralImporte ;
      private decimal[] P00NL6_A1084SolAltaPredioImpuestoPredial ;
      private bool[] P00NL6_n1084SolAltaPredioImpuestoPredial ;
      private decimal[] P00NL6_A1100SolAltaPredioSumaMetrosConstruidos ;
      private bool[] P00NL6_n1100SolAltaPredioSumaMetrosConstruidos ;
      private int[] P00NL6_A156EstadoFisicoId ;
      private bool[] P00NL6_n156EstadoFisicoId ;
      private int[] P00NL6_A184CatastroPoblacionId ;
      private String[] P00NL6_A1070SolAltaPredioTipoPredio ;
      private bool[] P00NL6_n1070SolAltaPredioTipoPredio ;
      private short[] P00NL6_A39CveEjeMT ;
      private bool[] P00NL6_n39CveEjeMT ;
      private String[] P00NL6_A1CveFteMT ;
      private decimal[] P00NL6_A431CoeficienteSuperficie ;
      private decimal[] P00NL6_A430CoeficienteFrente ;
      private decimal[] P00NL6_A429CoeficienteUbicacionComercial ;
      private decimal[] P00NL6_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00NL6_A427CoeficienteZona ;
      private decimal[] P00NL6_A2338CoeficienteUrbanizacion ;
      private decimal[] P00NL6_A500PobSectorZonaValorMetros ;
      private String[] P00NL6_A1075SolAltaPredioUbicacionComercial ;
      private bool[] P00NL6_n1075SolAltaPredioUbicacionComercial ;
      private short[] P00NL7_A39CveEjeMT ;
      private bool[] P00NL7_n39CveEjeMT ;
      private int[] P00NL7_A409CoeficienteZonaId ;
      private bool[] P00NL7_n409CoeficienteZonaId ;
      private int[] P00NL7_A412CoeficienteUbicacionId ;
      private bool[] P00NL7_n412CoeficienteUbicacionId ;
      private int[] P00NL7_A416CoeficienteFrenteId ;
      private bool[] P00NL7_n416CoeficienteFrenteId ;
      private int[] P00NL7_A419CoeficienteSuperficieId ;
      private bool[] P00NL7_n419CoeficienteSuperficieId ;
      private int[] P00NL7_A2336CoeficienteUrbanizacionId ;
      private bool[] P00NL7_n2336CoeficienteUrbanizacionId ;
      private long[] P00NL7_A259PredioId ;
      private String[] P00NL7_A250PredioContribuyenteNombre ;
      private bool[] P00NL7_n250PredioContribuyenteNombre ;
      private String[] P00NL7_A254PredioCveCatastral ;
      private decimal[] P00NL7_A281PredioTotalTerreno ;
      private decimal[] P00NL7_A280PredioTotalConstruccion ;
      private decimal[] P00NL7_A277PredioTerrenoImporte ;
      private decimal[] P00NL7_A244PredioConstruccionImporte ;
      private decimal[] P00NL7_A240PredioCatastralImporte ;
      private decimal[] P00NL7_A649PredioImpuestoActual ;
      private bool[] P00NL7_n649PredioImpuestoActual ;
      private int[] P00NL7_A156EstadoFisicoId ;
      private bool[] P00NL7_n156EstadoFisicoId ;
      private int[] P00NL7_A184CatastroPoblacionId ;
      private String[] P00NL7_A278PredioTipo ;
      private short[] P00NL7_A488EjercicioAvaluoActual ;
      private String[] P00NL7_A1CveFteMT ;
      private decimal[] P00NL7_A431CoeficienteSuperficie ;
      private decimal[] P00NL7_A430CoeficienteFrente ;
      private decimal[] P00NL7_A429CoeficienteUbicacionComercial ;
      private decimal[] P00NL7_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00NL7_A427CoeficienteZona ;
      private decimal[] P00NL7_A2338CoeficienteUrbanizacion ;
      private String[] P00NL7_A444PredioUbicacionComercial ;
      private bool[] P00NL7_n444PredioUbicacionComercial ;
      private decimal[] P00NL7_A306PredioValorM2 ;
      private String aP2_Filename ;
      private String aP3_ErrorMessage ;
      /// <summary>
      /// Workbook written by executePrivate. It is opened once and then either closed by S14166 on
      /// error or closed after a successful save.
      /// </summary>
      private ExcelDocumentI AV23ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Holds the SQL text, parameter definitions and column-to-buffer mapping for the four queries
   /// used above. It is created in initialize and passed to the DataStoreProvider.
   /// </summary>
   public class resumensolicituddivisionprediosexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the same order as the definitions, so cursor index n runs def[n].
      /// Each is a ForEachCursor, which the callers step through with getStatus and readNext.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of the
    /// procedure.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built lazily on the first getCursors call and skipped on later calls.
       if ( def == null )
       {
          Object[] prmP00NL3;
          // CveFteMT is bound as a three-character Char in every query, matching the
          // three-character reads of that column in getResults. The request id is bound as a
          // 32-bit integer.
          prmP00NL3 = new Object[] {
          new ParDef("@AV27CveFteMT",GXType.Char,3,0) ,
          new ParDef("@AV28SolicitudDivisionPrediosId",GXType.Int32,11,0)
          };
          Object[] prmP00NL4;
          prmP00NL4 = new Object[] {
          new ParDef("@AV27CveFteMT",GXType.Char,3,0) ,
          new ParDef("@AV28SolicitudDivisionPrediosId",GXType.Int32,11,0)
          };
          Object[] prmP00NL6;
          prmP00NL6 = new Object[] {
          new ParDef("@AV27CveFteMT",GXType.Char,3,0) ,
          new ParDef("@AV34SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,11,0)
          };
          // The property id is bound as Int64, because PredioId is held as a long in this
          // procedure.
          Object[] prmP00NL7;
          prmP00NL7 = new Object[] {
          new ParDef("@AV27CveFteMT",GXType.Char,3,0) ,
          new ParDef("@AV11PredioId",GXType.Int64,10,0)
          };
          // All four queries read WITH (NOLOCK) and use LEFT JOINs. A missing coefficient,
          // contributor or lookup row therefore leaves those columns empty instead of dropping the
          // main row. Each WHERE clause fixes CveFteMT plus one key. P00NL6 joins
          // CoeficienteUbicacion twice on the same id to fetch its commercial and residential
          // values, and it reaches PobSectorZona through Colonia and Delegacion before joining it
          // again to read the zone value per metre.
          def= new CursorDef[] {
              new CursorDef("P00NL3", "SELECT T1.[CoeficienteZonaSolDivisionId], T1.[CoeficienteUbicacionSolDivisionId], T1.[CoeficienteFrenteSolDivisionId], T1.[CoeficienteSuperficieSolDivisionId], T1.[CoeficienteUrbanizacionSolDivId], T1.[SolicitudDivisionPrediosId], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T1.[SolicitudDivisionPrediosArea], T1.[SolicitudDivisionPrediosTerrenoImporte], T1.[SolicitudDivisionPrediosConstruccionImporte], T1.[SolicitudDivisionPrediosCatastralImporte], T1.[SolicitudDivisionPrediosImpuestoPredial], T1.[SolicitudDivisionPrediosSumaMConstruido], T1.[EstadoFisicoSolDivId], T1.[EjercicioSolDivisionId], T1.[PredioPrincipalDivisionId], T1.[CveFteMT], T1.[SolicitudDivisionPrediosUbicacionComercial], T4.[CoeficienteSuperficieSolDivision], T3.[CoeficienteFrenteSolDivision], T5.[CoeficienteUbicacionSolDivisionComercial], T5.[CoeficienteUbicacionSolDivisionHabitacional], T6.[CoeficienteZonaSolDivision], T7.[CoeficienteUrbanizacionSolDivision] FROM (((((([SolicitudDivisionPredios] T1 WITH (NOLOCK) LEFT JOIN [Predio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId]) LEFT JOIN [CoeficienteFrenteSolDivision] T3 WITH (NOLOCK) ON T3.[CoeficienteFrenteSolDivisionId] = T1.[CoeficienteFrenteSolDivisionId]) LEFT JOIN [CoeficienteSuperficieSolDivision] T4 WITH (NOLOCK) ON T4.[CoeficienteSuperficieSolDivisionId] = T1.[CoeficienteSuperficieSolDivisionId]) LEFT JOIN [CoeficienteUbicacionSolDivision] T5 WITH (NOLOCK) ON T5.[CoeficienteUbicacionSolDivisionId] = T1.[CoeficienteUbicacionSolDivisionId]) LEFT JOIN [CoeficienteZonaSolDivision] T6 WITH (NOLOCK) ON T6.[CoeficienteZonaSolDivisionId] = T1.[CoeficienteZonaSolDivisionId]) LEFT JOIN [CoeficienteUrbanizacionSolDivision] T7 WITH (NOLOCK) ON T7.[CoeficienteUrbanizacionSolDivId] = T1.[CoeficienteUrbanizacionSolDivId]) WHERE T1.[CveFteMT] = @AV27CveFteMT and T1.[SolicitudDivisionPrediosId] = @AV28SolicitudDivisionPrediosId ORDER BY T1.[SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00NL4", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @AV27CveFteMT and [SolicitudDivisionPrediosId] = @AV28SolicitudDivisionPrediosId ORDER BY [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00NL6", "SELECT T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T4.[PobSectorId], T5.[PobSectorZonaId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioId], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioArea], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioSumaMetrosConstruidos], T1.[EstadoFisicoId], T1.[CatastroPoblacionId], T1.[SolAltaPredioTipoPredio], T1.[CveEjeMT], T1.[CveFteMT], T9.[CoeficienteSuperficie], T10.[CoeficienteFrente], T11.[CoeficienteUbicacionComercial], T12.[CoeficienteUbicacionHabitacional], T13.[CoeficienteZona], T14.[CoeficienteUrbanizacion], T5.[PobSectorZonaValorMetros], T1.[SolAltaPredioUbicacionComercial] FROM ((((((((((([SolAltaPredio] T1 WITH (NOLOCK) LEFT JOIN [Colonia] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEmp] = T1.[CveEjeMT] AND T2.[CatastroId] = T1.[CatastroPoblacionId] AND T2.[ColoniaId] = T1.[SolAltaPredioColonia]) LEFT JOIN [Delegacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEmp] = T1.[CveEjeMT] AND T3.[CatastroId] = T1.[CatastroPoblacionId] AND T3.[DelegacionId] = T1.[SolAltaPredioDelegacion]) LEFT JOIN [PobSectorZona] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CatastroId] = T2.[CatastroId] AND T4.[CveEmp] = T2.[CveEmp] AND T4.[DelegacionId] = T2.[DelegacionId] AND T4.[ColoniaId] = T2.[ColoniaId] AND T4.[PobSectorId] = T3.[DelegacionPobSectorId]) LEFT JOIN [PobSectorZona] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[CatastroId] = T4.[CatastroId] AND T5.[PobSectorId] = T4.[PobSectorId] AND T5.[PobSectorZonaId] = T4.[PobSectorZonaId]) LEFT JOIN [EstadoFisico] T6 WITH (NOLOCK) ON T6.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [CoeficienteSuperficie] T9 WITH (NOLOCK) ON T9.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]) LEFT JOIN [CoeficienteFrente] T10 WITH (NOLOCK) ON T10.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]) LEFT JOIN [CoeficienteUbicacion] T11 WITH (NOLOCK) ON T11.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [CoeficienteUbicacion] T12 WITH (NOLOCK) ON T12.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [CoeficienteZona] T13 WITH (NOLOCK) ON T13.[CoeficienteZonaId] = T1.[CoeficienteZonaId]) LEFT JOIN [CoeficienteUrbanizacion] T14 WITH (NOLOCK) ON T14.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]) WHERE T1.[CveFteMT] = @AV27CveFteMT and T1.[SolAltaPredioId] = @AV34SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY T1.[SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00NL7", "SELECT T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[CoeficienteUrbanizacionId], T1.[PredioId], T2.[PredioContribuyenteNombre], T1.[PredioCveCatastral], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioImpuestoActual], T1.[EstadoFisicoId], T1.[CatastroPoblacionId], T1.[PredioTipo], T1.[EjercicioAvaluoActual], T1.[CveFteMT], T3.[CoeficienteSuperficie], T4.[CoeficienteFrente], T5.[CoeficienteUbicacionComercial], T6.[CoeficienteUbicacionHabitacional], T7.[CoeficienteZona], T8.[CoeficienteUrbanizacion], T1.[PredioUbicacionComercial], T1.[PredioValorM2] FROM ((((((([Predio] T1 WITH (NOLOCK) LEFT JOIN [Contribuyente] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ContribuyenteId] = T1.[ContribuyenteId]) LEFT JOIN [CoeficienteSuperficie] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroId] = T1.[CatastroPoblacionId] AND T3.[CveEmp] = T1.[CveEjeMT] AND T3.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]) LEFT JOIN [CoeficienteFrente] T4 WITH (NOLOCK) ON T4.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]) LEFT JOIN [CoeficienteUbicacion] T5 WITH (NOLOCK) ON T5.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [CoeficienteUbicacion] T6 WITH (NOLOCK) ON T6.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [CoeficienteZona] T7 WITH (NOLOCK) ON T7.[CoeficienteZonaId] = T1.[CoeficienteZonaId]) LEFT JOIN [CoeficienteUrbanizacion] T8 WITH (NOLOCK) ON T8.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]) WHERE T1.[CveFteMT] = @AV27CveFteMT and T1.[PredioId] = @AV11PredioId ORDER BY T1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NL7,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// None of the four queries reads large-object columns, so the count is 0.
    /// </summary>
    public int getLOBCursorsCount( )
    {
      return 0;
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Columns are read by their
    /// 1-based position in the SELECT list, and each value goes to the buf index given by the
    /// buffer list in initialize. For example, in cursor 1, column 3
    /// (SolicitudDivisionPrediosNuevosNumeroSolAlta) goes into buf[2], which is
    /// P00NL4_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads 24 columns into 45 buffers. Every column except 16
             // (PredioPrincipalDivisionId) and 17 (CveFteMT) is followed by its wasNull flag;
             // CveFteMT is read as a fixed three-character string.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((int[]) buf[8])[0] = rslt.getInt(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((int[]) buf[25])[0] = rslt.getInt(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((short[]) buf[27])[0] = rslt.getShort(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((long[]) buf[29])[0] = rslt.getLong(16);
                ((string[]) buf[30])[0] = rslt.getString(17, 3);
                ((string[]) buf[31])[0] = rslt.getVarchar(18);
                ((bool[]) buf[32])[0] = rslt.wasNull(18);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(19);
                ((bool[]) buf[34])[0] = rslt.wasNull(19);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(20);
                ((bool[]) buf[36])[0] = rslt.wasNull(20);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(21);
                ((bool[]) buf[38])[0] = rslt.wasNull(21);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(22);
                ((bool[]) buf[40])[0] = rslt.wasNull(22);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(23);
                ((bool[]) buf[42])[0] = rslt.wasNull(23);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(24);
                ((bool[]) buf[44])[0] = rslt.wasNull(24);
                return;
             // Cursor 1 reads four key columns with no null flags.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 2 reads 29 columns into 46 buffers. Columns 8 to 10 (id, cadastral key and
             // owner) and the coefficient and zone-value columns 22 to 28 are read without null
             // flags. Column 19 (property type) is read as a three-character string with a flag,
             // and column 21 (CveFteMT) as a three-character string without one.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((int[]) buf[14])[0] = rslt.getInt(8);
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((string[]) buf[16])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(11);
                ((bool[]) buf[18])[0] = rslt.wasNull(11);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                ((bool[]) buf[20])[0] = rslt.wasNull(12);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(13);
                ((bool[]) buf[22])[0] = rslt.wasNull(13);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(14);
                ((bool[]) buf[24])[0] = rslt.wasNull(14);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(15);
                ((bool[]) buf[26])[0] = rslt.wasNull(15);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(16);
                ((bool[]) buf[28])[0] = rslt.wasNull(16);
                ((int[]) buf[29])[0] = rslt.getInt(17);
                ((bool[]) buf[30])[0] = rslt.wasNull(17);
                ((int[]) buf[31])[0] = rslt.getInt(18);
                ((string[]) buf[32])[0] = rslt.getString(19, 3);
                ((bool[]) buf[33])[0] = rslt.wasNull(19);
                ((short[]) buf[34])[0] = rslt.getShort(20);
                ((bool[]) buf[35])[0] = rslt.wasNull(20);
                ((string[]) buf[36])[0] = rslt.getString(21, 3);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(28);
                ((string[]) buf[44])[0] = rslt.getVarchar(29);
                ((bool[]) buf[45])[0] = rslt.wasNull(29);
                return;
             // Cursor 3 reads 28 columns into 36 buffers. Column 1 is read five times, interleaved
             // with the five coefficient ids in columns 2 to 6, which fills buffers 0 to 9. From
             // buffer 10 onward each buffer maps to one column, and only the contributor name, the
             // current tax and the physical-state id carry null flags.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(1);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(1);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((short[]) buf[6])[0] = rslt.getShort(1);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((short[]) buf[8])[0] = rslt.getShort(1);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(15);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                ((int[]) buf[21])[0] = rslt.getInt(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((int[]) buf[23])[0] = rslt.getInt(17);
                ((string[]) buf[24])[0] = rslt.getString(18, 3);
                ((short[]) buf[25])[0] = rslt.getShort(19);
                ((string[]) buf[26])[0] = rslt.getString(20, 3);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(26);
                ((string[]) buf[33])[0] = rslt.getVarchar(27);
                ((bool[]) buf[34])[0] = rslt.wasNull(27);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(28);
                return;
       }
    }
 }

}

/*
 * Writes to an .xls spreadsheet the rows that cursor 0 of exportarsolmodpredios__default returns
 * when it is run with A1CveFteMT and the From/To cadastral-key values. Each public entry point
 * stores its inputs in fields and calls initialize, which builds the Excel object and the data
 * provider. Then executePrivate runs: it opens a randomly named file, writes a bold header row of
 * 15 columns, and adds one row per fetched record. It then saves and closes the file. S1171 checks
 * the Excel error code after the open and again after the save. On failure it sets returnInSub, so
 * executePrivate calls cleanup and returns early, leaving an empty file name and the Excel error
 * text as outputs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object. Its fields carry the inputs, the current record and the outputs between the
   /// entry points, executePrivate and S1171, so one instance serves one run at a time.
   /// </summary>
   public class exportarsolmodpredios : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores. IsMain is
      /// true, so cleanup later closes this context's connections.
      /// </summary>
      public exportarsolmodpredios( )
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
      /// Constructor for calls from another program. It reuses the caller's context, and IsMain is
      /// false so that cleanup leaves the caller's connections open.
      /// </summary>
      public exportarsolmodpredios( IGxContext context )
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
      /// Synchronous entry point. On success aP3_FileName holds the generated .xls name and
      /// aP4_ErrorMessage is empty. On an Excel open or save error the file name comes back empty
      /// and the message holds the Excel error description.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_FromPredioCveCatastral ,
                           string aP2_ToPredioCveCatastral ,
                           out string aP3_FileName ,
                           out string aP4_ErrorMessage )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9FromPredioCveCatastral = aP1_FromPredioCveCatastral;
         this.AV17ToPredioCveCatastral = aP2_ToPredioCveCatastral;
         // Outputs are reset before the run, so a run that stops early in S1171 still returns
         // defined values.
         this.AV10FileName = "" ;
         this.AV11ErrorMessage = "" ;
         // initialize must run before executePrivate, because it creates the Excel document and
         // the data provider that executePrivate uses.
         initialize();
         executePrivate();
         aP3_FileName=this.AV10FileName;
         aP4_ErrorMessage=this.AV11ErrorMessage;
      }

      /// <summary>
      /// Same run as execute, but the error message is the return value and only the file name
      /// comes back through an out parameter.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_FromPredioCveCatastral ,
                                string aP2_ToPredioCveCatastral ,
                                out string aP3_FileName )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9FromPredioCveCatastral = aP1_FromPredioCveCatastral;
         this.AV17ToPredioCveCatastral = aP2_ToPredioCveCatastral;
         this.AV10FileName = "" ;
         this.AV11ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP3_FileName=this.AV10FileName;
         aP4_ErrorMessage=this.AV11ErrorMessage;
         return AV11ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous entry point. The work runs on a fresh instance built with the parameterless
      /// constructor, so it has its own context and IsMain is true. The method returns right after
      /// queuing that work.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_FromPredioCveCatastral ,
                                 string aP2_ToPredioCveCatastral ,
                                 out string aP3_FileName ,
                                 out string aP4_ErrorMessage )
      {
         exportarsolmodpredios objexportarsolmodpredios;
         objexportarsolmodpredios = new exportarsolmodpredios();
         objexportarsolmodpredios.A1CveFteMT = aP0_CveFteMT;
         objexportarsolmodpredios.AV9FromPredioCveCatastral = aP1_FromPredioCveCatastral;
         objexportarsolmodpredios.AV17ToPredioCveCatastral = aP2_ToPredioCveCatastral;
         objexportarsolmodpredios.AV10FileName = "" ;
         objexportarsolmodpredios.AV11ErrorMessage = "" ;
         objexportarsolmodpredios.initialize();
         // The worker thread runs executePrivateCatch, passing the prepared instance as its state
         // object.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objexportarsolmodpredios);
         // These out values are read from this instance's fields at queue time, not from the
         // queued instance.
         aP3_FileName=this.AV10FileName;
         aP4_ErrorMessage=this.AV11ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the procedure and runs it. Any
      /// exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportarsolmodpredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Builds a number for the file name. For example, a random value of 0.4271 times 10000
         // truncates to 4271.
         AV13Random = (int)(NumberUtil.Random( )*10000) ;
         // With 4271 the name becomes "ExportarSolicitudesModificacionPredios-4271.xls". Str
         // formats the number to width 8 with no decimals, and Trim drops the padding.
         AV10FileName = "ExportarSolicitudesModificacionPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xls" ;
         // The result of Open is not tested here. S1171 reads the document's ErrCode right
         // afterwards.
         AV14ExcelDocument.Open(AV10FileName);
         S1171 ();
         // S1171 sets returnInSub only when the open failed. In that case the run ends here,
         // before any header or data is written.
         if ( returnInSub )
         {
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Clear empties the opened document, so the sheet holds only what this run writes.
         AV14ExcelDocument.Clear();
         // Row 1 holds the header, and column 1 is the base that every column offset below is
         // added to.
         AV15CellRow = 1;
         AV16FirstColumn = 1;
         // get_Cells with a size of 1 by 1 addresses a single cell. The 15 header cells use
         // offsets 0 to 14, matching the offsets the data loop writes to.
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "CLAVE CATASTRAL";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = "LOCALIDAD";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = "COLONIA";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = "CÓDIGO POSTAL";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = "CALLE";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = "NO. EXT";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = "NO. INT.";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = "ENTRE CALLES";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = "Y CALLE";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = "ESCRITURALES";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = "ESCRITURALES ANTERIORES";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Text = "RÉGIMEN DE PROPIEDAD";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Text = "TENENCIA";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Text = "CONDICIÓN FÍSICA";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+14, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+14, 1, 1).Text = "CATEGORÍA";
         /* Using cursor P00QC2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9FromPredioCveCatastral ,
                                              AV17ToPredioCveCatastral ,
                                              A802SubtipoPredioModificacionCveCatastral ,
                                              A1CveFteMT } ,
                                              new int[]{
                                              7, 7, 7, 10, 7
                                              }
         });
         // dynParam first gives the provider the values the dynamic cursor depends on, then
         // execute opens cursor 0 with the source key and both cadastral-key bounds.
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9FromPredioCveCatastral, AV17ToPredioCveCatastral});
         // The loop runs until getStatus(0) returns 101. Each pass takes the current record from
         // the provider's buffers, and readNext(0) at the bottom moves to the next one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills element 0 of each P00QC2 buffer array. These lines copy that
            // record into the working fields before anything is written.
            A801SubtipoPredioModificacionId = P00QC2_A801SubtipoPredioModificacionId[0];
            A802SubtipoPredioModificacionCveCatastral = P00QC2_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = P00QC2_n802SubtipoPredioModificacionCveCatastral[0];
            A825SubtipoLocalidadId = P00QC2_A825SubtipoLocalidadId[0];
            A826SubtipoColoniaId = P00QC2_A826SubtipoColoniaId[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = P00QC2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            n996SolicitudModificacionDatosGeneralesCodigoPostal = P00QC2_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            A832SolicitudModificacionDatosGeneralesCalle = P00QC2_A832SolicitudModificacionDatosGeneralesCalle[0];
            A833SolicitudModificacionDatosGeneralesNumero = P00QC2_A833SolicitudModificacionDatosGeneralesNumero[0];
            A834SolicitudModificacionDatosGeneralesNumInt = P00QC2_A834SolicitudModificacionDatosGeneralesNumInt[0];
            n834SolicitudModificacionDatosGeneralesNumInt = P00QC2_n834SolicitudModificacionDatosGeneralesNumInt[0];
            A835SolicitudModificacionDatosGeneralesEntreCalle = P00QC2_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
            n835SolicitudModificacionDatosGeneralesEntreCalle = P00QC2_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
            A836SolicitudModificacionDatosGeneralesYCalle = P00QC2_A836SolicitudModificacionDatosGeneralesYCalle[0];
            n836SolicitudModificacionDatosGeneralesYCalle = P00QC2_n836SolicitudModificacionDatosGeneralesYCalle[0];
            A839SolicitudModificacionDatosGeneralesEscrituras = P00QC2_A839SolicitudModificacionDatosGeneralesEscrituras[0];
            A840SolicitudModificacionDatosGeneralesEscriturasAnt = P00QC2_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            n840SolicitudModificacionDatosGeneralesEscriturasAnt = P00QC2_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            A812SubtipoRegimenPropSolModPredioId = P00QC2_A812SubtipoRegimenPropSolModPredioId[0];
            A814SubtipoTenenciaSolModPredioId = P00QC2_A814SubtipoTenenciaSolModPredioId[0];
            A816SubtipoCondicionFisicaSolModPId = P00QC2_A816SubtipoCondicionFisicaSolModPId[0];
            A1329SolicitudModDatosCategoriaID = P00QC2_A1329SolicitudModDatosCategoriaID[0];
            n1329SolicitudModDatosCategoriaID = P00QC2_n1329SolicitudModDatosCategoriaID[0];
            A805SolicitudModificacionDatosGeneralesId = P00QC2_A805SolicitudModificacionDatosGeneralesId[0];
            A802SubtipoPredioModificacionCveCatastral = P00QC2_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = P00QC2_n802SubtipoPredioModificacionCveCatastral[0];
            // The row number goes up before writing, so the first record lands in row 2. For
            // example, the third record goes in row 4.
            AV15CellRow = (int)(AV15CellRow+1);
            // Text columns are trimmed before writing, which removes leading and trailing blanks
            // from the stored values.
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = StringUtil.Trim( A802SubtipoPredioModificacionCveCatastral);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = StringUtil.Trim( A825SubtipoLocalidadId);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = StringUtil.Trim( A826SubtipoColoniaId);
            // The postal code is written as a number, not text, so the cell holds a numeric value.
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Number = (double)(A996SolicitudModificacionDatosGeneralesCodigoPostal);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = StringUtil.Trim( A834SolicitudModificacionDatosGeneralesNumInt);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = StringUtil.Trim( A835SolicitudModificacionDatosGeneralesEntreCalle);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = StringUtil.Trim( A836SolicitudModificacionDatosGeneralesYCalle);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = StringUtil.Trim( A839SolicitudModificacionDatosGeneralesEscrituras);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = StringUtil.Trim( A840SolicitudModificacionDatosGeneralesEscriturasAnt);
            // The property-regime, tenure, physical-condition and category columns are also
            // written as numbers from their integer ids.
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Number = (double)(A812SubtipoRegimenPropSolModPredioId);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Number = (double)(A814SubtipoTenenciaSolModPredioId);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Number = (double)(A816SubtipoCondicionFisicaSolModPId);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+14, 1, 1).Number = (double)(A1329SolicitudModDatosCategoriaID);
            pr_default.readNext(0);
         }
         // The cursor is closed explicitly here, because CloseOpenCursors has an empty body.
         pr_default.close(0);
         // Save writes the sheet to the file opened earlier. S1171 then checks whether that save
         // failed.
         AV14ExcelDocument.Save();
         S1171 ();
         if ( returnInSub )
         {
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Success path: the document is closed, and the generated file name and an empty error
         // message stay in the outputs.
         AV14ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Error check shared by both checkpoints in executePrivate. When ErrCode is nonzero it
      /// clears the file name, copies ErrDescription into the error message, closes the document
      /// and sets returnInSub. With ErrCode 0 nothing changes.
      /// </summary>
      protected void S1171( )
      {
         if ( AV14ExcelDocument.ErrCode != 0 )
         {
            // An empty file name is what tells the caller that no usable spreadsheet was produced.
            AV10FileName = "";
            AV11ErrorMessage = AV14ExcelDocument.ErrDescription;
            AV14ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Every path out of executePrivate ends here. Connections are closed only when this instance
      /// owns its context (IsMain), and exitApplication is called either way.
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
      /// Prepares a run. It creates a new Excel document, gives each string field an empty starting
      /// value, and allocates one-element buffers for every cursor column.
      /// </summary>
      public override void initialize( )
      {
         AV14ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         A802SubtipoPredioModificacionCveCatastral = "";
         P00QC2_A801SubtipoPredioModificacionId = new long[1] ;
         P00QC2_A1CveFteMT = new string[] {""} ;
         P00QC2_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         P00QC2_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         P00QC2_A825SubtipoLocalidadId = new string[] {""} ;
         P00QC2_A826SubtipoColoniaId = new string[] {""} ;
         P00QC2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         P00QC2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         P00QC2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         P00QC2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         P00QC2_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         P00QC2_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         P00QC2_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         P00QC2_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         P00QC2_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         P00QC2_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         P00QC2_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         P00QC2_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         P00QC2_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         P00QC2_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         P00QC2_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         P00QC2_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         P00QC2_A1329SolicitudModDatosCategoriaID = new int[1] ;
         P00QC2_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         P00QC2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         A825SubtipoLocalidadId = "";
         A826SubtipoColoniaId = "";
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         // The provider receives the buffers in this order for cursor 0. After every fetch, the
         // loop in executePrivate reads each value from element 0 of its buffer.
         pr_default = new DataStoreProvider(context, new exportarsolmodpredios__default(),
            new Object[][] {
                new Object[] {
               P00QC2_A801SubtipoPredioModificacionId, P00QC2_A1CveFteMT, P00QC2_A802SubtipoPredioModificacionCveCatastral, P00QC2_n802SubtipoPredioModificacionCveCatastral, P00QC2_A825SubtipoLocalidadId, P00QC2_A826SubtipoColoniaId, P00QC2_A996SolicitudModificacionDatosGeneralesCodigoPostal, P00QC2_n996SolicitudModificacionDatosGeneralesCodigoPostal, P00QC2_A832SolicitudModificacionDatosGeneralesCalle, P00QC2_A833SolicitudModificacionDatosGeneralesNumero,
               P00QC2_A834SolicitudModificacionDatosGeneralesNumInt, P00QC2_n834SolicitudModificacionDatosGeneralesNumInt, P00QC2_A835SolicitudModificacionDatosGeneralesEntreCalle, P00QC2_n835SolicitudModificacionDatosGeneralesEntreCalle, P00QC2_A836SolicitudModificacionDatosGeneralesYCalle, P00QC2_n836SolicitudModificacionDatosGeneralesYCalle, P00QC2_A839SolicitudModificacionDatosGeneralesEscrituras, P00QC2_A840SolicitudModificacionDatosGeneralesEscriturasAnt, P00QC2_n840SolicitudModificacionDatosGeneralesEscriturasAnt, P00QC2_A812SubtipoRegimenPropSolModPredioId,
               P00QC2_A814SubtipoTenenciaSolModPredioId, P00QC2_A816SubtipoCondicionFisicaSolModPId, P00QC2_A1329SolicitudModDatosCategoriaID, P00QC2_n1329SolicitudModDatosCategoriaID, P00QC2_A805SolicitudModificacionDatosGeneralesId
               }
            }
         );
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set once per run in executePrivate and used only to build the file name.
      /// </summary>
      private int AV13Random ;
      /// <summary>
      /// Current sheet row: 1 while the header is written, then raised by one before each record.
      /// </summary>
      private int AV15CellRow ;
      /// <summary>
      /// Base column. All cells are addressed as this value plus an offset from 0 to 14.
      /// </summary>
      private int AV16FirstColumn ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private int A812SubtipoRegimenPropSolModPredioId ;
      private int A814SubtipoTenenciaSolModPredioId ;
      private int A816SubtipoCondicionFisicaSolModPId ;
      private int A1329SolicitudModDatosCategoriaID ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private long A801SubtipoPredioModificacionId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private string A826SubtipoColoniaId ;
      private string A834SolicitudModificacionDatosGeneralesNumInt ;
      /// <summary>
      /// Set by S1171 when an Excel operation fails, and checked by executePrivate after each call
      /// to S1171.
      /// </summary>
      private bool returnInSub ;
      private bool n802SubtipoPredioModificacionCveCatastral ;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool n834SolicitudModificacionDatosGeneralesNumInt ;
      private bool n835SolicitudModificacionDatosGeneralesEntreCalle ;
      private bool n836SolicitudModificacionDatosGeneralesYCalle ;
      private bool n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      private bool n1329SolicitudModDatosCategoriaID ;
      private string AV9FromPredioCveCatastral ;
      private string AV17ToPredioCveCatastral ;
      private string AV11ErrorMessage ;
      private string AV10FileName ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private string A825SubtipoLocalidadId ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private string A835SolicitudModificacionDatosGeneralesEntreCalle ;
      private string A836SolicitudModificacionDatosGeneralesYCalle ;
      private string A839SolicitudModificacionDatosGeneralesEscrituras ;
      private string A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      /// <summary>
      /// Data stores looked up by name in both constructors from the context in use.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs cursor 0 and fills the P00QC2 buffers. It is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for each fetched record. The arrays prefixed
      /// with n carry the matching null indicators.
      /// </summary>
      private long[] P00QC2_A801SubtipoPredioModificacionId ;
      private string[] P00QC2_A1CveFteMT ;
      private string[] P00QC2_A802SubtipoPredioModificacionCveCatastral ;
      private bool[] P00QC2_n802SubtipoPredioModificacionCveCatastral ;
      private string[] P00QC2_A825SubtipoLocalidadId ;
      private string[] P00QC2_A826SubtipoColoniaId ;
      private int[] P00QC2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool[] P00QC2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string[] P00QC2_A832SolicitudModificacionDatosGeneralesCalle ;
      private string[] P00QC2_A833SolicitudModificacionDatosGeneralesNumero ;
      private string[] P00QC2_A834SolicitudModificacionDatosGeneralesNumInt ;
      private bool[] P00QC2_n834SolicitudModificacionDatosGeneralesNumInt ;
      private string[] P00QC2_A835SolicitudModificacionDatosGeneralesEntreCalle ;
      private bool[] P00QC2_n835SolicitudModificacionDatosGeneralesEntreCalle ;
      private string[] P00QC2_A836SolicitudModificacionDatosGeneralesYCalle ;
      private bool[] P00QC2_n836SolicitudModificacionDatosGeneralesYCalle ;
      private string[] P00QC2_A839SolicitudModificacionDatosGeneralesEscrituras ;
      private string[] P00QC2_A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      private bool[] P00QC2_n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      private int[] P00QC2_A812SubtipoRegimenPropSolModPredioId ;
      private int[] P00QC2_A814SubtipoTenenciaSolModPredioId ;
      private int[] P00QC2_A816SubtipoCondicionFisicaSolModPId ;
      private int[] P00QC2_A1329SolicitudModDatosCategoriaID ;
      private bool[] P00QC2_n1329SolicitudModDatosCategoriaID ;
      private int[] P00QC2_A805SolicitudModificacionDatosGeneralesId ;
      /// <summary>
      /// Spreadsheet being written. It is created in initialize and opened, saved and closed in
      /// executePrivate or S1171.
      /// </summary>
      private ExcelDocumentI AV14ExcelDocument ;
      /// <summary>
      /// Fields named like the out parameters. executeUdp assigns the error message to
      /// aP4_ErrorMessage.
      /// </summary>
      private string aP3_FileName ;
      private string aP4_ErrorMessage ;
   }

}

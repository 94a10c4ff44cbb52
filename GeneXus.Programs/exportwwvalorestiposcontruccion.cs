/*
 * Exports the rows of the construction-type values table, joined with their property type and
 * structure/state descriptions, to a newly named .xls spreadsheet, and returns that file name or
 * an error message. Each public entry point copies the filter arguments into fields, calls
 * initialize to create the spreadsheet object and the data provider, and then runs executePrivate;
 * executeSubmit does this on a thread-pool thread with a separate instance. executePrivate checks
 * authorization, writes a title, the filters that were given and a header row, then reads cursor 0
 * and writes one sheet row per record. The helper class builds cursor 0's SQL at run time, adding
 * a condition only for each filter that is set and flagging the unused parameters so that
 * placeholders and bound values stay aligned. S1197 is run after the document is opened and after
 * it is saved, and stops the run through returnInSub when the spreadsheet reports an error.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class exportwwvalorestiposcontruccion : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets a theme.
      /// IsMain is true, so cleanup closes the connections that this context opens.
      /// </summary>
      public exportwwvalorestiposcontruccion( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside a caller's context: it shares that context, so IsMain is false
      /// and cleanup leaves the caller's connections open.
      /// </summary>
      public exportwwvalorestiposcontruccion( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public override void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. initialize must run before executePrivate, because it creates the
      /// spreadsheet object and the data provider and sets the program name used in the
      /// authorization check. An empty CveEjeMT (0), TipoInmuebleId (0) or blank string means "no
      /// filter" for that field. On success Filename holds the generated .xls name; on failure
      /// Filename is empty and ErrorMessage explains why.
      /// </summary>
      public void execute( short aP0_CveEjeMT ,
                           int aP1_TipoInmuebleId ,
                           string aP2_TipoInmuebleDescripcion ,
                           string aP3_EstructuraEdoConservacionId ,
                           string aP4_EstructuraEdoConservacionDescripcion ,
                           short aP5_OrderedBy ,
                           out string aP6_Filename ,
                           out string aP7_ErrorMessage )
      {
         this.AV9CveEjeMT = aP0_CveEjeMT;
         this.AV19TipoInmuebleId = aP1_TipoInmuebleId;
         this.AV10TipoInmuebleDescripcion = aP2_TipoInmuebleDescripcion;
         this.AV20EstructuraEdoConservacionId = aP3_EstructuraEdoConservacionId;
         this.AV11EstructuraEdoConservacionDescripcion = aP4_EstructuraEdoConservacionDescripcion;
         this.AV12OrderedBy = aP5_OrderedBy;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV13Filename;
         aP7_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Same work as execute, but the error message is also returned as the method's value, so a
      /// caller can test one return value instead of an out parameter.
      /// </summary>
      public string executeUdp( short aP0_CveEjeMT ,
                                int aP1_TipoInmuebleId ,
                                string aP2_TipoInmuebleDescripcion ,
                                string aP3_EstructuraEdoConservacionId ,
                                string aP4_EstructuraEdoConservacionDescripcion ,
                                short aP5_OrderedBy ,
                                out string aP6_Filename )
      {
         this.AV9CveEjeMT = aP0_CveEjeMT;
         this.AV19TipoInmuebleId = aP1_TipoInmuebleId;
         this.AV10TipoInmuebleDescripcion = aP2_TipoInmuebleDescripcion;
         this.AV20EstructuraEdoConservacionId = aP3_EstructuraEdoConservacionId;
         this.AV11EstructuraEdoConservacionDescripcion = aP4_EstructuraEdoConservacionDescripcion;
         this.AV12OrderedBy = aP5_OrderedBy;
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV13Filename;
         aP7_ErrorMessage=this.AV14ErrorMessage;
         return AV14ErrorMessage ;
      }

      /// <summary>
      /// Runs the export in the background: a fresh instance, built with the parameterless
      /// constructor, so with its own context and IsMain true, gets the arguments and is
      /// initialized here, and then it is queued on the thread pool. The method returns without
      /// waiting for the export to finish.
      /// </summary>
      public void executeSubmit( short aP0_CveEjeMT ,
                                 int aP1_TipoInmuebleId ,
                                 string aP2_TipoInmuebleDescripcion ,
                                 string aP3_EstructuraEdoConservacionId ,
                                 string aP4_EstructuraEdoConservacionDescripcion ,
                                 short aP5_OrderedBy ,
                                 out string aP6_Filename ,
                                 out string aP7_ErrorMessage )
      {
         exportwwvalorestiposcontruccion objexportwwvalorestiposcontruccion;
         objexportwwvalorestiposcontruccion = new exportwwvalorestiposcontruccion();
         objexportwwvalorestiposcontruccion.AV9CveEjeMT = aP0_CveEjeMT;
         objexportwwvalorestiposcontruccion.AV19TipoInmuebleId = aP1_TipoInmuebleId;
         objexportwwvalorestiposcontruccion.AV10TipoInmuebleDescripcion = aP2_TipoInmuebleDescripcion;
         objexportwwvalorestiposcontruccion.AV20EstructuraEdoConservacionId = aP3_EstructuraEdoConservacionId;
         objexportwwvalorestiposcontruccion.AV11EstructuraEdoConservacionDescripcion = aP4_EstructuraEdoConservacionDescripcion;
         objexportwwvalorestiposcontruccion.AV12OrderedBy = aP5_OrderedBy;
         objexportwwvalorestiposcontruccion.AV13Filename = "" ;
         objexportwwvalorestiposcontruccion.AV14ErrorMessage = "" ;
         objexportwwvalorestiposcontruccion.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on that instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objexportwwvalorestiposcontruccion));
         aP6_Filename=this.AV13Filename;
         aP7_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Wrapper for the thread-pool callback: any exception from the export is written to the
      /// event log under the "Design" category and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportwwvalorestiposcontruccion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow: authorization, then open the file, write title, filters and header, then stream
      /// the query rows, then save, then close. Each early exit goes through cleanup so that
      /// connections and the application exit are handled in the same way.
      /// </summary>
      private void executePrivate( )
      {
         // The activity is checked as a "List" on ValoresTiposContruccion, with AV24Pgmname
         // identifying this program. When the check fails, no file is created and the message
         // names the entity, transaction, activity type and program.
         if ( ! new k2bisauthorizedactivityname(context ).executeUdp(  "ValoresTiposContruccion",  "ValoresTiposContruccion",  "List",  "",  AV24Pgmname) )
         {
            AV13Filename = "";
            AV14ErrorMessage = "You are not authorized to do activity ";
            AV14ErrorMessage = AV14ErrorMessage + "EntityName:ValoresTiposContruccion";
            AV14ErrorMessage = AV14ErrorMessage + "TransactionName:ValoresTiposContruccion";
            AV14ErrorMessage = AV14ErrorMessage + "ActivityType:List";
            AV14ErrorMessage = AV14ErrorMessage + " PgmName:" + AV24Pgmname;
            cleanup();
            return;
         }
         // Loads the user context. Its Fuentedatos value is later the mandatory CveFteMT filter,
         // so only rows of the current data source are exported.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random number makes the file name vary between runs. For example, Random() = 0.4237
         // gives 4237, Str pads it to 8 characters, and Trim removes the padding, giving
         // ExportWWValoresTiposContruccion-4237.xls.
         AV18Random = (int)(NumberUtil.Random( )*10000);
         AV13Filename = "ExportWWValoresTiposContruccion-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
         AV15ExcelDocument.Open(AV13Filename);
         // Checks the error code from Open; if opening failed, S1197 has already set the message
         // and returnInSub, so the method stops here.
         S1197 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Clears any existing content, then starts writing at row 1, column 1. Every later cell
         // is placed relative to AV16CellRow and AV17FirstColumn.
         AV15ExcelDocument.Clear();
         AV16CellRow = 1;
         AV17FirstColumn = 1;
         // Row 1 holds the title in size 15 bold.
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Valores Tipos Construcciones";
         // Leaves blank rows after the title; the first filter line lands on row 5.
         AV16CellRow = (int)(AV16CellRow+4);
         // Each filter that was given is written as a bold label with its value in the next
         // column, one row each. A filter that was left empty uses no row, so the rows below shift
         // up.
         if ( ! (0==AV9CveEjeMT) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = AV9CveEjeMT;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! (0==AV19TipoInmuebleId) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Tipo Inmueble Id";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = AV19TipoInmuebleId;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TipoInmuebleDescripcion)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Tipo Inmueble";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV10TipoInmuebleDescripcion;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20EstructuraEdoConservacionId)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Estructura Edo. Conserv. Id";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV20EstructuraEdoConservacionId;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11EstructuraEdoConservacionDescripcion)) )
         {
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Estructura Edo. Conservación";
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV11EstructuraEdoConservacionDescripcion;
            AV16CellRow = (int)(AV16CellRow+1);
         }
         // Leaves space before the header. For example, with two filters set, they use rows 5 and
         // 6, AV16CellRow becomes 7, and then 10 here, so the header is on row 10 and the first
         // data row is row 11.
         AV16CellRow = (int)(AV16CellRow+3);
         // Header row with six bold column titles. Their order must match the columns written in
         // the data loop below.
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Tipo Inmueble Id";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Tipo Inmueble";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Estructura Edo.  Conserv. Id";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Estructura y Edo. Conservacion";
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Valor";
         // Passes the filter values, the current record fields and the ordering choice to the
         // helper's getDynamicStatement for cursor 0. The values must stay in this exact order,
         // because conditional_P005I2 unpacks them by position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9CveEjeMT ,
                                              AV19TipoInmuebleId ,
                                              AV10TipoInmuebleDescripcion ,
                                              AV11EstructuraEdoConservacionDescripcion ,
                                              AV20EstructuraEdoConservacionId ,
                                              A39CveEjeMT ,
                                              A422TipoInmuebleId ,
                                              A471TipoInmuebleDescripcion ,
                                              A465EstructuraEdoConservacionDescripcion ,
                                              A432EstructuraEdoConservacionId ,
                                              AV12OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              2, 3, 7, 7, 7, 2, 3, 7, 7, 7, 2, 7, 7
                                              }
         });
         // Turns the text filters into prefix patterns for LIKE by padding with % to the column
         // width. For example, "Casa" becomes "Casa" followed by 36 % signs (40 characters in
         // all), and an Id of "A" becomes "A%".
         lV10TipoInmuebleDescripcion = StringUtil.PadR( StringUtil.RTrim( AV10TipoInmuebleDescripcion), 40, "%");
         lV11EstructuraEdoConservacionDescripcion = StringUtil.PadR( StringUtil.RTrim( AV11EstructuraEdoConservacionDescripcion), 40, "%");
         lV20EstructuraEdoConservacionId = StringUtil.PadR( StringUtil.RTrim( AV20EstructuraEdoConservacionId), 2, "%");
         /* Using cursor P005I2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9CveEjeMT, AV19TipoInmuebleId, lV10TipoInmuebleDescripcion, lV11EstructuraEdoConservacionDescripcion, lV20EstructuraEdoConservacionId});
         // Reads rows until the provider's status for cursor 0 shows there are no more. Each
         // readNext refills the one-element P005I2 buffers, which are copied into the A fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A432EstructuraEdoConservacionId = P005I2_A432EstructuraEdoConservacionId[0] ;
            A1CveFteMT = P005I2_A1CveFteMT[0] ;
            A465EstructuraEdoConservacionDescripcion = P005I2_A465EstructuraEdoConservacionDescripcion[0] ;
            A471TipoInmuebleDescripcion = P005I2_A471TipoInmuebleDescripcion[0] ;
            A422TipoInmuebleId = P005I2_A422TipoInmuebleId[0] ;
            A39CveEjeMT = P005I2_A39CveEjeMT[0] ;
            A426TiposContruccionValor = P005I2_A426TiposContruccionValor[0] ;
            A465EstructuraEdoConservacionDescripcion = P005I2_A465EstructuraEdoConservacionDescripcion[0] ;
            A471TipoInmuebleDescripcion = P005I2_A471TipoInmuebleDescripcion[0] ;
            // The row is advanced before writing, so the first record lands directly below the
            // header row.
            AV16CellRow = (int)(AV16CellRow+1);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = (double)(A39CveEjeMT);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(A422TipoInmuebleId);
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = A471TipoInmuebleDescripcion;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = A432EstructuraEdoConservacionId;
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A465EstructuraEdoConservacionDescripcion;
            // Writes the six columns in the same order as the header: numeric fields as Number,
            // text fields as Text.
            AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Number = (double)(A426TiposContruccionValor);
            pr_default.readNext(0);
         }
         // The cursor is closed before the document is saved, whether or not any rows were found.
         // With no matching rows, the file holds only the title, the filters and the header.
         pr_default.close(0);
         AV15ExcelDocument.Save();
         // Checks whether Save failed. On error, Filename is cleared so that the caller does not
         // get a name for a file that was not written.
         S1197 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         AV15ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Shared error check for the spreadsheet: a non-zero ErrCode clears the file name, copies
      /// the document's error text into ErrorMessage, closes the document and sets returnInSub.
      /// Each caller must test returnInSub right after the call and stop.
      /// </summary>
      protected void S1197( )
      {
         if ( AV15ExcelDocument.ErrCode != 0 )
         {
            AV13Filename = "";
            AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
            AV15ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain); an embedded call
      /// leaves the caller's connections untouched.
      /// </summary>
      protected override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected override void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to a known value. The P005I2 arrays are the one-element buffers that
      /// getResults fills for each row.
      /// </summary>
      public override void initialize( )
      {
         AV24Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV15ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         lV10TipoInmuebleDescripcion = "";
         lV11EstructuraEdoConservacionDescripcion = "";
         lV20EstructuraEdoConservacionId = "";
         A471TipoInmuebleDescripcion = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         A1CveFteMT = "";
         P005I2_A432EstructuraEdoConservacionId = new string[] {""} ;
         P005I2_A1CveFteMT = new string[] {""} ;
         P005I2_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         P005I2_A471TipoInmuebleDescripcion = new string[] {""} ;
         P005I2_A422TipoInmuebleId = new int[1] ;
         P005I2_A39CveEjeMT = new short[1] ;
         P005I2_A426TiposContruccionValor = new decimal[1] ;
         // The buffer order given to the provider (Id, CveFteMT, the two descriptions,
         // TipoInmuebleId, CveEjeMT, value) must match the buf indexes used in getResults.
         pr_default = new DataStoreProvider(context, new exportwwvalorestiposcontruccion__default(),
            new Object[][] {
                new Object[] {
               P005I2_A432EstructuraEdoConservacionId, P005I2_A1CveFteMT, P005I2_A465EstructuraEdoConservacionDescripcion, P005I2_A471TipoInmuebleDescripcion, P005I2_A422TipoInmuebleId, P005I2_A39CveEjeMT, P005I2_A426TiposContruccionValor
               }
            }
         );
         // The program name must be set before executePrivate, because the authorization check and
         // its error message use it.
         AV24Pgmname = "ExportWWValoresTiposContruccion";
         /* GeneXus formulas. */
         AV24Pgmname = "ExportWWValoresTiposContruccion";
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short AV12OrderedBy ;
      /// <summary>
      /// The A-prefixed fields hold the current row read from cursor 0, and the AV-prefixed fields
      /// hold the caller's arguments and working values.
      /// </summary>
      private short A39CveEjeMT ;
      private int AV19TipoInmuebleId ;
      private int AV18Random ;
      /// <summary>
      /// Spreadsheet row that the next write goes to; it only increases during a run.
      /// </summary>
      private int AV16CellRow ;
      private int AV17FirstColumn ;
      private int A422TipoInmuebleId ;
      private decimal A426TiposContruccionValor ;
      private string AV10TipoInmuebleDescripcion ;
      private string AV20EstructuraEdoConservacionId ;
      private string AV11EstructuraEdoConservacionDescripcion ;
      private string AV24Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      /// <summary>
      /// The lV fields hold the %-padded LIKE patterns derived from the matching AV text filters.
      /// </summary>
      private string lV10TipoInmuebleDescripcion ;
      private string lV11EstructuraEdoConservacionDescripcion ;
      private string lV20EstructuraEdoConservacionId ;
      private string A471TipoInmuebleDescripcion ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private string A432EstructuraEdoConservacionId ;
      private string A1CveFteMT ;
      /// <summary>
      /// Set by S1197 when a spreadsheet operation fails, and tested after each call to it.
      /// </summary>
      private bool returnInSub ;
      private string AV14ErrorMessage ;
      private string AV13Filename ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P005I2_A432EstructuraEdoConservacionId ;
      private string[] P005I2_A1CveFteMT ;
      private string[] P005I2_A465EstructuraEdoConservacionDescripcion ;
      private string[] P005I2_A471TipoInmuebleDescripcion ;
      private int[] P005I2_A422TipoInmuebleId ;
      private short[] P005I2_A39CveEjeMT ;
      private decimal[] P005I2_A426TiposContruccionValor ;
      private string aP6_Filename ;
      private string aP7_ErrorMessage ;
      private GeneXus.Office.ExcelDocumentI AV15ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter definitions and the row reading for cursor 0 of the export.
   /// </summary>
   public class exportwwvalorestiposcontruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SELECT for cursor 0. It returns the SQL text together with a skip array, and
      /// the provider passes that array to setParameters as parms[0..5]. Index 0 (data source) is
      /// never marked as skipped, because the CveFteMT condition is always present.
      /// </summary>
      protected Object[] conditional_P005I2( IGxContext context ,
                                             short AV9CveEjeMT ,
                                             int AV19TipoInmuebleId ,
                                             string AV10TipoInmuebleDescripcion ,
                                             string AV11EstructuraEdoConservacionDescripcion ,
                                             string AV20EstructuraEdoConservacionId ,
                                             short A39CveEjeMT ,
                                             int A422TipoInmuebleId ,
                                             string A471TipoInmuebleDescripcion ,
                                             string A465EstructuraEdoConservacionDescripcion ,
                                             string A432EstructuraEdoConservacionId ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV8Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] parameterSkipped = new short[6];
         Object[] dynamicStatement = new Object[2];
         // Joins each value to its structure/state and property type, using the shared CveFteMT
         // and the matching Ids. NOLOCK lets the SQL Server tables be read without taking shared
         // locks.
         scmdbuf = "SELECT T1.[EstructuraEdoConservacionId], T1.[CveFteMT], T2.[EstructuraEdoConservacionDescripcion], T3.[TipoInmuebleDescripcion], T1.[TipoInmuebleId], T1.[CveEjeMT], T1.[TiposContruccionValor] FROM (([AL23ValoresTiposContruccion] T1 WITH (NOLOCK) INNER JOIN [AL23EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) INNER JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[TipoInmuebleId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // Each optional filter adds an AND condition when it is set, or marks its parameter slot
         // as skipped. For example, with only CveEjeMT given, slots 2 to 5 are marked, and the
         // statement has just @AV8Context__Fuentedatos and @AV9CveEjeMT.
         if ( ! (0==AV9CveEjeMT) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] = @AV9CveEjeMT)";
         }
         else
         {
            parameterSkipped[1] = 1;
         }
         if ( ! (0==AV19TipoInmuebleId) )
         {
            sWhereString = sWhereString + " and (T1.[TipoInmuebleId] = @AV19TipoInmuebleId)";
         }
         else
         {
            parameterSkipped[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TipoInmuebleDescripcion)) )
         {
            sWhereString = sWhereString + " and (T3.[TipoInmuebleDescripcion] like @lV10TipoInmuebleDescripcion)";
         }
         else
         {
            parameterSkipped[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11EstructuraEdoConservacionDescripcion)) )
         {
            sWhereString = sWhereString + " and (T2.[EstructuraEdoConservacionDescripcion] like @lV11EstructuraEdoConservacionDescripcion)";
         }
         else
         {
            parameterSkipped[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20EstructuraEdoConservacionId)) )
         {
            sWhereString = sWhereString + " and (T1.[EstructuraEdoConservacionId] like @lV20EstructuraEdoConservacionId)";
         }
         else
         {
            parameterSkipped[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by the key columns and 1 sorts by the value; any other value adds no
         // ORDER BY, so the row order is then up to the database.
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId]";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TiposContruccionValor]";
         }
         dynamicStatement[0] = scmdbuf;
         dynamicStatement[1] = parameterSkipped;
         return dynamicStatement ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_P005I2, casting the 13 values sent by dynParam in their
      /// original order; any other cursor number goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P005I2(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the cursor definitions exist, then returns the single forward-only cursor that
      /// the procedure uses as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The static definitions are built once, on first use, and then shared by all instances.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005I2;
            // Parameter names, types and lengths in the same order as the placeholders can appear
            // in the SQL. The Char lengths 10, 40, 40 and 2 match the padded pattern widths and
            // the column lengths read in getResults.
            prmP005I2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19TipoInmuebleId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV10TipoInmuebleDescripcion",SqlDbType.Char,40,0} ,
            new Object[] {"@lV11EstructuraEdoConservacionDescripcion",SqlDbType.Char,40,0} ,
            new Object[] {"@lV20EstructuraEdoConservacionId",SqlDbType.Char,2,0}
            };
            def = new CursorDef[] {
                new CursorDef("P005I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row's seven columns into the one-element buffers, in the same order as
      /// the SELECT list. The strings are read at fixed lengths.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
      }
   }

      /// <summary>
      /// Binds only the parameters whose skip flag in parms[0..5] is 0, taking their values from
      /// parms[6..11]. sIdx counts only the bound parameters, so the n-th placeholder in the SQL
      /// gets the n-th active value; for example, with only CveEjeMT set, the data source is bound
      /// at 1 and CveEjeMT at 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx;
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  return;
      }
   }

   }


}

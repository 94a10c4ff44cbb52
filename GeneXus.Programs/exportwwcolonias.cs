/*
 * Exports the colonia records that match three optional text filters to a spreadsheet file, and
 * returns the file's name and an error message to the caller. A caller runs execute, which stores
 * the arguments in fields, calls initialize to build the document and the data store provider
 * bound to the P00BW2 buffers, and then runs executePrivate. executePrivate checks authorization,
 * opens a file with a random name, and writes a title, the filters in use, a header row and one
 * row per cursor record. It then saves the file and closes it. S1188 runs after opening and after
 * saving, and sets returnInSub so executePrivate stops on a document error.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class exportwwcolonias : GXProcedure
   {
      /// <summary>
      /// Passed to dynParam for cursor 0 as the last value, after the three filters and the three
      /// A-prefixed fields.
      /// </summary>
      private short AV10OrderedBy ;
      /// <summary>
      /// The integer part of a random fraction times 10000, used only to build the file name.
      /// </summary>
      private int AV16Random ;
      private int AV14CellRow ;
      /// <summary>
      /// Current sheet row, moved forward as the title, the filter rows, the header and each record
      /// are written.
      /// </summary>
      private int AV15FirstColumn ;
      /// <summary>
      /// Set to 1 in executePrivate; every other column is an offset from it, from +1 to +7.
      /// </summary>
      private int A143CodigoPostalColonia ;
      private string AV17CveColonia ;
      private string AV9NombreColonia ;
      private string AV18NombreOficialLocalidad ;
      private string AV22Pgmname ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE patterns made from the filters: the trimmed text padded with '%' to a fixed width.
      /// </summary>
      private string lV17CveColonia ;
      private string lV9NombreColonia ;
      private string lV18NombreOficialLocalidad ;
      private string A140CveColonia ;
      private string A141NombreColonia ;
      private string A135NombreOficialLocalidad ;
      private string A105NombreEntidadFederativa ;
      private string A127NombreMunicipio ;
      private string A144NombrePopularColonia ;
      /// <summary>
      /// Set by S1188 so that executePrivate returns right after the call.
      /// </summary>
      private bool returnInSub ;
      private string A145ObservacionesColonia ;
      private string AV12ErrorMessage ;
      private string AV11Filename ;
      private string A133CveLocalidad ;
      private string A126CveMunicipio ;
      private string A119CveDistrito ;
      private string A112CveRegion ;
      private string A104CveEntidadFederativa ;
      private string A96CvePais ;
      /// <summary>
      /// Looked up by name from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0 and writes each fetched row into element 0 of the P00BW2 arrays.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element buffers. Each fetch overwrites element 0, so the loop must copy the values out
      /// before calling readNext.
      /// </summary>
      private string[] P00BW2_A135NombreOficialLocalidad ;
      private string[] P00BW2_A141NombreColonia ;
      private string[] P00BW2_A140CveColonia ;
      private string[] P00BW2_A105NombreEntidadFederativa ;
      private string[] P00BW2_A127NombreMunicipio ;
      private string[] P00BW2_A144NombrePopularColonia ;
      private int[] P00BW2_A143CodigoPostalColonia ;
      private string[] P00BW2_A145ObservacionesColonia ;
      private string[] P00BW2_A133CveLocalidad ;
      private string[] P00BW2_A126CveMunicipio ;
      private string[] P00BW2_A119CveDistrito ;
      private string[] P00BW2_A112CveRegion ;
      private string[] P00BW2_A104CveEntidadFederativa ;
      private string[] P00BW2_A96CvePais ;
      private string aP4_Filename ;
      /// <summary>
      /// executeUdp passes this field as its out target for the error message, and returns
      /// AV12ErrorMessage instead.
      /// </summary>
      private string aP5_ErrorMessage ;
      /// <summary>
      /// Created in initialize; S1188 checks its ErrCode and ErrDescription.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV13ExcelDocument ;
      private SdtK2BContext AV8Context ;
      /// <summary>
      /// Creates its own context and loads the data stores. IsMain is true, so cleanup also closes
      /// the connections.
      /// </summary>
      public exportwwcolonias( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public exportwwcolonias( IGxContext context )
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
      /// Synchronous entry point. The outputs start empty. On an authorization or document failure
      /// the file name comes back empty and the message is set.
      /// </summary>
      public void execute( string aP0_CveColonia ,
                           string aP1_NombreColonia ,
                           string aP2_NombreOficialLocalidad ,
                           short aP3_OrderedBy ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
      {
         this.AV17CveColonia = aP0_CveColonia;
         this.AV9NombreColonia = aP1_NombreColonia;
         this.AV18NombreOficialLocalidad = aP2_NombreOficialLocalidad;
         this.AV10OrderedBy = aP3_OrderedBy;
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // Must run before executePrivate, because it creates the document and the provider that
         // executePrivate uses.
         initialize();
         executePrivate();
         aP4_Filename=this.AV11Filename;
         aP5_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Same run as execute, but returns the error message and hands back only the file name
      /// through out.
      /// </summary>
      public string executeUdp( string aP0_CveColonia ,
                                string aP1_NombreColonia ,
                                string aP2_NombreOficialLocalidad ,
                                short aP3_OrderedBy ,
                                out string aP4_Filename )
      {
         execute(aP0_CveColonia, aP1_NombreColonia, aP2_NombreOficialLocalidad, aP3_OrderedBy, out aP4_Filename, out aP5_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Runs a new instance on the thread pool. The out values are read from this instance's
      /// fields, not from the queued one, so they hold nothing from the background run.
      /// </summary>
      public void executeSubmit( string aP0_CveColonia ,
                                 string aP1_NombreColonia ,
                                 string aP2_NombreOficialLocalidad ,
                                 short aP3_OrderedBy ,
                                 out string aP4_Filename ,
                                 out string aP5_ErrorMessage )
      {
         exportwwcolonias objexportwwcolonias;
         objexportwwcolonias = new exportwwcolonias();
         objexportwwcolonias.AV17CveColonia = aP0_CveColonia;
         objexportwwcolonias.AV9NombreColonia = aP1_NombreColonia;
         objexportwwcolonias.AV18NombreOficialLocalidad = aP2_NombreOficialLocalidad;
         objexportwwcolonias.AV10OrderedBy = aP3_OrderedBy;
         objexportwwcolonias.AV11Filename = "" ;
         objexportwwcolonias.AV12ErrorMessage = "" ;
         objexportwwcolonias.initialize();
         // initialize has already run on the new instance, so executePrivateCatch can call
         // executePrivate directly.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objexportwwcolonias);
         aP4_Filename=this.AV11Filename;
         aP5_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwcolonias)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Asks whether the "List" activity on Colonias is allowed for program ExportWWColonias,
         // the name set in initialize.
         if ( ! ( new k2bisauthorizedactivityname(context).executeUdp( "Colonias", "Colonias", "List", "", AV22Pgmname)) )
         {
            AV11Filename = "";
            // With the concatenations below, the result is "You are not authorized to do activity
            // EntityName:ColoniasTransactionName:ColoniasActivityType:List
            // PgmName:ExportWWColonias".
            AV12ErrorMessage = "You are not authorized to do activity " ;
            AV12ErrorMessage = AV12ErrorMessage + "EntityName:" + "Colonias";
            AV12ErrorMessage = AV12ErrorMessage + "TransactionName:" + "Colonias";
            AV12ErrorMessage = AV12ErrorMessage + "ActivityType:" + "List";
            AV12ErrorMessage = AV12ErrorMessage + " PgmName:" + AV22Pgmname;
            cleanup();
            // Stops after cleanup, so no file is opened.
            if (true) return;
         }
         new k2bgetcontext(context).execute( out  AV8Context) ;
         // For example, a random value of 0.12345 times 10000 is 1234.5, and the cast keeps 1234.
         AV16Random = (int)(NumberUtil.Random( )*10000);
         // Str(1234, 8, 0) is trimmed to "1234", which gives "ExportWWColonias-1234.xls".
         AV11Filename = "ExportWWColonias-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Random), 8, 0)) + ".xls";
         AV13ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S1188 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV13ExcelDocument.Clear();
         AV14CellRow = 1;
         AV15FirstColumn = 1;
         // Title in row 1, column 1, size 15 and bold.
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Size = 15;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Colonias";
         // The row jumps from 1 to 5, which leaves rows 2 to 4 blank.
         AV14CellRow = (int)(AV14CellRow+4);
         // A filter row is written only for a filter that is not blank. RTrim makes a filter of
         // only spaces count as empty. Each filter row adds one row.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17CveColonia)) )
         {
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Clave colonia";
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = AV17CveColonia;
            AV14CellRow = (int)(AV14CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9NombreColonia)) )
         {
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Colonia";
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = AV9NombreColonia;
            AV14CellRow = (int)(AV14CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18NombreOficialLocalidad)) )
         {
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Localidad";
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = AV18NombreOficialLocalidad;
            AV14CellRow = (int)(AV14CellRow+1);
         }
         // Leaves a gap of three rows before the header. With all three filters set, the filter
         // rows are 5, 6 and 7 and the header lands on row 11. With no filters it lands on row 8.
         AV14CellRow = (int)(AV14CellRow+3);
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
         // The first column's header reads "Nombre", while the loop writes
         // A105NombreEntidadFederativa under it.
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Nombre";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = "Municipio";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+2, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+2, 1, 1).Text = "Localidad";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+3, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+3, 1, 1).Text = "Clave colonia";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+4, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+4, 1, 1).Text = "Colonia";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+5, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+5, 1, 1).Text = "Nombre popular de la colonia";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+6, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+6, 1, 1).Text = "Código postal colonia";
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+7, 1, 1).Bold = 1;
         AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+7, 1, 1).Text = "Observaciones Colonia";
         /* Using cursor P00BW2 */
         pr_telsalia.dynParam(0, new Object[]{new Object[]{
                                              AV17CveColonia ,
                                              AV9NombreColonia ,
                                              AV18NombreOficialLocalidad ,
                                              A140CveColonia ,
                                              A141NombreColonia ,
                                              A135NombreOficialLocalidad ,
                                              AV10OrderedBy } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT
                                              }
         });
         // For example, "AB " becomes "AB" and then "AB%%%%%%%%" (10 characters). An empty filter
         // becomes all '%'.
         lV17CveColonia = StringUtil.PadR( StringUtil.RTrim( AV17CveColonia), 10, "%");
         lV9NombreColonia = StringUtil.PadR( StringUtil.RTrim( AV9NombreColonia), 50, "%");
         lV18NombreOficialLocalidad = StringUtil.PadR( StringUtil.RTrim( AV18NombreOficialLocalidad), 100, "%");
         /* Using cursor P00BW2 */
         pr_telsalia.execute(0, new Object[] {lV17CveColonia, lV9NombreColonia, lV18NombreOficialLocalidad});
         // Status 101 ends the loop. If no records match, the sheet holds only the title, the
         // filters and the header.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Copies the current row out of the buffers before readNext overwrites them.
            A135NombreOficialLocalidad = P00BW2_A135NombreOficialLocalidad[0];
            A141NombreColonia = P00BW2_A141NombreColonia[0];
            A140CveColonia = P00BW2_A140CveColonia[0];
            A105NombreEntidadFederativa = P00BW2_A105NombreEntidadFederativa[0];
            A127NombreMunicipio = P00BW2_A127NombreMunicipio[0];
            A144NombrePopularColonia = P00BW2_A144NombrePopularColonia[0];
            A143CodigoPostalColonia = P00BW2_A143CodigoPostalColonia[0];
            A145ObservacionesColonia = P00BW2_A145ObservacionesColonia[0];
            A133CveLocalidad = P00BW2_A133CveLocalidad[0];
            A126CveMunicipio = P00BW2_A126CveMunicipio[0];
            A119CveDistrito = P00BW2_A119CveDistrito[0];
            A112CveRegion = P00BW2_A112CveRegion[0];
            A104CveEntidadFederativa = P00BW2_A104CveEntidadFederativa[0];
            A96CvePais = P00BW2_A96CvePais[0];
            A105NombreEntidadFederativa = P00BW2_A105NombreEntidadFederativa[0];
            A127NombreMunicipio = P00BW2_A127NombreMunicipio[0];
            A135NombreOficialLocalidad = P00BW2_A135NombreOficialLocalidad[0];
            // Moves down first, so the first record lands on the row just below the header.
            AV14CellRow = (int)(AV14CellRow+1);
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = A105NombreEntidadFederativa;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = A127NombreMunicipio;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+2, 1, 1).Text = A135NombreOficialLocalidad;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+3, 1, 1).Text = A140CveColonia;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+4, 1, 1).Text = A141NombreColonia;
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+5, 1, 1).Text = A144NombrePopularColonia;
            // The postal code is written as a number, not as text like the other columns.
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+6, 1, 1).Number = A143CodigoPostalColonia;
            // Keeps only the first 1000 characters of the observations; the start index is
            // 1-based.
            AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+7, 1, 1).Text = StringUtil.Substring( A145ObservacionesColonia, 1, 1000);
            // Fetches the next row into element 0 and updates the status checked by the loop.
            pr_telsalia.readNext(0);
         }
         // Closes the cursor before saving, so the data store is released even when the save
         // fails.
         pr_telsalia.close(0);
         // The check after Save catches write errors. On failure S1188 has already closed the
         // document, and the method returns before the Close below.
         AV13ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S1188 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Reached only when the save succeeded; the file name is then returned unchanged.
         AV13ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// When ErrCode is not zero, clears the file name, copies ErrDescription into the error
      /// message, closes the document and sets returnInSub.
      /// </summary>
      protected void S1188( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV13ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV13ExcelDocument.ErrDescription;
            // Closes the document here, so each error return in executePrivate only needs to call
            // cleanup.
            AV13ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Calls CloseOpenCursors, which is empty, and closes connections only for an instance
      /// created as main. Every exit path of executePrivate ends here.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields and creates the document and the provider. The 14 arrays are registered
      /// in a fixed order, because the provider fills them by position for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         AV22Pgmname = "" ;
         AV8Context = new SdtK2BContext(context) ;
         AV13ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "" ;
         lV17CveColonia = "" ;
         lV9NombreColonia = "" ;
         lV18NombreOficialLocalidad = "" ;
         A140CveColonia = "" ;
         A141NombreColonia = "" ;
         A135NombreOficialLocalidad = "" ;
         P00BW2_A135NombreOficialLocalidad = new string[] {""} ;
         P00BW2_A141NombreColonia = new string[] {""} ;
         P00BW2_A140CveColonia = new string[] {""} ;
         P00BW2_A105NombreEntidadFederativa = new string[] {""} ;
         P00BW2_A127NombreMunicipio = new string[] {""} ;
         P00BW2_A144NombrePopularColonia = new string[] {""} ;
         P00BW2_A143CodigoPostalColonia = new int[1] ;
         P00BW2_A145ObservacionesColonia = new string[] {""} ;
         P00BW2_A133CveLocalidad = new string[] {""} ;
         P00BW2_A126CveMunicipio = new string[] {""} ;
         P00BW2_A119CveDistrito = new string[] {""} ;
         P00BW2_A112CveRegion = new string[] {""} ;
         P00BW2_A104CveEntidadFederativa = new string[] {""} ;
         P00BW2_A96CvePais = new string[] {""} ;
         A105NombreEntidadFederativa = "" ;
         A127NombreMunicipio = "" ;
         A144NombrePopularColonia = "" ;
         A145ObservacionesColonia = "" ;
         A133CveLocalidad = "" ;
         A126CveMunicipio = "" ;
         A119CveDistrito = "" ;
         A112CveRegion = "" ;
         A104CveEntidadFederativa = "" ;
         A96CvePais = "" ;
         pr_telsalia = new DataStoreProvider(context, new exportwwcolonias__telsalia(),
            new Object[][]{
            new Object[] {
            P00BW2_A135NombreOficialLocalidad, P00BW2_A141NombreColonia, P00BW2_A140CveColonia, P00BW2_A105NombreEntidadFederativa, P00BW2_A127NombreMunicipio, P00BW2_A144NombrePopularColonia, P00BW2_A143CodigoPostalColonia, P00BW2_A145ObservacionesColonia, P00BW2_A133CveLocalidad, P00BW2_A126CveMunicipio,
            P00BW2_A119CveDistrito, P00BW2_A112CveRegion, P00BW2_A104CveEntidadFederativa, P00BW2_A96CvePais
            }
         }
         );
         // The program name used in the authorization check and in its error message.
         AV22Pgmname = "ExportWWColonias";
         /* GeneXus formulas. */
         AV22Pgmname = "ExportWWColonias";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

   }

}

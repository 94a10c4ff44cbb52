/*
 * Writes an Excel workbook of cadastral certificates. execute stores the filters, and initialize
 * creates the workbook object and a data provider over the list's own statement. executePrivate
 * then opens the file, writes a title, a header row and one row per fetched record, and saves. On
 * each fetch the provider fills the P007S2 one-element arrays, which the loop copies into cells.
 * On an open or save error the file name comes back blank, together with the workbook's error
 * text.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The spreadsheet of the list of cadastral certificates (wwprediocedulacatastral): the rows of
   /// the user's tax office under the list's filters and order (the list's own statement), written
   /// as ExportWWPredioCedulaCatastral-<n>.xls in the program's root; its name comes back, or an
   /// error message and an empty name.
   /// </summary>
   public class exportwwprediocedulacatastral : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates its own context and loads the data
      /// stores, and IsMain = true makes cleanup close the connections at the end.
      /// </summary>
      public exportwwprediocedulacatastral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls in: it shares the caller's context, and IsMain = false
      /// leaves the connections open for that caller.
      /// </summary>
      public exportwwprediocedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override void release( )
      {
      }

      /// <summary>
      /// Both outputs start empty. ErrorMessage stays empty on success, and Filename is empty
      /// whenever an error occurred.
      /// </summary>
      public void execute( int aP0_PredioCedulaCatastralId ,
                           string aP1_PredioCedulaCatastralClaveCat ,
                           DateTime aP2_FromPredioCedulaCatastralFechaImpresion ,
                           DateTime aP3_ToPredioCedulaCatastralFechaImpresion ,
                           short aP4_OrderedBy ,
                           out string aP5_Filename ,
                           out string aP6_ErrorMessage )
      {
         this.AV10PredioCedulaCatastralId = aP0_PredioCedulaCatastralId;
         this.AV11PredioCedulaCatastralClaveCat = aP1_PredioCedulaCatastralClaveCat;
         this.AV12FromPredioCedulaCatastralFechaImpresion = aP2_FromPredioCedulaCatastralFechaImpresion;
         this.AV13ToPredioCedulaCatastralFechaImpresion = aP3_ToPredioCedulaCatastralFechaImpresion;
         this.AV14OrderedBy = aP4_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         // initialize has to run before executePrivate, because it creates the workbook object and
         // the provider that executePrivate uses.
         initialize();
         executePrivate();
         aP5_Filename=this.AV15Filename;
         aP6_ErrorMessage=this.AV16ErrorMessage;
      }

      void executePrivate( )
      {
         // The context supplies gxTpr_Fuentedatos, the tax-office value. It is passed both as a
         // constraint and as the first parameter, so only that office's certificates are read.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Random() times 10000, truncated to int, gives 0–9999. For example, 0.4271 gives 4271
         // and the name ExportWWPredioCedulaCatastral-4271.xls; Str pads the number to 8
         // characters and Trim removes the padding.
         AV20Random = (int)(NumberUtil.Random( )*10000);
         AV15Filename = "ExportWWPredioCedulaCatastral-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20Random), 8, 0)) + ".xls";
         // If the file cannot be opened, nothing is written: the name is cleared, the workbook's
         // error text is returned, and the workbook is closed before returning.
         AV17ExcelDocument.Open(AV15Filename);
         if ( AV17ExcelDocument.ErrCode != 0 )
         {
            AV15Filename = "";
            AV16ErrorMessage = AV17ExcelDocument.ErrDescription;
            AV17ExcelDocument.Close();
            cleanup();
            return  ;
         }
         // Clear empties the workbook, so writing starts again from the first cell even when the
         // file already held data.
         AV17ExcelDocument.Clear();
         // Row 1 holds the bold title; adding 2 leaves row 2 empty and puts the headers on row 3.
         AV18CellRow = 1;
         AV19FirstColumn = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
         AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Cédulas Catastrales";
         AV18CellRow = (int)(AV18CellRow+2);
         // The eight headers follow the same order as the cells written for each record, columns 1
         // to 8.
         string[] titles = new string[] {"Cédula", "Clave catastral", "Nombre", "Fecha de impresión", "Hora de impresión", "Usuario", "Estatus", "Observaciones de cancelación"};
         for ( int i = 0 ; i < titles.Length ; i++ )
         {
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+i, 1, 1).Bold = 1;
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+i, 1, 1).Text = titles[i];
         }
         /* Using cursor H007S2 of the list */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV10PredioCedulaCatastralId ,
                                              AV11PredioCedulaCatastralClaveCat ,
                                              AV12FromPredioCedulaCatastralFechaImpresion ,
                                              AV13ToPredioCedulaCatastralFechaImpresion ,
                                              0 ,
                                              "" ,
                                              DateTime.MinValue ,
                                              AV14OrderedBy ,
                                              "" ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 8, 3, 7, 8, 2, 7, 7
                                              }
         });
         // The dynParam call just above hands the filters, the order and the tax office to the
         // list's statement. This line turns the cadastral key into a "starts with" pattern:
         // trailing blanks are trimmed and '%' is appended up to 25 characters, so "12-34" becomes
         // "12-34" followed by twenty '%'.
         lV11PredioCedulaCatastralClaveCat = StringUtil.PadR( StringUtil.RTrim( AV11PredioCedulaCatastralClaveCat), 25, "%");
         // The values are passed by position: tax office first, then the certificate id, the key
         // pattern and the two print dates.
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV10PredioCedulaCatastralId, lV11PredioCedulaCatastralClaveCat, AV12FromPredioCedulaCatastralFechaImpresion, AV13ToPredioCedulaCatastralFechaImpresion});
         // Status 101 means there are no more rows. Each readNext refills the P007S2 buffers with
         // the next record, so an empty result leaves only the title and the headers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row advances before anything is written, so the first record lands on row 4,
            // just under the headers.
            AV18CellRow = (int)(AV18CellRow+1);
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Number = (double)(P007S2_A624PredioCedulaCatastralId[0]);
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = P007S2_A625PredioCedulaCatastralClaveCat[0];
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = P007S2_A628PredioCedulaCatastralNombre[0];
            // ResetTime drops the time part, so this cell holds only the print date; the print
            // time goes into the next column as text.
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Date = DateTimeUtil.ResetTime( P007S2_A629PredioCedulaCatastralFechaImpresion[0]);
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = P007S2_A633PredioCedulaCatastralHoraImpresion[0];
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = P007S2_A632PredioCedulaCatastralUsuario[0];
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = P007S2_A2414PredioCedulaCatastralStatus[0];
            AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = P007S2_A2415PredioCedulaCatastralObsCan[0];
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A failed save blanks the name and returns the error text, the same as a failed open;
         // Close runs in both cases.
         AV17ExcelDocument.Save();
         if ( AV17ExcelDocument.ErrCode != 0 )
         {
            AV15Filename = "";
            AV16ErrorMessage = AV17ExcelDocument.ErrDescription;
         }
         AV17ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Closes the connections only when this procedure created its own context; with a shared
      /// context the caller keeps them. CloseOpenCursors does nothing here.
      /// </summary>
      protected override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected override void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer is a one-element array because every fetch writes element 0. The buffers are
      /// handed to wwprediocedulacatastral__default by position, so their order here decides which
      /// value lands in which array, and adding or moving one shifts all the rest.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV17ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         lV11PredioCedulaCatastralClaveCat = "";
         P007S2_A3173PredioCedulaCatastralFechaCan = new DateTime[] {DateTime.MinValue} ;
         P007S2_n3173PredioCedulaCatastralFechaCan = new bool[] {false} ;
         P007S2_A3172PredioCedulaCatastralUsuarioCan = new string[] {""} ;
         P007S2_n3172PredioCedulaCatastralUsuarioCan = new bool[] {false} ;
         P007S2_A2415PredioCedulaCatastralObsCan = new string[] {""} ;
         P007S2_n2415PredioCedulaCatastralObsCan = new bool[] {false} ;
         P007S2_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
         P007S2_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
         P007S2_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
         P007S2_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
         P007S2_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
         P007S2_A2414PredioCedulaCatastralStatus = new string[] {""} ;
         P007S2_n2414PredioCedulaCatastralStatus = new bool[] {false} ;
         P007S2_A632PredioCedulaCatastralUsuario = new string[] {""} ;
         P007S2_A631PredioCedulaCatastralComputerName = new string[] {""} ;
         P007S2_n631PredioCedulaCatastralComputerName = new bool[] {false} ;
         P007S2_A630PredioCedulaCatastralUsuarioWin = new string[] {""} ;
         P007S2_n630PredioCedulaCatastralUsuarioWin = new bool[] {false} ;
         P007S2_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         P007S2_A628PredioCedulaCatastralNombre = new string[] {""} ;
         P007S2_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
         P007S2_A259PredioId = new long[1] ;
         P007S2_A624PredioCedulaCatastralId = new int[1] ;
         P007S2_A1CveFteMT = new string[] {""} ;
         // The second buffer group, for the provider's cursor 1, holds a single int.
         P007S3_AGRID_nRecordCount = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwprediocedulacatastral__default(),
            new Object[][] {
                new Object[] {
               P007S2_A3173PredioCedulaCatastralFechaCan, P007S2_n3173PredioCedulaCatastralFechaCan, P007S2_A3172PredioCedulaCatastralUsuarioCan, P007S2_n3172PredioCedulaCatastralUsuarioCan, P007S2_A2415PredioCedulaCatastralObsCan, P007S2_n2415PredioCedulaCatastralObsCan, P007S2_A951PredioCedulaCatastralTipoInmueble, P007S2_n951PredioCedulaCatastralTipoInmueble, P007S2_A950PredioCedulaCatastralEstructuraEdoConserv, P007S2_n950PredioCedulaCatastralEstructuraEdoConserv,
               P007S2_A633PredioCedulaCatastralHoraImpresion, P007S2_A2414PredioCedulaCatastralStatus, P007S2_n2414PredioCedulaCatastralStatus, P007S2_A632PredioCedulaCatastralUsuario, P007S2_A631PredioCedulaCatastralComputerName, P007S2_n631PredioCedulaCatastralComputerName, P007S2_A630PredioCedulaCatastralUsuarioWin, P007S2_n630PredioCedulaCatastralUsuarioWin, P007S2_A629PredioCedulaCatastralFechaImpresion, P007S2_A628PredioCedulaCatastralNombre,
               P007S2_A625PredioCedulaCatastralClaveCat, P007S2_A259PredioId, P007S2_A624PredioCedulaCatastralId, P007S2_A1CveFteMT
               }
               , new Object[] {
               P007S3_AGRID_nRecordCount
               }
            }
         );
      }

      private short AV14OrderedBy ;
      private int AV10PredioCedulaCatastralId ;
      /// <summary>
      /// The sheet row written last; it starts at 1, jumps to 3 for the headers and grows by one
      /// per record.
      /// </summary>
      private int AV18CellRow ;
      /// <summary>
      /// The column of the first cell; every header and value is placed at an offset of 0–7 from
      /// it.
      /// </summary>
      private int AV19FirstColumn ;
      private int AV20Random ;
      private string AV11PredioCedulaCatastralClaveCat ;
      /// <summary>
      /// The padded LIKE pattern built from AV11PredioCedulaCatastralClaveCat; this, and not the
      /// raw key, is what gets bound.
      /// </summary>
      private string lV11PredioCedulaCatastralClaveCat ;
      private string AV15Filename ;
      private string AV16ErrorMessage ;
      private DateTime AV12FromPredioCedulaCatastralFechaImpresion ;
      private DateTime AV13ToPredioCedulaCatastralFechaImpresion ;
      private SdtK2BContext AV8Context ;
      private GeneXus.Office.ExcelDocumentI AV17ExcelDocument ;
      /// <summary>
      /// The "Default" data store, taken from the context in either constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0 of the list's statement and fills the P007S2 buffers on each fetch; it is
      /// set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P007S2_A3173PredioCedulaCatastralFechaCan ;
      private bool[] P007S2_n3173PredioCedulaCatastralFechaCan ;
      private string[] P007S2_A3172PredioCedulaCatastralUsuarioCan ;
      private bool[] P007S2_n3172PredioCedulaCatastralUsuarioCan ;
      private string[] P007S2_A2415PredioCedulaCatastralObsCan ;
      private bool[] P007S2_n2415PredioCedulaCatastralObsCan ;
      private string[] P007S2_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] P007S2_n951PredioCedulaCatastralTipoInmueble ;
      private string[] P007S2_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] P007S2_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] P007S2_A633PredioCedulaCatastralHoraImpresion ;
      private string[] P007S2_A2414PredioCedulaCatastralStatus ;
      private bool[] P007S2_n2414PredioCedulaCatastralStatus ;
      private string[] P007S2_A632PredioCedulaCatastralUsuario ;
      private string[] P007S2_A631PredioCedulaCatastralComputerName ;
      private bool[] P007S2_n631PredioCedulaCatastralComputerName ;
      private string[] P007S2_A630PredioCedulaCatastralUsuarioWin ;
      private bool[] P007S2_n630PredioCedulaCatastralUsuarioWin ;
      private DateTime[] P007S2_A629PredioCedulaCatastralFechaImpresion ;
      private string[] P007S2_A628PredioCedulaCatastralNombre ;
      private string[] P007S2_A625PredioCedulaCatastralClaveCat ;
      private long[] P007S2_A259PredioId ;
      private int[] P007S2_A624PredioCedulaCatastralId ;
      private string[] P007S2_A1CveFteMT ;
      private int[] P007S3_AGRID_nRecordCount ;
   }

}

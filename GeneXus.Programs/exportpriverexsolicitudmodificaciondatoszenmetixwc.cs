/*
 * Writes the general-data change requests for one source and property subtype to a new spreadsheet
 * file, after checking that the user may run the List activity. execute copies the arguments into
 * fields and calls initialize, which creates the document, the buffers and the data provider.
 * executePrivate then lays out the title, the given filters and a header row, and writes one row
 * per record of cursor 0. FilterLine and HeaderCell write bold captions on the current row, and
 * the fields AV19CellRow and AV20FirstColumn carry the position between steps. S111 turns any
 * document error into an empty file name plus a message, and cleanup ends the run on every path.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Exports the list of a property's general-data change requests
   /// (priverexsolicitudmodificaciondatoszenmetixwc) to a spreadsheet, with the list's filters and
   /// order: the title, one line per filter given, the header and one row per request of the property
   /// (the same rows as the component's grid, all pages). Gives the file name
   /// (ExportPriveRexSolicitudModificacionDatosZenmeTixWC-NNNN.xls), or an empty name and the message
   /// when the activity is refused or the file cannot be written.
   /// </summary>
   public class exportpriverexsolicitudmodificaciondatoszenmetixwc : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context and loads the datastores; IsMain makes cleanup
      /// close the connections at the end.
      /// </summary>
      public exportpriverexsolicitudmodificaciondatoszenmetixwc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: runs in the caller's context and leaves its connections open on cleanup.
      /// </summary>
      public exportpriverexsolicitudmodificaciondatoszenmetixwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Outputs start empty and are read back only after executePrivate, so an early stop still
      /// returns what was set so far: an empty name and either an empty message or the error text.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SubtipoPredioModificacionId ,
                           int aP2_SolicitudModificacionDatosGeneralesId ,
                           string aP3_SolicitudModificacionDatosGeneralesStatus ,
                           DateTime aP4_SolicitudModificacionDatosGeneralesFechaCreacion ,
                           DateTime aP5_SolicitudModificacionDatosGeneralesAltaFecha ,
                           string aP6_SolicitudModificacionDatosGeneralesCalle ,
                           short aP7_OrderedBy ,
                           out string aP8_Filename ,
                           out string aP9_ErrorMessage )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7SubtipoPredioModificacionId = aP1_SubtipoPredioModificacionId;
         this.AV9SolicitudModificacionDatosGeneralesId = aP2_SolicitudModificacionDatosGeneralesId;
         this.AV10SolicitudModificacionDatosGeneralesStatus = aP3_SolicitudModificacionDatosGeneralesStatus;
         this.AV11SolicitudModificacionDatosGeneralesFechaCreacion = aP4_SolicitudModificacionDatosGeneralesFechaCreacion;
         this.AV12SolicitudModificacionDatosGeneralesAltaFecha = aP5_SolicitudModificacionDatosGeneralesAltaFecha;
         this.AV13SolicitudModificacionDatosGeneralesCalle = aP6_SolicitudModificacionDatosGeneralesCalle;
         this.AV14OrderedBy = aP7_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP8_Filename=this.AV15Filename;
         aP9_ErrorMessage=this.AV16ErrorMessage;
      }

      /// <summary>
      /// The authorization check runs before any file is opened, so a refused user gets no file;
      /// AV22Pgmname, set in initialize, names the program both in the check and in the message.
      /// </summary>
      void executePrivate( )
      {
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolicitudModificacionDatosZenmeTix", "SolicitudModificacionDatosZenmeTix", "List", "", AV22Pgmname) )
         {
            AV15Filename = "";
            AV16ErrorMessage = "You are not authorized to do activity ";
            AV16ErrorMessage += "EntityName:SolicitudModificacionDatosZenmeTix";
            AV16ErrorMessage += "TransactionName:SolicitudModificacionDatosZenmeTix";
            AV16ErrorMessage += "ActivityType:List";
            AV16ErrorMessage = AV16ErrorMessage + " PgmName:" + AV22Pgmname;
            cleanup();
            // cleanup has already run, so the method stops here.
            if (true) return;
         }
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random value is truncated to an integer: 0.4271 gives 4271 and the name
         // ExportPriveRexSolicitudModificacionDatosZenmeTixWC-4271.xls. Str pads the number to 8
         // characters and Trim removes that padding.
         AV17Random = (int)(NumberUtil.Random( )*10000);
         AV15Filename = "ExportPriveRexSolicitudModificacionDatosZenmeTixWC-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Random), 8, 0)) + ".xls";
         // If opening fails, S111 sets returnInSub and the run ends with the document's error
         // description.
         AV18ExcelDocument.Open(AV15Filename);
         /* Execute user subroutine: 'SHOWERROR' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clears the opened document so the export starts from an empty sheet.
         AV18ExcelDocument.Clear();
         AV19CellRow = 1;
         AV20FirstColumn = 1;
         // Title in row 1, column 1, in 15-point bold.
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Size = 15;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud Modificación Datos Generales";
         // Rows 2 to 4 stay empty, and filter lines start at row 5.
         AV19CellRow = (int)(AV19CellRow+4);
         /* One line per filter given. */
         if ( ! (0==AV9SolicitudModificacionDatosGeneralesId) )
         {
            // Each filter given takes one row, with a bold caption in the first column and the
            // value in the next. A filter left at 0, blank, or at the minimum date adds no row.
            // With only status and street given, they take rows 5 and 6.
            FilterLine( "Solicitud") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(AV9SolicitudModificacionDatosGeneralesId);
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus)) )
         {
            FilterLine( "Status") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV10SolicitudModificacionDatosGeneralesStatus;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // A date counts as given unless it equals DateTime.MinValue, the empty date.
         if ( ! (DateTime.MinValue==AV11SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            FilterLine( "Fecha de creación") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = AV11SolicitudModificacionDatosGeneralesFechaCreacion;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV12SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            FilterLine( "Fecha de alta") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = AV12SolicitudModificacionDatosGeneralesAltaFecha;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudModificacionDatosGeneralesCalle)) )
         {
            FilterLine( "Calle") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV13SolicitudModificacionDatosGeneralesCalle;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // Leaves a gap so the header lands three rows below the filter rows: row 8 with no
         // filters, row 10 with two.
         AV19CellRow = (int)(AV19CellRow+3);
         // Header captions go in columns 0 to 7 of the current row, in the same order as the
         // values written for each record below.
         HeaderCell( 0, "Solicitud") ;
         HeaderCell( 1, "Fecha de creación") ;
         HeaderCell( 2, "Status") ;
         HeaderCell( 3, "Clave catastral") ;
         HeaderCell( 4, "Fecha de alta") ;
         HeaderCell( 5, "Calle") ;
         HeaderCell( 6, "Código postal") ;
         HeaderCell( 7, "Número") ;
         // Before execute runs cursor 0, passes it the values its statement's optional conditions
         // and order are chosen from: the filter values, the matching record fields, AV14OrderedBy
         // and the key values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9SolicitudModificacionDatosGeneralesId ,
                                              AV10SolicitudModificacionDatosGeneralesStatus ,
                                              AV11SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV12SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV13SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV14OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A801SubtipoPredioModificacionId ,
                                              AV7SubtipoPredioModificacionId } ,
                                              new int[]{
                                              3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7, 4, 4
                                              }
         });
         // Patterns for the text filters: trailing spaces are trimmed, then the text is padded
         // with '%' to the column length, so under a LIKE comparison it matches values that start
         // with it. For example, street "Av" becomes "Av" followed by 118 '%' characters.
         lV10SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus), 1, "%");
         lV13SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudModificacionDatosGeneralesCalle), 120, "%");
         /* Using cursor H00H22 of the list */
         pr_default.execute(0, new Object[] {AV6CveFteMT, AV7SubtipoPredioModificacionId, AV9SolicitudModificacionDatosGeneralesId, lV10SolicitudModificacionDatosGeneralesStatus, AV11SolicitudModificacionDatosGeneralesFechaCreacion, AV12SolicitudModificacionDatosGeneralesAltaFecha, lV13SolicitudModificacionDatosGeneralesCalle});
         // Status 101 marks the end of the rows; each readNext refills the one-element buffers
         // created in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the provider's buffers into the record fields.
            A833SolicitudModificacionDatosGeneralesNumero = P009P2_A833SolicitudModificacionDatosGeneralesNumero[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = P009P2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            A832SolicitudModificacionDatosGeneralesCalle = P009P2_A832SolicitudModificacionDatosGeneralesCalle[0];
            A811SolicitudModificacionDatosGeneralesAltaFecha = P009P2_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
            A802SubtipoPredioModificacionCveCatastral = P009P2_A802SubtipoPredioModificacionCveCatastral[0];
            A806SolicitudModificacionDatosGeneralesStatus = P009P2_A806SolicitudModificacionDatosGeneralesStatus[0];
            A872SolicitudModificacionDatosGeneralesFechaCreacion = P009P2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A805SolicitudModificacionDatosGeneralesId = P009P2_A805SolicitudModificacionDatosGeneralesId[0];
            A1CveFteMT = P009P2_A1CveFteMT[0];
            // The row advances before writing, so the first record sits right under the header.
            AV19CellRow = (int)(AV19CellRow+1);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+0, 1, 1).Number = (double)(A805SolicitudModificacionDatosGeneralesId);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Date = A872SolicitudModificacionDatosGeneralesFechaCreacion;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Text = A806SolicitudModificacionDatosGeneralesStatus;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = A802SubtipoPredioModificacionCveCatastral;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Date = A811SolicitudModificacionDatosGeneralesAltaFecha;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Text = A832SolicitudModificacionDatosGeneralesCalle;
            // Request id and postal code are written as numbers, the two dates as dates, and the
            // rest as text.
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Number = (double)(A996SolicitudModificacionDatosGeneralesCodigoPostal);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Text = A833SolicitudModificacionDatosGeneralesNumero;
            pr_default.readNext(0);
         }
         // The cursor is closed before saving, and S111 runs again so a failed save also yields an
         // empty name and the error text.
         pr_default.close(0);
         AV18ExcelDocument.Save();
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close runs here only on success; on error S111 has already closed the document.
         AV18ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Writes the bold caption in the first column of the current row without moving the row, so
      /// the caller writes the value beside it and then advances AV19CellRow.
      /// </summary>
      protected void FilterLine( string sCaption )
      {
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = sCaption;
      }

      /// <summary>
      /// Writes a bold caption at column offset nColumn of the current row, without moving the row.
      /// </summary>
      protected void HeaderCell( int nColumn ,
                                 string sCaption )
      {
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+nColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+nColumn, 1, 1).Text = sCaption;
      }

      /// <summary>
      /// When the document reports an error code, clears the file name, returns the document's
      /// description as the message, closes the document and sets returnInSub. Every caller checks
      /// that flag right after the call and stops the run.
      /// </summary>
      protected void S111( )
      {
         /* 'SHOWERROR' Routine */
         if ( AV18ExcelDocument.ErrCode != 0 )
         {
            AV15Filename = "";
            AV16ErrorMessage = AV18ExcelDocument.ErrDescription;
            AV18ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Called on every exit path: closes connections only for a stand-alone run (IsMain), then
      /// ends the procedure through exitApplication.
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
      /// Must run before executePrivate: it creates the document, the result buffers and the
      /// provider, and sets the AV22Pgmname used by the authorization check.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV18ExcelDocument = new ExcelDocumentI();
         lV10SolicitudModificacionDatosGeneralesStatus = "";
         lV13SolicitudModificacionDatosGeneralesCalle = "";
         A1CveFteMT = "";
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A802SubtipoPredioModificacionCveCatastral = "";
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         P009P2_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         P009P2_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         P009P2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         P009P2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         P009P2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         P009P2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         P009P2_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P009P2_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         P009P2_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         P009P2_A801SubtipoPredioModificacionId = new long[1] ;
         P009P2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         P009P2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P009P2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         P009P2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         P009P2_A1CveFteMT = new string[] {""} ;
         P009P3_ACount = new int[1] ;
         // The buffer arrays are handed to the provider in the order its helper fills them for
         // cursor 0, and the second group belongs to cursor 1. Changing the order would put
         // fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new exportpriverexsolicitudmodificaciondatoszenmetixwc__default(),
            new Object[][] {
                new Object[] {
               P009P2_A2418SolicitudModificacionDatosGUsuarioAlta, P009P2_n2418SolicitudModificacionDatosGUsuarioAlta, P009P2_A833SolicitudModificacionDatosGeneralesNumero, P009P2_A996SolicitudModificacionDatosGeneralesCodigoPostal, P009P2_n996SolicitudModificacionDatosGeneralesCodigoPostal, P009P2_A832SolicitudModificacionDatosGeneralesCalle, P009P2_A811SolicitudModificacionDatosGeneralesAltaFecha, P009P2_A802SubtipoPredioModificacionCveCatastral, P009P2_n802SubtipoPredioModificacionCveCatastral, P009P2_A801SubtipoPredioModificacionId,
               P009P2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P009P2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P009P2_A806SolicitudModificacionDatosGeneralesStatus, P009P2_A805SolicitudModificacionDatosGeneralesId, P009P2_A1CveFteMT
               }
               , new Object[] {
               P009P3_ACount
               }
            }
         );
         AV22Pgmname = "ExportPriveRexSolicitudModificacionDatosZenmeTixWC";
         // Clears any earlier error number on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sort order chosen in the list, passed to cursor 0 through dynParam.
      /// </summary>
      private short AV14OrderedBy ;
      private long AV7SubtipoPredioModificacionId ;
      private long A801SubtipoPredioModificacionId ;
      private string AV6CveFteMT ;
      private int AV9SolicitudModificacionDatosGeneralesId ;
      private int AV17Random ;
      /// <summary>
      /// Current sheet row, shared by executePrivate, FilterLine and HeaderCell.
      /// </summary>
      private int AV19CellRow ;
      /// <summary>
      /// Leftmost column of the export, set to 1; every cell is placed relative to it.
      /// </summary>
      private int AV20FirstColumn ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string AV10SolicitudModificacionDatosGeneralesStatus ;
      /// <summary>
      /// Pattern built from AV10SolicitudModificacionDatosGeneralesStatus; it is sent to the cursor
      /// instead of the raw filter.
      /// </summary>
      private string lV10SolicitudModificacionDatosGeneralesStatus ;
      private string AV13SolicitudModificacionDatosGeneralesCalle ;
      private string lV13SolicitudModificacionDatosGeneralesCalle ;
      private string AV15Filename ;
      private string AV16ErrorMessage ;
      private string AV22Pgmname ;
      private string A1CveFteMT ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private DateTime AV11SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV12SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      /// <summary>
      /// Set by S111 on a document error; callers test it to stop.
      /// </summary>
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills on each fetch; the bool arrays receive the null
      /// flags of the nullable columns alongside their values.
      /// </summary>
      private string[] P009P2_A2418SolicitudModificacionDatosGUsuarioAlta ;
      private bool[] P009P2_n2418SolicitudModificacionDatosGUsuarioAlta ;
      private string[] P009P2_A833SolicitudModificacionDatosGeneralesNumero ;
      private int[] P009P2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool[] P009P2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string[] P009P2_A832SolicitudModificacionDatosGeneralesCalle ;
      private DateTime[] P009P2_A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private string[] P009P2_A802SubtipoPredioModificacionCveCatastral ;
      private bool[] P009P2_n802SubtipoPredioModificacionCveCatastral ;
      private long[] P009P2_A801SubtipoPredioModificacionId ;
      private string[] P009P2_A806SolicitudModificacionDatosGeneralesStatus ;
      private DateTime[] P009P2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] P009P2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private int[] P009P2_A805SolicitudModificacionDatosGeneralesId ;
      private string[] P009P2_A1CveFteMT ;
      private int[] P009P3_ACount ;
      private ExcelDocumentI AV18ExcelDocument ;
      private IGxDataStore dsDefault ;
      private SdtK2BContext AV8Context ;
   }

}

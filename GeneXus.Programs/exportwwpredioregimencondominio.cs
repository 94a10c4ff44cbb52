/*
 * Builds an Excel workbook of condominium property records and hands back its file name or an
 * error message. The records can be filtered by an optional id and catastral key, and are sorted
 * by a caller-given order code. execute, executeUdp and executeSubmit each copy their arguments
 * into fields and run initialize, which creates the workbook, the context object and the cursor
 * buffers. executePrivate then checks authorization, opens the file, writes a title, the filter
 * lines and an 18-column header, streams the cursor rows into cells and saves. The S11112 routine
 * and the returnInSub flag carry workbook errors back, and cleanup ends each normal return.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Office;

namespace GeneXus.Programs
{
   /// <summary>
   /// All arguments, cursor buffers and workbook state live in instance fields, so executeSubmit
   /// builds a separate instance for its background run rather than using this one.
   /// </summary>
   public class exportwwpredioregimencondominio : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: creates its own context, loads the data stores into it and sets
      /// IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public exportwwpredioregimencondominio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context and data stores
      /// and leaves IsMain false, so cleanup does not close the caller's connections.
      /// </summary>
      public exportwwpredioregimencondominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. The out values are read only after executePrivate returns. On success
      /// the message stays empty and the filename names the saved .xls file. An authorization or
      /// workbook error empties the filename and fills the message instead.
      /// </summary>
      public void execute( long aP0_PredioRegimenCondominioId ,
                           string aP1_PredioRegimenCondominioCatastral ,
                           short aP2_OrderedBy ,
                           out string aP3_Filename ,
                           out string aP4_ErrorMessage )
      {
         this.AV9PredioRegimenCondominioId = aP0_PredioRegimenCondominioId;
         this.AV10PredioRegimenCondominioCatastral = aP1_PredioRegimenCondominioCatastral;
         this.AV11OrderedBy = aP2_OrderedBy;
         this.AV12Filename = "" ;
         this.AV13ErrorMessage = "" ;
         // initialize must come first: it creates the workbook, the K2B context and the cursor
         // buffers, and sets the program name that the authorization check in executePrivate
         // passes on.
         initialize();
         executePrivate();
         aP3_Filename=this.AV12Filename;
         aP4_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Runs the same export as execute but also returns the error message, so an empty result
      /// tells the caller the export succeeded and aP3_Filename holds the file name.
      /// </summary>
      public string executeUdp( long aP0_PredioRegimenCondominioId ,
                                string aP1_PredioRegimenCondominioCatastral ,
                                short aP2_OrderedBy ,
                                out string aP3_Filename )
      {
         this.AV9PredioRegimenCondominioId = aP0_PredioRegimenCondominioId;
         this.AV10PredioRegimenCondominioCatastral = aP1_PredioRegimenCondominioCatastral;
         this.AV11OrderedBy = aP2_OrderedBy;
         this.AV12Filename = "" ;
         this.AV13ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP3_Filename=this.AV12Filename;
         aP4_ErrorMessage=this.AV13ErrorMessage;
         return AV13ErrorMessage ;
      }

      /// <summary>
      /// Queues the export on a thread-pool thread and returns without waiting. The work runs on a
      /// new instance built with the parameterless constructor, so it has its own context and
      /// closes its own connections when it ends.
      /// </summary>
      public void executeSubmit( long aP0_PredioRegimenCondominioId ,
                                 string aP1_PredioRegimenCondominioCatastral ,
                                 short aP2_OrderedBy ,
                                 out string aP3_Filename ,
                                 out string aP4_ErrorMessage )
      {
         exportwwpredioregimencondominio objexportwwpredioregimencondominio;
         objexportwwpredioregimencondominio = new exportwwpredioregimencondominio();
         objexportwwpredioregimencondominio.AV9PredioRegimenCondominioId = aP0_PredioRegimenCondominioId;
         objexportwwpredioregimencondominio.AV10PredioRegimenCondominioCatastral = aP1_PredioRegimenCondominioCatastral;
         objexportwwpredioregimencondominio.AV11OrderedBy = aP2_OrderedBy;
         objexportwwpredioregimencondominio.AV12Filename = "" ;
         objexportwwpredioregimencondominio.AV13ErrorMessage = "" ;
         // initialize runs here on the caller's thread, so the queued instance is fully set up
         // before executePrivateCatch can reach it on the pool thread.
         objexportwwpredioregimencondominio.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objexportwwpredioregimencondominio));
         aP3_Filename=this.AV12Filename;
         aP4_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be the instance queued by executeSubmit, or the cast
      /// throws. Any exception is written to the event log under "Design" and then rethrown on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportwwpredioregimencondominio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Authorization comes first. If the List activity is not allowed for this program, no
         // workbook is opened, the filename stays empty and the message names the entity, the
         // transaction, the activity type and the program name set in initialize.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "PredioRegimenCondominio", "PredioRegimenCondominio", "List", "", AV20Pgmname) )
         {
            AV12Filename = "";
            AV13ErrorMessage = "You are not authorized to do activity ";
            AV13ErrorMessage += "EntityName:PredioRegimenCondominio";
            AV13ErrorMessage += "TransactionName:PredioRegimenCondominio";
            AV13ErrorMessage += "ActivityType:List";
            AV13ErrorMessage = AV13ErrorMessage + " PgmName:" + AV20Pgmname;
            cleanup();
            if (true) return;
         }
         // The K2B context supplies Fuentedatos, which is bound as the first cursor parameter
         // below, so it has to be read before the cursor runs.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Random is scaled and truncated to an int. For example, a draw of 0.04271 gives 427, and
         // the name becomes "ExportWWPredioRegimenCondominio-427.xls" once the 8-wide number
         // string is trimmed.
         AV17Random = (int)(NumberUtil.Random( )*10000);
         AV12Filename = "ExportWWPredioRegimenCondominio-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Random), 8, 0)) + ".xls";
         // Open reports failure through the workbook's error code rather than by throwing. The
         // S11112 call right after it reads that code and, on error, empties the filename, copies
         // the error description and closes the document.
         AV14ExcelDocument.Open(AV12Filename);
         /* 'SHOWERROR' Routine */
         S11112 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Clears whatever the opened file already holds, so the sheet is written from an empty
         // state.
         AV14ExcelDocument.Clear();
         // Rows and columns are 1-based. The title goes in the top-left cell in bold, size 15.
         AV15CellRow = 1;
         AV16FirstColumn = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Size = 15;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Predios Históricos Condominios";
         // Rows 2 to 4 stay blank after the title, so the first filter line lands on row 5.
         AV15CellRow = (int)(AV15CellRow+4);
         // A zero id means no id filter, so this "Padrón" line is written only for a nonzero id,
         // with the id as a number in the second column.
         if ( ! (0==AV9PredioRegimenCondominioId) )
         {
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Padrón";
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Number = (double)(AV9PredioRegimenCondominioId);
            AV15CellRow = (int)(AV15CellRow+1);
         }
         // Trailing blanks are trimmed before the emptiness test, so a key made only of spaces
         // counts as no filter and adds no line.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PredioRegimenCondominioCatastral)) )
         {
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Clave Catastral";
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = AV10PredioRegimenCondominioCatastral;
            AV15CellRow = (int)(AV15CellRow+1);
         }
         // Leaves two blank rows before the header. Traced: with no filters the header falls on
         // row 8, with one filter on row 9, and with both filters on row 10.
         AV15CellRow = (int)(AV15CellRow+3);
         // The header has 18 bold columns at offsets 0 to 17 from the first column. The data loop
         // writes the same offsets in the same order, so a column added or moved here must be
         // changed there as well.
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+0, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+0, 1, 1).Text = "Padrón";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = "Clave Catastral";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = "Ejercicio";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = "Calle";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = "Num. Exterior";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = "Num. Interior";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = "Propietario";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = "Tipo de Predio";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = "SM";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = "MZ";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = "Lote";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Text = "Valor M2";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Text = "Superficie del Terreno";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Text = "Total de Construcción";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+14, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+14, 1, 1).Text = "Valor del Terreno";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+15, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+15, 1, 1).Text = "Valor de Construcción";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+16, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+16, 1, 1).Text = "Valor Catastral";
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+17, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+17, 1, 1).Text = "Impuesto Actual";
         // Gives the provider the filter values, the current attribute values, the order code and
         // the data source, each paired with a type code in the int array, so cursor 0 can choose
         // its query form before it runs. The two arrays must stay aligned element by element.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9PredioRegimenCondominioId ,
                                              AV10PredioRegimenCondominioCatastral ,
                                              A2819PredioRegimenCondominioId ,
                                              A2820PredioRegimenCondominioCatastral ,
                                              AV11OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 4, 7, 2, 7, 7
                                              }
         });
         // The key is right-trimmed and padded with percent signs to 25 characters before binding.
         // For example, "ABC" becomes "ABC" followed by 22 percent signs. An empty key becomes 25
         // percent signs.
         lV10PredioRegimenCondominioCatastral = StringUtil.PadR( StringUtil.RTrim( AV10PredioRegimenCondominioCatastral), 25, "%");
         /* Using cursor P00T42 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9PredioRegimenCondominioId, lV10PredioRegimenCondominioCatastral});
         // Loops while the status of cursor 0 is not 101. Each pass handles one row, and readNext
         // at the end of the pass moves to the next row and updates the status tested here.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each pass copies the current row from index 0 of the one-element buffers, which the
            // provider refills on execute and on each readNext.
            A1CveFteMT = P00T42_A1CveFteMT[0];
            A2820PredioRegimenCondominioCatastral = P00T42_A2820PredioRegimenCondominioCatastral[0];
            A2819PredioRegimenCondominioId = P00T42_A2819PredioRegimenCondominioId[0];
            A2821PredioRegimenCondominioEjercicio = P00T42_A2821PredioRegimenCondominioEjercicio[0];
            n2821PredioRegimenCondominioEjercicio = P00T42_n2821PredioRegimenCondominioEjercicio[0];
            A2830PredioRegimenCondominioCalle = P00T42_A2830PredioRegimenCondominioCalle[0];
            n2830PredioRegimenCondominioCalle = P00T42_n2830PredioRegimenCondominioCalle[0];
            A2831PredioRegimenCondominioNumExt = P00T42_A2831PredioRegimenCondominioNumExt[0];
            n2831PredioRegimenCondominioNumExt = P00T42_n2831PredioRegimenCondominioNumExt[0];
            A2832PredioRegimenCondominioNumInt = P00T42_A2832PredioRegimenCondominioNumInt[0];
            n2832PredioRegimenCondominioNumInt = P00T42_n2832PredioRegimenCondominioNumInt[0];
            A2835PredioRegimenCondominioNombreProp = P00T42_A2835PredioRegimenCondominioNombreProp[0];
            n2835PredioRegimenCondominioNombreProp = P00T42_n2835PredioRegimenCondominioNombreProp[0];
            A2836PredioRegimenCondominioTipoPredio = P00T42_A2836PredioRegimenCondominioTipoPredio[0];
            n2836PredioRegimenCondominioTipoPredio = P00T42_n2836PredioRegimenCondominioTipoPredio[0];
            A2851PredioRegimenCondominioSM = P00T42_A2851PredioRegimenCondominioSM[0];
            n2851PredioRegimenCondominioSM = P00T42_n2851PredioRegimenCondominioSM[0];
            A2852PredioRegimenCondominioMZ = P00T42_A2852PredioRegimenCondominioMZ[0];
            n2852PredioRegimenCondominioMZ = P00T42_n2852PredioRegimenCondominioMZ[0];
            A2853PredioRegimenCondominioLote = P00T42_A2853PredioRegimenCondominioLote[0];
            n2853PredioRegimenCondominioLote = P00T42_n2853PredioRegimenCondominioLote[0];
            A2854PredioRegimenCondominioValorM2 = P00T42_A2854PredioRegimenCondominioValorM2[0];
            n2854PredioRegimenCondominioValorM2 = P00T42_n2854PredioRegimenCondominioValorM2[0];
            A2855PredioRegimenCondominioTotalTerreno = P00T42_A2855PredioRegimenCondominioTotalTerreno[0];
            n2855PredioRegimenCondominioTotalTerreno = P00T42_n2855PredioRegimenCondominioTotalTerreno[0];
            A2856PredioRegimenCondominioTotalConstruccion = P00T42_A2856PredioRegimenCondominioTotalConstruccion[0];
            n2856PredioRegimenCondominioTotalConstruccion = P00T42_n2856PredioRegimenCondominioTotalConstruccion[0];
            A2857PredioRegimenCondominioTerrenoImporte = P00T42_A2857PredioRegimenCondominioTerrenoImporte[0];
            n2857PredioRegimenCondominioTerrenoImporte = P00T42_n2857PredioRegimenCondominioTerrenoImporte[0];
            A2858PredioRegimenCondominioConstruccionImporte = P00T42_A2858PredioRegimenCondominioConstruccionImporte[0];
            n2858PredioRegimenCondominioConstruccionImporte = P00T42_n2858PredioRegimenCondominioConstruccionImporte[0];
            A2859PredioRegimenCondominioCatastralImporte = P00T42_A2859PredioRegimenCondominioCatastralImporte[0];
            n2859PredioRegimenCondominioCatastralImporte = P00T42_n2859PredioRegimenCondominioCatastralImporte[0];
            A2867PredioRegimenCondominioImpuestoAct = P00T42_A2867PredioRegimenCondominioImpuestoAct[0];
            n2867PredioRegimenCondominioImpuestoAct = P00T42_n2867PredioRegimenCondominioImpuestoAct[0];
            // The row advances before writing, so the first record lands directly below the header
            // and each later record one row further down.
            AV15CellRow = (int)(AV15CellRow+1);
            // Numeric fields are written through Number after conversion to double. A decimal with
            // more significant digits than a double can hold is rounded in the sheet. Text fields
            // are written through Text.
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+0, 1, 1).Number = (double)(A2819PredioRegimenCondominioId);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = A2820PredioRegimenCondominioCatastral;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Number = (double)(A2821PredioRegimenCondominioEjercicio);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = A2830PredioRegimenCondominioCalle;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = A2831PredioRegimenCondominioNumExt;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = A2832PredioRegimenCondominioNumInt;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = A2835PredioRegimenCondominioNombreProp;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = A2836PredioRegimenCondominioTipoPredio;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = A2851PredioRegimenCondominioSM;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = A2852PredioRegimenCondominioMZ;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = A2853PredioRegimenCondominioLote;
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Number = (double)(A2854PredioRegimenCondominioValorM2);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Number = (double)(A2855PredioRegimenCondominioTotalTerreno);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Number = (double)(A2856PredioRegimenCondominioTotalConstruccion);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+14, 1, 1).Number = (double)(A2857PredioRegimenCondominioTerrenoImporte);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+15, 1, 1).Number = (double)(A2858PredioRegimenCondominioConstruccionImporte);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+16, 1, 1).Number = (double)(A2859PredioRegimenCondominioCatastralImporte);
            AV14ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+17, 1, 1).Number = (double)(A2867PredioRegimenCondominioImpuestoAct);
            // Without this readNext the status would not change and the same row would be written
            // again on every pass.
            pr_default.readNext(0);
         }
         // The cursor is closed before saving, so the database work is finished even if the save
         // fails.
         pr_default.close(0);
         // Save can fail as well. The second S11112 call checks for this: on error the document
         // has already been closed there and the Close below is skipped.
         AV14ExcelDocument.Save();
         S11112 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // On the success path only, the document is closed here and AV12Filename keeps the
         // generated name.
         AV14ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Shared error check, called after Open and after Save. When ErrCode is nonzero it empties
      /// the filename, copies ErrDescription into the message, closes the document and sets
      /// returnInSub, which the caller tests before returning. When ErrCode is 0 nothing changes.
      /// </summary>
      protected void S11112( )
      {
         /* 'SHOWERROR' Routine */
         if ( AV14ExcelDocument.ErrCode != 0 )
         {
            AV12Filename = "";
            AV13ErrorMessage = AV14ExcelDocument.ErrDescription;
            AV14ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Ends each return of executePrivate. Connections are closed only when this instance created
      /// its own context (IsMain). exitApplication is called in both cases.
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
      /// Resets the working fields and builds the objects executePrivate relies on: the K2B
      /// context, a new ExcelDocumentI and the one-element cursor buffers. It must run before
      /// executePrivate on each instance.
      /// </summary>
      public override void initialize( )
      {
         AV20Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV14ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         lV10PredioRegimenCondominioCatastral = "";
         A2820PredioRegimenCondominioCatastral = "";
         A1CveFteMT = "";
         P00T42_A1CveFteMT = new string[] {""} ;
         P00T42_A2820PredioRegimenCondominioCatastral = new string[] {""} ;
         P00T42_A2819PredioRegimenCondominioId = new long[1] ;
         P00T42_A2821PredioRegimenCondominioEjercicio = new short[1] ;
         P00T42_n2821PredioRegimenCondominioEjercicio = new bool[] {false} ;
         P00T42_A2830PredioRegimenCondominioCalle = new string[] {""} ;
         P00T42_n2830PredioRegimenCondominioCalle = new bool[] {false} ;
         P00T42_A2831PredioRegimenCondominioNumExt = new string[] {""} ;
         P00T42_n2831PredioRegimenCondominioNumExt = new bool[] {false} ;
         P00T42_A2832PredioRegimenCondominioNumInt = new string[] {""} ;
         P00T42_n2832PredioRegimenCondominioNumInt = new bool[] {false} ;
         P00T42_A2835PredioRegimenCondominioNombreProp = new string[] {""} ;
         P00T42_n2835PredioRegimenCondominioNombreProp = new bool[] {false} ;
         P00T42_A2836PredioRegimenCondominioTipoPredio = new string[] {""} ;
         P00T42_n2836PredioRegimenCondominioTipoPredio = new bool[] {false} ;
         P00T42_A2851PredioRegimenCondominioSM = new string[] {""} ;
         P00T42_n2851PredioRegimenCondominioSM = new bool[] {false} ;
         P00T42_A2852PredioRegimenCondominioMZ = new string[] {""} ;
         P00T42_n2852PredioRegimenCondominioMZ = new bool[] {false} ;
         P00T42_A2853PredioRegimenCondominioLote = new string[] {""} ;
         P00T42_n2853PredioRegimenCondominioLote = new bool[] {false} ;
         P00T42_A2854PredioRegimenCondominioValorM2 = new decimal[1] ;
         P00T42_n2854PredioRegimenCondominioValorM2 = new bool[] {false} ;
         P00T42_A2855PredioRegimenCondominioTotalTerreno = new decimal[1] ;
         P00T42_n2855PredioRegimenCondominioTotalTerreno = new bool[] {false} ;
         P00T42_A2856PredioRegimenCondominioTotalConstruccion = new decimal[1] ;
         P00T42_n2856PredioRegimenCondominioTotalConstruccion = new bool[] {false} ;
         P00T42_A2857PredioRegimenCondominioTerrenoImporte = new decimal[1] ;
         P00T42_n2857PredioRegimenCondominioTerrenoImporte = new bool[] {false} ;
         P00T42_A2858PredioRegimenCondominioConstruccionImporte = new decimal[1] ;
         P00T42_n2858PredioRegimenCondominioConstruccionImporte = new bool[] {false} ;
         P00T42_A2859PredioRegimenCondominioCatastralImporte = new decimal[1] ;
         P00T42_n2859PredioRegimenCondominioCatastralImporte = new bool[] {false} ;
         P00T42_A2867PredioRegimenCondominioImpuestoAct = new decimal[1] ;
         P00T42_n2867PredioRegimenCondominioImpuestoAct = new bool[] {false} ;
         A2830PredioRegimenCondominioCalle = "";
         A2831PredioRegimenCondominioNumExt = "";
         A2832PredioRegimenCondominioNumInt = "";
         A2835PredioRegimenCondominioNombreProp = "";
         A2836PredioRegimenCondominioTipoPredio = "";
         A2851PredioRegimenCondominioSM = "";
         A2852PredioRegimenCondominioMZ = "";
         A2853PredioRegimenCondominioLote = "";
         // The buffer array is positional. The provider fills it in the column order of the cursor
         // defined in exportwwpredioregimencondominio__default, so a value and its null flag must
         // stay in the same slots as those columns.
         pr_default = new DataStoreProvider(context, new exportwwpredioregimencondominio__default(),
            new Object[][] {
                new Object[] {
               P00T42_A1CveFteMT, P00T42_A2820PredioRegimenCondominioCatastral, P00T42_A2819PredioRegimenCondominioId, P00T42_A2821PredioRegimenCondominioEjercicio, P00T42_n2821PredioRegimenCondominioEjercicio, P00T42_A2830PredioRegimenCondominioCalle, P00T42_n2830PredioRegimenCondominioCalle, P00T42_A2831PredioRegimenCondominioNumExt, P00T42_n2831PredioRegimenCondominioNumExt, P00T42_A2832PredioRegimenCondominioNumInt,
               P00T42_n2832PredioRegimenCondominioNumInt, P00T42_A2835PredioRegimenCondominioNombreProp, P00T42_n2835PredioRegimenCondominioNombreProp, P00T42_A2836PredioRegimenCondominioTipoPredio, P00T42_n2836PredioRegimenCondominioTipoPredio, P00T42_A2851PredioRegimenCondominioSM, P00T42_n2851PredioRegimenCondominioSM, P00T42_A2852PredioRegimenCondominioMZ, P00T42_n2852PredioRegimenCondominioMZ, P00T42_A2853PredioRegimenCondominioLote,
               P00T42_n2853PredioRegimenCondominioLote, P00T42_A2854PredioRegimenCondominioValorM2, P00T42_n2854PredioRegimenCondominioValorM2, P00T42_A2855PredioRegimenCondominioTotalTerreno, P00T42_n2855PredioRegimenCondominioTotalTerreno, P00T42_A2856PredioRegimenCondominioTotalConstruccion, P00T42_n2856PredioRegimenCondominioTotalConstruccion, P00T42_A2857PredioRegimenCondominioTerrenoImporte, P00T42_n2857PredioRegimenCondominioTerrenoImporte, P00T42_A2858PredioRegimenCondominioConstruccionImporte,
               P00T42_n2858PredioRegimenCondominioConstruccionImporte, P00T42_A2859PredioRegimenCondominioCatastralImporte, P00T42_n2859PredioRegimenCondominioCatastralImporte, P00T42_A2867PredioRegimenCondominioImpuestoAct, P00T42_n2867PredioRegimenCondominioImpuestoAct
               }
            }
         );
         // This name is passed to the authorization check and appears in the denial message.
         AV20Pgmname = "ExportWWPredioRegimenCondominio";
         /* GeneXus formulas. */
         AV20Pgmname = "ExportWWPredioRegimenCondominio";
         // Resets the context's error code before the run begins.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Only passed to dynParam. The cursor's dynamic form decides which column each value sorts
      /// by.
      /// </summary>
      private short AV11OrderedBy ;
      private short A2821PredioRegimenCondominioEjercicio ;
      /// <summary>
      /// Holds 0 to 9999 and is used only to build the file name.
      /// </summary>
      private int AV17Random ;
      /// <summary>
      /// The 1-based row being written. It moves past the title, the filter lines and the header,
      /// then advances by one for each record.
      /// </summary>
      private int AV15CellRow ;
      /// <summary>
      /// Set to 1 in executePrivate. Every cell column is an offset from it, so changing it shifts
      /// the whole sheet sideways.
      /// </summary>
      private int AV16FirstColumn ;
      private long AV9PredioRegimenCondominioId ;
      private long A2819PredioRegimenCondominioId ;
      private decimal A2854PredioRegimenCondominioValorM2 ;
      private decimal A2855PredioRegimenCondominioTotalTerreno ;
      private decimal A2856PredioRegimenCondominioTotalConstruccion ;
      private decimal A2857PredioRegimenCondominioTerrenoImporte ;
      private decimal A2858PredioRegimenCondominioConstruccionImporte ;
      private decimal A2859PredioRegimenCondominioCatastralImporte ;
      private decimal A2867PredioRegimenCondominioImpuestoAct ;
      private string AV20Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string AV10PredioRegimenCondominioCatastral ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A2832PredioRegimenCondominioNumInt ;
      private string A2836PredioRegimenCondominioTipoPredio ;
      private string A2851PredioRegimenCondominioSM ;
      private string A2852PredioRegimenCondominioMZ ;
      private string A2853PredioRegimenCondominioLote ;
      private string AV13ErrorMessage ;
      private string AV12Filename ;
      /// <summary>
      /// Set by S11112 when the workbook reports an error. executePrivate tests it after each call
      /// and returns at once through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n2821PredioRegimenCondominioEjercicio ;
      private bool n2830PredioRegimenCondominioCalle ;
      private bool n2831PredioRegimenCondominioNumExt ;
      private bool n2832PredioRegimenCondominioNumInt ;
      private bool n2835PredioRegimenCondominioNombreProp ;
      private bool n2836PredioRegimenCondominioTipoPredio ;
      private bool n2851PredioRegimenCondominioSM ;
      private bool n2852PredioRegimenCondominioMZ ;
      private bool n2853PredioRegimenCondominioLote ;
      private bool n2854PredioRegimenCondominioValorM2 ;
      private bool n2855PredioRegimenCondominioTotalTerreno ;
      private bool n2856PredioRegimenCondominioTotalConstruccion ;
      private bool n2857PredioRegimenCondominioTerrenoImporte ;
      private bool n2858PredioRegimenCondominioConstruccionImporte ;
      private bool n2859PredioRegimenCondominioCatastralImporte ;
      private bool n2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// The padded copy of the catastral filter that is actually bound to the cursor. The unpadded
      /// value is what the filter line shows.
      /// </summary>
      private string lV10PredioRegimenCondominioCatastral ;
      private string A2820PredioRegimenCondominioCatastral ;
      private string A2830PredioRegimenCondominioCalle ;
      private string A2831PredioRegimenCondominioNumExt ;
      private string A2835PredioRegimenCondominioNombreProp ;
      private string aP3_Filename ;
      private string aP4_ErrorMessage ;
      /// <summary>
      /// Provider for cursor 0, bound in initialize to the P00T42 buffers. executePrivate runs,
      /// reads and closes the cursor through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00T42_A1CveFteMT ;
      private string[] P00T42_A2820PredioRegimenCondominioCatastral ;
      private long[] P00T42_A2819PredioRegimenCondominioId ;
      private short[] P00T42_A2821PredioRegimenCondominioEjercicio ;
      private bool[] P00T42_n2821PredioRegimenCondominioEjercicio ;
      private string[] P00T42_A2830PredioRegimenCondominioCalle ;
      private bool[] P00T42_n2830PredioRegimenCondominioCalle ;
      private string[] P00T42_A2831PredioRegimenCondominioNumExt ;
      private bool[] P00T42_n2831PredioRegimenCondominioNumExt ;
      private string[] P00T42_A2832PredioRegimenCondominioNumInt ;
      private bool[] P00T42_n2832PredioRegimenCondominioNumInt ;
      private string[] P00T42_A2835PredioRegimenCondominioNombreProp ;
      private bool[] P00T42_n2835PredioRegimenCondominioNombreProp ;
      private string[] P00T42_A2836PredioRegimenCondominioTipoPredio ;
      private bool[] P00T42_n2836PredioRegimenCondominioTipoPredio ;
      private string[] P00T42_A2851PredioRegimenCondominioSM ;
      private bool[] P00T42_n2851PredioRegimenCondominioSM ;
      private string[] P00T42_A2852PredioRegimenCondominioMZ ;
      private bool[] P00T42_n2852PredioRegimenCondominioMZ ;
      private string[] P00T42_A2853PredioRegimenCondominioLote ;
      private bool[] P00T42_n2853PredioRegimenCondominioLote ;
      private decimal[] P00T42_A2854PredioRegimenCondominioValorM2 ;
      private bool[] P00T42_n2854PredioRegimenCondominioValorM2 ;
      private decimal[] P00T42_A2855PredioRegimenCondominioTotalTerreno ;
      private bool[] P00T42_n2855PredioRegimenCondominioTotalTerreno ;
      private decimal[] P00T42_A2856PredioRegimenCondominioTotalConstruccion ;
      private bool[] P00T42_n2856PredioRegimenCondominioTotalConstruccion ;
      private decimal[] P00T42_A2857PredioRegimenCondominioTerrenoImporte ;
      private bool[] P00T42_n2857PredioRegimenCondominioTerrenoImporte ;
      private decimal[] P00T42_A2858PredioRegimenCondominioConstruccionImporte ;
      private bool[] P00T42_n2858PredioRegimenCondominioConstruccionImporte ;
      private decimal[] P00T42_A2859PredioRegimenCondominioCatastralImporte ;
      private bool[] P00T42_n2859PredioRegimenCondominioCatastralImporte ;
      private decimal[] P00T42_A2867PredioRegimenCondominioImpuestoAct ;
      private bool[] P00T42_n2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// The workbook being written. It is created in initialize, opened under AV12Filename, and
      /// closed either by S11112 on error or at the end of a successful run.
      /// </summary>
      private ExcelDocumentI AV14ExcelDocument ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The K2B context filled by k2bgetcontext. Its Fuentedatos value is both a dynParam input
      /// and the first cursor parameter.
      /// </summary>
      private SdtK2BContext AV8Context ;
   }

}

/*
 * Builds an .xls spreadsheet of property records that match the caller's filters and returns the
 * file's relative name, or an error message if authorization or the workbook fails. Each public
 * entry point copies its arguments into fields, calls initialize and then runs executePrivate.
 * executePrivate checks authorization, loads the context and a row-limit preference, and opens the
 * workbook. It then writes a title, one line per active filter and a header row, and walks cursor
 * 0, writing one line per property followed by that property's rows from nested cursor 1. All
 * steps share instance fields, chiefly AV8CellRow as the moving row position and returnInSub as
 * the stop signal from subroutines.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs, row buffers and workbook state are all instance fields reused through one run, which
	/// is why executeSubmit builds a fresh instance for its background work.
	/// </summary>
	public class exportarexcelprediosmodificadosapartir : GXProcedure
	{
		/// <summary>
		/// Sort choice from the caller; it reaches cursor 0 only through dynParam, not through
		/// execute's parameter list.
		/// </summary>
		private short AV19OrderedBy ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		/// <summary>
		/// GXt_ temporaries carry values through ref and out calls and are copied back into the
		/// real fields afterwards.
		/// </summary>
		private short GXt_int3 ;
		/// <summary>
		/// Number from 0 to 9999 derived from NumberUtil.Random, used to make the output file name.
		/// </summary>
		private int AV30Random ;
		/// <summary>
		/// Row of the most recent write; every block adds to it before writing, so the sheet layout
		/// depends on the order of steps in executePrivate.
		/// </summary>
		private int AV8CellRow ;
		/// <summary>
		/// Base column, set to 1 in executePrivate; every cell is addressed as an offset from it,
		/// so changing it shifts the whole sheet.
		/// </summary>
		private int AV17FirstColumn ;
		private int A156EstadoFisicoId ;
		private int A241PredioCodigoPostal ;
		private int A450PredioColindanciasId ;
		private long AV27PredioId ;
		/// <summary>
		/// Count of cursor 0 rows fetched so far, including the one that reaches the limit.
		/// </summary>
		private long AV10ContadorElementos ;
		private long A259PredioId ;
		/// <summary>
		/// Row limit read from the LIMPREDREP preference in S12213; on a new instance it is 0 when
		/// passed into that lookup as the starting numeric value.
		/// </summary>
		private long AV33ValorNumero ;
		private decimal A281PredioTotalTerreno ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal A649PredioImpuestoActual ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal GXt_decimal5 ;
		/// <summary>
		/// Filter inputs as the caller gave them; besides feeding cursor 0, they are echoed in the
		/// sheet's filter block.
		/// </summary>
		private string AV24PredioCalle ;
		private string AV29PredioStatus ;
		private string AV25PredioContribuyenteNombre ;
		/// <summary>
		/// Debt filter flag; only the exact value "S" prints a filter line, and the value also
		/// reaches cursor 0 through dynParam.
		/// </summary>
		private string AV37Adeudo ;
		private string AV40Pgmname ;
		/// <summary>
		/// Text returned by obtieneejercicioperiodoactual, passed to cursor 0 as its last execute
		/// parameter.
		/// </summary>
		private string AV36ConcatenaEjerPerPredio ;
		private string AV11Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		/// <summary>
		/// Right-trimmed copies of the street and owner filters, padded with % signs to 50 and 100
		/// characters; cursor 0 receives these in place of the raw values.
		/// </summary>
		private string lV24PredioCalle ;
		private string lV25PredioContribuyenteNombre ;
		/// <summary>
		/// Current-row values copied from the cursor buffers and overwritten on every fetch.
		/// </summary>
		private string A239PredioCalle ;
		private string A276PredioStatus ;
		private string A250PredioContribuyenteNombre ;
		private string A1CveFteMT ;
		private string A278PredioTipo ;
		private string A157EstadoFisicoNombre ;
		/// <summary>
		/// For each row, the last paid year and period joined by a dash; for example, 12 and 3 give
		/// "12-3".
		/// </summary>
		private string A2218PredioCatastroConcatenaEjerPer ;
		private string AV31TipoPredioDesc ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string AV34ValorOpcion ;
		private string AV15ExistePreferencia ;
		/// <summary>
		/// Holds a date with its time cleared before it goes into a Date cell.
		/// </summary>
		private DateTime GXt_dtime2 ;
		private DateTime AV18FromPredioAltaFecha ;
		private DateTime AV32ToPredioAltaFecha ;
		private DateTime A232PredioAltaFecha ;
		/// <summary>
		/// Set by S11203 when the workbook reports an error; executePrivate tests it after each
		/// subroutine call and stops.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators that the provider fills alongside the matching A field values.
		/// </summary>
		private bool n156EstadoFisicoId ;
		private bool n250PredioContribuyenteNombre ;
		private bool n241PredioCodigoPostal ;
		private bool n649PredioImpuestoActual ;
		private bool n614CatastroDatosEscriturales ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private string AV26PredioCveCatastral ;
		private string AV28PredioNumExt ;
		private string AV13ErrorMessage ;
		private string AV16Filename ;
		private string A267PredioNumExt ;
		private string A254PredioCveCatastral ;
		private string A614CatastroDatosEscriturales ;
		private string A452PredioColindanciasDescripcion ;
		private string AV35ValorTexto ;
		/// <summary>
		/// Handles to the named data stores, resolved from the context in both constructors;
		/// queries run through pr_default.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor 0 (properties) and cursor 1 (rows nested under each property);
      /// initialize creates it and binds each cursor's result arrays.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers for cursor 0; each execute or readNext puts the current row in element
      /// 0, and the loop copies it into the A fields.
      /// </summary>
      private int[] P00EI2_A156EstadoFisicoId ;
      private bool[] P00EI2_n156EstadoFisicoId ;
      private long[] P00EI2_A259PredioId ;
      private string[] P00EI2_A1CveFteMT ;
      private string[] P00EI2_A250PredioContribuyenteNombre ;
      private bool[] P00EI2_n250PredioContribuyenteNombre ;
      private string[] P00EI2_A267PredioNumExt ;
      private string[] P00EI2_A276PredioStatus ;
      private string[] P00EI2_A239PredioCalle ;
      private DateTime[] P00EI2_A232PredioAltaFecha ;
      private string[] P00EI2_A254PredioCveCatastral ;
      private int[] P00EI2_A241PredioCodigoPostal ;
      private bool[] P00EI2_n241PredioCodigoPostal ;
      private decimal[] P00EI2_A281PredioTotalTerreno ;
      private decimal[] P00EI2_A277PredioTerrenoImporte ;
      private decimal[] P00EI2_A280PredioTotalConstruccion ;
      private decimal[] P00EI2_A244PredioConstruccionImporte ;
      private decimal[] P00EI2_A240PredioCatastralImporte ;
      private decimal[] P00EI2_A649PredioImpuestoActual ;
      private bool[] P00EI2_n649PredioImpuestoActual ;
      private string[] P00EI2_A278PredioTipo ;
      private string[] P00EI2_A614CatastroDatosEscriturales ;
      private bool[] P00EI2_n614CatastroDatosEscriturales ;
      private string[] P00EI2_A157EstadoFisicoNombre ;
      private short[] P00EI2_A285PredioUltimoPeriodoPagado ;
      private bool[] P00EI2_n285PredioUltimoPeriodoPagado ;
      private short[] P00EI2_A284PredioUltimoEjericicioPagado ;
      private bool[] P00EI2_n284PredioUltimoEjericicioPagado ;
      /// <summary>
      /// Single-slot buffers for cursor 1, read once per nested row.
      /// </summary>
      private string[] P00EI3_A1CveFteMT ;
      private long[] P00EI3_A259PredioId ;
      private string[] P00EI3_A622PredioColindanciasOrientacionGeografica ;
      private bool[] P00EI3_n622PredioColindanciasOrientacionGeografica ;
      private decimal[] P00EI3_A451PredioColindanciasMedidaMts ;
      private string[] P00EI3_A452PredioColindanciasDescripcion ;
      private int[] P00EI3_A450PredioColindanciasId ;
      private string aP10_Filename ;
      private string aP11_ErrorMessage ;
      /// <summary>
      /// Workbook handle created in initialize; Open, the cell writes, Save and Close all go
      /// through it, and its ErrCode and ErrDescription feed S11203.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV14ExcelDocument ;
      /// <summary>
      /// Context loaded by k2bgetcontext; S12213 overwrites its Fuentedatos and Ejercicio with the
      /// values the preference lookup returns.
      /// </summary>
      private SdtK2BContext AV11Context ;
      /// <summary>
      /// Standalone construction: builds its own GxContext, loads the data stores and sets IsMain
      /// so that cleanup closes the connections.
      /// </summary>
      public exportarexcelprediosmodificadosapartir( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");;
         dsTelsalia = context.GetDataStore("Telsalia");;
         dsDefault = context.GetDataStore("Default");;
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested construction: reuses the caller's context and leaves IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public exportarexcelprediosmodificadosapartir( IGxContext context )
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
      /// Synchronous entry. On success, aP10_Filename is the relative .xls path and
      /// aP11_ErrorMessage is empty; on refusal or a workbook error, the name is empty and the
      /// message explains why.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           DateTime aP2_FromPredioAltaFecha ,
                           DateTime aP3_ToPredioAltaFecha ,
                           string aP4_PredioCalle ,
                           string aP5_PredioStatus ,
                           string aP6_PredioNumExt ,
                           string aP7_PredioContribuyenteNombre ,
                           short aP8_OrderedBy ,
                           string aP9_Adeudo ,
                           out string aP10_Filename ,
                           out string aP11_ErrorMessage )
      {
         this.AV27PredioId = aP0_PredioId;
         this.AV26PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
         this.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
         this.AV24PredioCalle = aP4_PredioCalle;
         this.AV29PredioStatus = aP5_PredioStatus;
         this.AV28PredioNumExt = aP6_PredioNumExt;
         this.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
         this.AV19OrderedBy = aP8_OrderedBy;
         this.AV37Adeudo = aP9_Adeudo;
         // Outputs are cleared first so that a run which stops early hands back empty strings
         // unless a later step fills them.
         this.AV16Filename = "" ;
         this.AV13ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP10_Filename=this.AV16Filename;
         aP11_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Same run as execute, but the error message is also the return value, so an empty string
      /// means success; the file name still comes back through the out parameter.
      /// </summary>
      public string executeUdp( long aP0_PredioId ,
                                string aP1_PredioCveCatastral ,
                                DateTime aP2_FromPredioAltaFecha ,
                                DateTime aP3_ToPredioAltaFecha ,
                                string aP4_PredioCalle ,
                                string aP5_PredioStatus ,
                                string aP6_PredioNumExt ,
                                string aP7_PredioContribuyenteNombre ,
                                short aP8_OrderedBy ,
                                string aP9_Adeudo ,
                                out string aP10_Filename )
      {
         this.AV27PredioId = aP0_PredioId;
         this.AV26PredioCveCatastral = aP1_PredioCveCatastral;
         this.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
         this.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
         this.AV24PredioCalle = aP4_PredioCalle;
         this.AV29PredioStatus = aP5_PredioStatus;
         this.AV28PredioNumExt = aP6_PredioNumExt;
         this.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
         this.AV19OrderedBy = aP8_OrderedBy;
         this.AV37Adeudo = aP9_Adeudo;
         this.AV16Filename = "" ;
         this.AV13ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP10_Filename=this.AV16Filename;
         aP11_ErrorMessage=this.AV13ErrorMessage;
         return AV13ErrorMessage ;
      }

      /// <summary>
      /// Background variant: a fresh instance receives the inputs and is initialized, then
      /// executePrivate runs on a thread-pool thread via executePrivateCatch, so this method
      /// returns before the export finishes.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 DateTime aP2_FromPredioAltaFecha ,
                                 DateTime aP3_ToPredioAltaFecha ,
                                 string aP4_PredioCalle ,
                                 string aP5_PredioStatus ,
                                 string aP6_PredioNumExt ,
                                 string aP7_PredioContribuyenteNombre ,
                                 short aP8_OrderedBy ,
                                 string aP9_Adeudo ,
                                 out string aP10_Filename ,
                                 out string aP11_ErrorMessage )
      {
         exportarexcelprediosmodificadosapartir objexportarexcelprediosmodificadosapartir;
         objexportarexcelprediosmodificadosapartir = new exportarexcelprediosmodificadosapartir();
         objexportarexcelprediosmodificadosapartir.AV27PredioId = aP0_PredioId;
         objexportarexcelprediosmodificadosapartir.AV26PredioCveCatastral = aP1_PredioCveCatastral;
         objexportarexcelprediosmodificadosapartir.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
         objexportarexcelprediosmodificadosapartir.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
         objexportarexcelprediosmodificadosapartir.AV24PredioCalle = aP4_PredioCalle;
         objexportarexcelprediosmodificadosapartir.AV29PredioStatus = aP5_PredioStatus;
         objexportarexcelprediosmodificadosapartir.AV28PredioNumExt = aP6_PredioNumExt;
         objexportarexcelprediosmodificadosapartir.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
         objexportarexcelprediosmodificadosapartir.AV19OrderedBy = aP8_OrderedBy;
         objexportarexcelprediosmodificadosapartir.AV37Adeudo = aP9_Adeudo;
         objexportarexcelprediosmodificadosapartir.AV16Filename = "" ;
         objexportarexcelprediosmodificadosapartir.AV13ErrorMessage = "" ;
         objexportarexcelprediosmodificadosapartir.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objexportarexcelprediosmodificadosapartir));
         aP10_Filename=this.AV16Filename;
         aP11_ErrorMessage=this.AV13ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback; it logs any exception from the export to the event log under
      /// "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportarexcelprediosmodificadosapartir)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// The order matters. Authorization comes first so a refused caller gets no file. The context
      /// and S12213 come next because the data source and row limit feed cursor 0. Only then is the
      /// workbook opened and checked, before anything is written.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Execute user subroutine: 'AUTHORIZE' */
         if ( ! new k2bisauthorizedactivityname(context ).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "", AV40Pgmname) )
         {
            // Refusal path: the check used AV40Pgmname, set in initialize. The message names the
            // entity, transaction, activity type and program, and no workbook is opened.
            AV16Filename = "";
            AV13ErrorMessage = "You are not authorized to do activity " ;
            AV13ErrorMessage += "EntityName:" + "PredioCatastro23" + "TransactionName:" + "PredioCatastro23" + "ActivityType:" + "List" + " PgmName:" + AV40Pgmname;
            cleanup();
            return  ;
         }
         // Loads the session context; S12213 reads its data source and year immediately
         // afterwards.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         S12213 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Goes through GXt_char1 because the call takes an out argument;
         // AV36ConcatenaEjerPerPredio ends up holding the returned text.
         GXt_char1 = AV36ConcatenaEjerPerPredio;
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
         AV36ConcatenaEjerPerPredio = GXt_char1;
         // Truncates the scaled random value to an int below 10000; if Random returns 0.4567, the
         // result is 4567 and the name becomes ".\ArchivoExcel\ConsultaPrediosApartir-4567.xls".
         AV30Random = (int)(NumberUtil.Random( )*10000);
         // The path is relative, so it resolves against the process's working directory.
         AV16Filename = ".\\ArchivoExcel\\ConsultaPrediosApartir-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Random), 8, 0)) + ".xls";
         AV14ExcelDocument.Open(AV16Filename);
         /* Execute user subroutine: 'CHECKERRORS' */
         S11203 ();
         // If Open fails, AV16Filename is left empty and the workbook's error text is in
         // AV13ErrorMessage.
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Clear runs before any write, so the sheet starts from the title row.
         AV14ExcelDocument.Clear();
         AV8CellRow = 1;
         AV17FirstColumn = 1;
         // Title goes in row 1, in a larger bold font.
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Size = 15;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Predios";
         // Moves to row 5, leaving rows 2 to 4 blank; the filter block starts there.
         AV8CellRow = (int)(AV8CellRow+4);
         // Each filter prints a label and value line only when it is set: nonzero for the id,
         // non-blank after a right trim for text, and not DateTime.MinValue for dates. For
         // example, with only an id and a street given, they land on rows 5 and 6 and AV8CellRow
         // ends at 7.
         if ( ! (0==AV27PredioId) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV27PredioId);
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCveCatastral)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV26PredioCveCatastral;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV18FromPredioAltaFecha) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Desde Fecha de alta del predio";
            // ResetTime drops the time of day so the cell holds only the date.
            GXt_dtime2 = DateTimeUtil.ResetTime( AV18FromPredioAltaFecha ) ;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV32ToPredioAltaFecha) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Hasta Fecha de alta del predio";
            GXt_dtime2 = DateTimeUtil.ResetTime( AV32ToPredioAltaFecha ) ;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Calle";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV24PredioCalle;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Status";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV29PredioStatus;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Número";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV28PredioNumExt;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Propietario";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV25PredioContribuyenteNombre;
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // Only the exact value "S" adds this line, shown as "Si".
         if ( StringUtil.StrCmp(AV37Adeudo, "S") == 0 )
         {
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Adeudo";
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Si";
            AV8CellRow = (int)(AV8CellRow+1);
         }
         // Skips two blank rows; continuing the example, 7 becomes 10 and the header goes on row
         // 10, with data from row 11. With no filters set, the header lands on row 8.
         AV8CellRow = (int)(AV8CellRow+3);
         // Header of 18 columns at offsets 0 to 17; the data loop writes the same offsets, so
         // adding a column means changing both places.
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Clave catastral";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = "Fecha de alta del predio";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = "Calle";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = "Código postal";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = "Número";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = "Propietario";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = "Status";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = "Superficie del terreno";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = "Valor del terreno";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = "Área construida";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Valor de construcción";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Text = "Valor catastral";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Impuesto actual";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = "Tipo de predio";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = "Datos escriturales";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = "Estado físico";
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Bold = 1;
         AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = "Ultimo Bim. Pag.";
         // Restarted for each run so the limit counts only this query's rows.
         AV10ContadorElementos = 0;
         // Hands cursor 0 the filters, current-row fields, sort choice and data source before it
         // executes; AV19OrderedBy and AV37Adeudo reach the cursor only through this call.
         pr_default.dynParam(0, new Object[] { new Object[] {AV27PredioId, AV18FromPredioAltaFecha, AV32ToPredioAltaFecha, AV24PredioCalle, AV29PredioStatus, AV28PredioNumExt, AV25PredioContribuyenteNombre, AV37Adeudo, A259PredioId, A232PredioAltaFecha, A239PredioCalle, A276PredioStatus, A267PredioNumExt, A250PredioContribuyenteNombre, A284PredioUltimoEjericicioPagado, A285PredioUltimoPeriodoPagado, AV36ConcatenaEjerPerPredio, AV19OrderedBy, A254PredioCveCatastral, AV26PredioCveCatastral, A1CveFteMT, AV11Context.gxTpr_Fuentedatos}, new int[] {4, 8, 8, 7, 7, 7, 7, 7, 4, 8, 7, 7, 7, 7, 10, 2, 10, 2, 10, 7, 2, 7, 7, 7, 7} });
         // A street "Centro" becomes "Centro" followed by 44 % signs, and an empty filter becomes
         // 50 % signs; the owner name is padded the same way to 100.
         lV24PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV24PredioCalle), 50, "%");
         lV25PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV25PredioContribuyenteNombre), 100, "%");
         /* Using cursor P00EI2 */
         pr_default.execute(0, new Object[] {AV26PredioCveCatastral, AV11Context.gxTpr_Fuentedatos, AV27PredioId, AV18FromPredioAltaFecha, AV32ToPredioAltaFecha, lV24PredioCalle, AV29PredioStatus, AV28PredioNumExt, lV25PredioContribuyenteNombre, AV36ConcatenaEjerPerPredio});
         // Cursor 0 loop, which ends when the provider reports status 101. The execute call above
         // passes its parameters in its own order, starting with the cadastral key and the data
         // source.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the single-slot buffers into the A fields used below.
            A156EstadoFisicoId = P00EI2_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00EI2_n156EstadoFisicoId[0];
            A259PredioId = P00EI2_A259PredioId[0];
            A1CveFteMT = P00EI2_A1CveFteMT[0];
            A250PredioContribuyenteNombre = P00EI2_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00EI2_n250PredioContribuyenteNombre[0];
            A267PredioNumExt = P00EI2_A267PredioNumExt[0];
            A276PredioStatus = P00EI2_A276PredioStatus[0];
            A239PredioCalle = P00EI2_A239PredioCalle[0];
            A232PredioAltaFecha = P00EI2_A232PredioAltaFecha[0];
            A254PredioCveCatastral = P00EI2_A254PredioCveCatastral[0];
            A241PredioCodigoPostal = P00EI2_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = P00EI2_n241PredioCodigoPostal[0];
            A281PredioTotalTerreno = P00EI2_A281PredioTotalTerreno[0];
            A277PredioTerrenoImporte = P00EI2_A277PredioTerrenoImporte[0];
            A280PredioTotalConstruccion = P00EI2_A280PredioTotalConstruccion[0];
            A244PredioConstruccionImporte = P00EI2_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00EI2_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P00EI2_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00EI2_n649PredioImpuestoActual[0];
            A278PredioTipo = P00EI2_A278PredioTipo[0];
            A614CatastroDatosEscriturales = P00EI2_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P00EI2_n614CatastroDatosEscriturales[0];
            A157EstadoFisicoNombre = P00EI2_A157EstadoFisicoNombre[0];
            A285PredioUltimoPeriodoPagado = P00EI2_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P00EI2_n285PredioUltimoPeriodoPagado[0];
            A284PredioUltimoEjericicioPagado = P00EI2_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P00EI2_n284PredioUltimoEjericicioPagado[0];
            A157EstadoFisicoNombre = P00EI2_A157EstadoFisicoNombre[0];
            // Str pads the numbers to widths of 4 and 2 and Trim removes the padding, so 12 and 3
            // yield "12-3" rather than "  12- 3".
            A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            AV10ContadorElementos = (long)(AV10ContadorElementos+1);
            // The counter rises before the test, so with a limit of 3, three properties are
            // written and the fourth fetch exits; a limit of 0 or less writes none. Breaking skips
            // readNext, and the close after the loop still runs.
            if ( AV10ContadorElementos > AV33ValorNumero )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Data rows start right below the header; each property takes one row plus one more
            // per row of cursor 1.
            AV8CellRow = (int)(AV8CellRow+1);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Number = (double)(A259PredioId);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
            GXt_dtime2 = DateTimeUtil.ResetTime( A232PredioAltaFecha ) ;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Date = GXt_dtime2;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = A239PredioCalle;
            // Postal code, along with the areas, amounts and tax, is written as a number so the
            // spreadsheet treats it as numeric.
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Number = (double)(A241PredioCodigoPostal);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = A267PredioNumExt;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = A250PredioContribuyenteNombre;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = A276PredioStatus;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Number = (double)(A281PredioTotalTerreno);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Number = (double)(A277PredioTerrenoImporte);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(A280PredioTotalConstruccion);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(A244PredioConstruccionImporte);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(A240PredioCatastralImporte);
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(A649PredioImpuestoActual);
            // Maps the stored type code to its display text: Fraccion becomes Fraccionamiento,
            // Rural becomes Rústico and SubUrbano becomes Sub Urbano, while Condominio and Urbano
            // keep their text. Any other code leaves AV31TipoPredioDesc as it was, which is empty
            // until a known code has been seen.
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
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = AV31TipoPredioDesc;
            // Title-deed data, physical state and last paid year-period fill offsets 15 to 17.
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = A614CatastroDatosEscriturales;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = A157EstadoFisicoNombre;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = A157EstadoFisicoNombre;
            AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = A2218PredioCatastroConcatenaEjerPer;
            /* Using cursor P00EI3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
            // Cursor 1 runs with the current property's CveFteMT and PredioId. Each of its rows
            // goes on a new line with a bold "Colindancia:" label at offset 11, followed by id,
            // orientation, measure and description at offsets 12 to 15.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A622PredioColindanciasOrientacionGeografica = P00EI3_A622PredioColindanciasOrientacionGeografica[0];
               n622PredioColindanciasOrientacionGeografica = P00EI3_n622PredioColindanciasOrientacionGeografica[0];
               A451PredioColindanciasMedidaMts = P00EI3_A451PredioColindanciasMedidaMts[0];
               A452PredioColindanciasDescripcion = P00EI3_A452PredioColindanciasDescripcion[0];
               A450PredioColindanciasId = P00EI3_A450PredioColindanciasId[0];
               // Each nested row moves down one line, so the next property starts below the last
               // one of this property.
               AV8CellRow = (int)(AV8CellRow+1);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Colindancia:";
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(A450PredioColindanciasId);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = A622PredioColindanciasOrientacionGeografica;
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Number = (double)(A451PredioColindanciasMedidaMts);
               AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = A452PredioColindanciasDescripcion;
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before cursor 0 advances, so it can run again for the next
            // property.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         // Reached both when cursor 0 runs out and after the limit break.
         pr_default.close(0);
         // Save comes before the second error check, so a failed save is reported through S11203
         // with the file name cleared.
         AV14ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKERRORS' */
         S11203 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Close runs here only on success; the error path closes the workbook inside S11203.
         AV14ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Workbook error check: a nonzero ErrCode clears the file name, copies ErrDescription into
      /// the message, closes the workbook and sets returnInSub; a zero code changes nothing.
      /// </summary>
      protected void S11203( )
      {
         /* 'CHECKERRORS' Routine */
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
      /// Looks up preference LIMPREDREP through localizapreferenciasaltep with ref arguments,
      /// starting from the context's data source and year. It writes the returned data source and
      /// year back to the context and the numeric value to AV33ValorNumero.
      /// </summary>
      protected void S12213( )
      {
         /* 'ASIGNARVARIABLESCONEEXIONALATERCERSERVIDOR' Routine */
         GXt_char1 = AV11Context.gxTpr_Fuentedatos;
         GXt_int3 = AV11Context.gxTpr_Ejercicio;
         GXt_char4 = "LIMPREDREP";
         GXt_decimal5 = (decimal)(AV33ValorNumero);
         new localizapreferenciasaltep(context ).execute(  ref GXt_char1,  ref GXt_int3,  ref GXt_char4,  ref AV35ValorTexto,  ref GXt_decimal5,  ref AV34ValorOpcion,  ref AV15ExistePreferencia) ;
         AV11Context.gxTpr_Fuentedatos = GXt_char1;
         AV11Context.gxTpr_Ejercicio = GXt_int3;
         // Convert.ToInt64 rounds a decimal to the nearest whole number with ties to even, so
         // 250.5 gives 250 and 251.5 gives 252; values outside the long range throw
         // OverflowException.
         AV33ValorNumero = Convert.ToInt64(GXt_decimal5);
      }

      /// <summary>
      /// Last step on every exit path of executePrivate: closes cursors, closes connections only
      /// for a standalone instance, then calls exitApplication.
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
      /// Must run before executePrivate. It creates the context object, the workbook handle and the
      /// provider, and sets AV40Pgmname for the authorization check.
      /// </summary>
      public override void initialize( )
      {
         AV40Pgmname = "";
         AV11Context = new SdtK2BContext(context);
         AV36ConcatenaEjerPerPredio = "";
         AV14ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         lV24PredioCalle = "";
         lV25PredioContribuyenteNombre = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A239PredioCalle = "";
         A276PredioStatus = "";
         A267PredioNumExt = "";
         A250PredioContribuyenteNombre = "";
         A254PredioCveCatastral = "";
         A1CveFteMT = "";
         // Each buffer gets one slot, which the provider fills with the current row.
         P00EI2_A156EstadoFisicoId = new int[1] ;
         P00EI2_n156EstadoFisicoId = new bool[] {false} ;
         P00EI2_A259PredioId = new long[1] ;
         P00EI2_A1CveFteMT = new string[] {""} ;
         P00EI2_A250PredioContribuyenteNombre = new string[] {""} ;
         P00EI2_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00EI2_A267PredioNumExt = new string[] {""} ;
         P00EI2_A276PredioStatus = new string[] {""} ;
         P00EI2_A239PredioCalle = new string[] {""} ;
         P00EI2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00EI2_A254PredioCveCatastral = new string[] {""} ;
         P00EI2_A241PredioCodigoPostal = new int[1] ;
         P00EI2_n241PredioCodigoPostal = new bool[] {false} ;
         P00EI2_A281PredioTotalTerreno = new decimal[1] ;
         P00EI2_A277PredioTerrenoImporte = new decimal[1] ;
         P00EI2_A280PredioTotalConstruccion = new decimal[1] ;
         P00EI2_A244PredioConstruccionImporte = new decimal[1] ;
         P00EI2_A240PredioCatastralImporte = new decimal[1] ;
         P00EI2_A649PredioImpuestoActual = new decimal[1] ;
         P00EI2_n649PredioImpuestoActual = new bool[] {false} ;
         P00EI2_A278PredioTipo = new string[] {""} ;
         P00EI2_A614CatastroDatosEscriturales = new string[] {""} ;
         P00EI2_n614CatastroDatosEscriturales = new bool[] {false} ;
         P00EI2_A157EstadoFisicoNombre = new string[] {""} ;
         P00EI2_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00EI2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00EI2_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00EI2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         A278PredioTipo = "";
         A614CatastroDatosEscriturales = "";
         A157EstadoFisicoNombre = "";
         A2218PredioCatastroConcatenaEjerPer = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV31TipoPredioDesc = "";
         P00EI3_A1CveFteMT = new string[] {""} ;
         P00EI3_A259PredioId = new long[1] ;
         P00EI3_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00EI3_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P00EI3_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P00EI3_A452PredioColindanciasDescripcion = new string[] {""} ;
         P00EI3_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "";
         A452PredioColindanciasDescripcion = "";
         GXt_char1 = "";
         GXt_char4 = "";
         AV35ValorTexto = "";
         AV34ValorOpcion = "";
         AV15ExistePreferencia = "";
         // The helper class supplies the cursor definitions; the 28 arrays for cursor 0 and the 7
         // for cursor 1 are bound by position in the order listed.
         pr_default = new DataStoreProvider(context, new exportarexcelprediosmodificadosapartir__default(),
            new Object[][] {
                new Object[] {
               P00EI2_A156EstadoFisicoId, P00EI2_n156EstadoFisicoId, P00EI2_A259PredioId, P00EI2_A1CveFteMT, P00EI2_A250PredioContribuyenteNombre, P00EI2_n250PredioContribuyenteNombre, P00EI2_A267PredioNumExt, P00EI2_A276PredioStatus, P00EI2_A239PredioCalle, P00EI2_A232PredioAltaFecha,
               P00EI2_A254PredioCveCatastral, P00EI2_A241PredioCodigoPostal, P00EI2_n241PredioCodigoPostal, P00EI2_A281PredioTotalTerreno, P00EI2_A277PredioTerrenoImporte, P00EI2_A280PredioTotalConstruccion, P00EI2_A244PredioConstruccionImporte, P00EI2_A240PredioCatastralImporte, P00EI2_A649PredioImpuestoActual, P00EI2_n649PredioImpuestoActual,
               P00EI2_A278PredioTipo, P00EI2_A614CatastroDatosEscriturales, P00EI2_n614CatastroDatosEscriturales, P00EI2_A157EstadoFisicoNombre, P00EI2_A285PredioUltimoPeriodoPagado, P00EI2_n285PredioUltimoPeriodoPagado, P00EI2_A284PredioUltimoEjericicioPagado, P00EI2_n284PredioUltimoEjericicioPagado
               }
               , new Object[] {
               P00EI3_A1CveFteMT, P00EI3_A259PredioId, P00EI3_A622PredioColindanciasOrientacionGeografica, P00EI3_n622PredioColindanciasOrientacionGeografica, P00EI3_A451PredioColindanciasMedidaMts, P00EI3_A452PredioColindanciasDescripcion, P00EI3_A450PredioColindanciasId
               }
            }
         );
         /* GeneXus formulas. */
         AV40Pgmname = "ExportarExcelPrediosModificadosApartir";
         // Resets the context error code before any run.
         context.Gx_err = 0;
      }

   }

}

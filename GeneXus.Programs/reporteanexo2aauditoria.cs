/*
 * Builds an Excel workbook that lists current property-tax payments with their surcharge, fine,
 * collection-cost and discount amounts. After writing a title and a summary of the filters, it
 * reads payment rows from the Telsalia store through one of three cursors, chosen by the order
 * code. For each payment, S12262 loads the property and taxpayer, S135 loads the income-source ids
 * configured for the fiscal year, and S145 sums the request detail amounts into category columns;
 * then one spreadsheet row is written. Subroutines pass data through instance fields, and
 * returnInSub carries an early exit back up. The caller gets the file name, which is emptied on an
 * Excel error, together with the error message.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Every public entry point copies its arguments into fields, calls initialize and then runs
   /// executePrivate. All intermediate values, including the current row and the running amounts,
   /// live in instance fields, so a single instance cannot produce two reports at the same time
   /// without them overwriting each other.
   /// </summary>
   public class reporteanexo2aauditoria : GXProcedure
   {
      /// <summary>
      /// This constructor creates its own GxContext and loads the data stores into it. IsMain is
      /// true, so cleanup closes this context's connections when the report ends. executeSubmit
      /// uses this constructor so that the background run owns a separate context.
      /// </summary>
      public reporteanexo2aauditoria( )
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
      /// This constructor runs inside the caller's context and only looks up the four stores by
      /// name. IsMain is false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public reporteanexo2aauditoria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing of its own to free; the workbook and the cursors are closed inside
      /// executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The two dates and the two ejercicio-periodo strings bound the
      /// payments. OrdenReporte selects the cursor. CvePersona, GrupoTramiteId and TramiteId reach
      /// the per-payment cursors, EstatusPago feeds both the header text and the payment cursor's
      /// dynamic filter, and NombreCompletoPersona is only printed. On return the caller reads
      /// ErrorMessage and FileName.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           DateTime aP1_FechaInicial ,
                           DateTime aP2_FechaFinal ,
                           string aP3_InicialEjercicioPeriodo ,
                           string aP4_FinalEjercicioPeriodo ,
                           string aP5_OrdenReporte ,
                           int aP6_CvePersona ,
                           string aP7_NombreCompletoPersona ,
                           string aP8_EstatusPago ,
                           int aP9_GrupoTramiteId ,
                           int aP10_TramiteId ,
                           out string aP11_ErrorMessage ,
                           ref string aP12_FileName )
      {
         this.AV11CveFteMT = aP0_CveFteMT;
         this.AV61FechaInicial = aP1_FechaInicial;
         this.AV62FechaFinal = aP2_FechaFinal;
         this.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
         this.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
         this.AV67OrdenReporte = aP5_OrdenReporte;
         this.AV35CvePersona = aP6_CvePersona;
         this.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
         this.AV146EstatusPago = aP8_EstatusPago;
         this.AV150GrupoTramiteId = aP9_GrupoTramiteId;
         this.AV149TramiteId = aP10_TramiteId;
         // The message is cleared before the run so that a successful report returns an empty
         // string; only S11253 fills it in.
         this.AV13ErrorMessage = "" ;
         // The incoming name is kept only until executePrivate, which always replaces it with a
         // freshly generated path before the workbook is opened.
         this.AV16FileName = aP12_FileName;
         // initialize must run first: it creates the workbook object and the cursor providers,
         // whose buffers the loops in executePrivate read.
         initialize();
         executePrivate();
         aP11_ErrorMessage=this.AV13ErrorMessage;
         aP12_FileName=this.AV16FileName;
      }

      /// <summary>
      /// Same work as execute, but the generated file name is also the return value, so callers can
      /// use it in an expression.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                DateTime aP1_FechaInicial ,
                                DateTime aP2_FechaFinal ,
                                string aP3_InicialEjercicioPeriodo ,
                                string aP4_FinalEjercicioPeriodo ,
                                string aP5_OrdenReporte ,
                                int aP6_CvePersona ,
                                string aP7_NombreCompletoPersona ,
                                string aP8_EstatusPago ,
                                int aP9_GrupoTramiteId ,
                                int aP10_TramiteId ,
                                out string aP11_ErrorMessage )
      {
         this.AV11CveFteMT = aP0_CveFteMT;
         this.AV61FechaInicial = aP1_FechaInicial;
         this.AV62FechaFinal = aP2_FechaFinal;
         this.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
         this.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
         this.AV67OrdenReporte = aP5_OrdenReporte;
         this.AV35CvePersona = aP6_CvePersona;
         this.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
         this.AV146EstatusPago = aP8_EstatusPago;
         this.AV150GrupoTramiteId = aP9_GrupoTramiteId;
         this.AV149TramiteId = aP10_TramiteId;
         this.AV13ErrorMessage = "" ;
         this.AV16FileName = aP12_FileName;
         initialize();
         executePrivate();
         aP11_ErrorMessage=this.AV13ErrorMessage;
         aP12_FileName=this.AV16FileName;
         // An empty result means the Excel layer reported an error and ErrorMessage holds its
         // description.
         return AV16FileName ;
      }

      /// <summary>
      /// Asynchronous entry point: the report runs on a thread-pool thread in a separate instance,
      /// and this method returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 DateTime aP1_FechaInicial ,
                                 DateTime aP2_FechaFinal ,
                                 string aP3_InicialEjercicioPeriodo ,
                                 string aP4_FinalEjercicioPeriodo ,
                                 string aP5_OrdenReporte ,
                                 int aP6_CvePersona ,
                                 string aP7_NombreCompletoPersona ,
                                 string aP8_EstatusPago ,
                                 int aP9_GrupoTramiteId ,
                                 int aP10_TramiteId ,
                                 out string aP11_ErrorMessage ,
                                 ref string aP12_FileName )
      {
         reporteanexo2aauditoria objreporteanexo2aauditoria;
         // The separate instance is built with the parameterless constructor, so it has its own
         // context and closes its own connections. The run never touches the fields of the calling
         // object.
         objreporteanexo2aauditoria = new reporteanexo2aauditoria();
         objreporteanexo2aauditoria.AV11CveFteMT = aP0_CveFteMT;
         objreporteanexo2aauditoria.AV61FechaInicial = aP1_FechaInicial;
         objreporteanexo2aauditoria.AV62FechaFinal = aP2_FechaFinal;
         objreporteanexo2aauditoria.AV144InicialEjercicioPeriodo = aP3_InicialEjercicioPeriodo;
         objreporteanexo2aauditoria.AV145FinalEjercicioPeriodo = aP4_FinalEjercicioPeriodo;
         objreporteanexo2aauditoria.AV67OrdenReporte = aP5_OrdenReporte;
         objreporteanexo2aauditoria.AV35CvePersona = aP6_CvePersona;
         objreporteanexo2aauditoria.AV69NombreCompletoPersona = aP7_NombreCompletoPersona;
         objreporteanexo2aauditoria.AV146EstatusPago = aP8_EstatusPago;
         objreporteanexo2aauditoria.AV150GrupoTramiteId = aP9_GrupoTramiteId;
         objreporteanexo2aauditoria.AV149TramiteId = aP10_TramiteId;
         objreporteanexo2aauditoria.AV13ErrorMessage = "" ;
         objreporteanexo2aauditoria.AV16FileName = aP12_FileName;
         // initialize is called on the new object before it is queued, so its providers and
         // workbook exist when the pool thread starts executePrivate.
         objreporteanexo2aauditoria.initialize();
         // The worker receives the new instance as its state argument; executePrivateCatch casts
         // it back and runs it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objreporteanexo2aauditoria);
         aP11_ErrorMessage=this.AV13ErrorMessage;
         aP12_FileName=this.AV16FileName;
      }

      /// <summary>
      /// Wraps the background run: any exception is written to the event log under the "Design"
      /// category and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((reporteanexo2aauditoria)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Steps run in a fixed order: read the session context, open and clear the workbook, write
      /// the filter block and the column headers, loop over the payments writing one row each,
      /// write the record count, then save and close. Each exit path goes through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // k2bgetcontext fills the session context object. Its Ejercicio value becomes
         // AV12Ejercicio, which S135 passes to cursor P00YW6 to pick the income-source
         // configuration.
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio ;
         AV12Ejercicio = AV9Context.gxTpr_Ejercicio ;
         AV8ContadorElementos = 0 ;
         // A random value is scaled by 10000 and truncated to an int. For example, 0.4237 becomes
         // 4237.
         AV19Random = (int)(NumberUtil.Random( )*10000) ;
         // Str formats the number to a width of 8 and Trim drops the padding. So 4237 gives
         // .\ArchivoExcel\Reporte_Recaudacion_Predial_Corriente-4237.xlsx, a path relative to the
         // process's working directory.
         AV16FileName = ".\\ArchivoExcel\\Reporte_Recaudacion_Predial_Corriente-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0)) + ".xlsx" ;
         // The workbook is opened at the generated path before any cell is written. AutoFit is set
         // right away so that the columns size themselves to what is written later.
         AV17Hoja.Open(AV16FileName);
         AV17Hoja.AutoFit = (short)(1);
         /* Execute user subroutine: 'EXCELERRORHANDLING' */
         S11253 ();
         // S11253 sets returnInSub only when ErrCode is non-zero. By then it has already closed
         // the sheet, emptied the file name and stored the message, so cleanup is all that
         // remains.
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Clear empties the sheet, so the report always starts from a blank sheet even if the
         // path already held content.
         AV17Hoja.Clear();
         AV21ReporteNombre = "ANEXO 2A. IMPUESTO PREDIAL CORRIENTE Y ACCESORIOS" ;
         // AV20Renglon is the next row to write and is increased after each line. Row 1 holds the
         // 14-point bold title and rows 2 to 4 hold the three dates.
         AV20Renglon = 1 ;
         AV30Columna = 1 ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 14;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV21ReporteNombre;
         // The emission date is read through DateTimeUtil.ServerDate for the DEFAULT data store.
         AV26Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Emisión: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         // ResetTime drops the time part, so the date cells hold only a calendar day. The same
         // scratch variable GXt_dtime1 is reused for all three dates.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV26Fecha ) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Inicial: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV61FechaInicial ) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         AV20Renglon = (int)(AV20Renglon+1);
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Fecha Final: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV62FechaFinal ) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Date = GXt_dtime1;
         AV20Renglon = (int)(AV20Renglon+1);
         // The order code is turned into a label: "E" gives "Menor - Mayor" and "M" gives "Mayor -
         // Menor". Any other code, including the empty one, leaves the label empty.
         AV68OrdenReporteDescripcion = "" ;
         if ( StringUtil.StrCmp(AV67OrdenReporte, "E") == 0 )
         {
            AV68OrdenReporteDescripcion = "Menor - Mayor" ;
         }
         else if ( StringUtil.StrCmp(AV67OrdenReporte, "M") == 0 )
         {
            AV68OrdenReporteDescripcion = "Mayor - Menor" ;
         }
         // The "Orden Reporte" line appears only when a label was found, and the row advances only
         // in that case. This makes the header's row position depend on which optional lines were
         // printed.
         if ( StringUtil.StrCmp(AV68OrdenReporteDescripcion, "") != 0 )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Orden Reporte: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV68OrdenReporteDescripcion;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // The owner name is printed when it is not empty. It does not filter the data; only
         // CvePersona reaches a cursor, in S12262.
         if ( StringUtil.StrCmp(AV69NombreCompletoPersona, "") != 0 )
         {
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Propietario: ";
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV69NombreCompletoPersona;
            AV20Renglon = (int)(AV20Renglon+1);
         }
         // Only "P" prints "Pagado". Every other value, including an empty string, prints "No
         // Pagado".
         if ( StringUtil.StrCmp(AV146EstatusPago, "P") == 0 )
         {
            AV147EstatusPagoDescripcion = "Pagado" ;
         }
         else
         {
            AV147EstatusPagoDescripcion = "No Pagado" ;
         }
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = "Estatus Pago: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = AV147EstatusPagoDescripcion;
         AV20Renglon = (int)(AV20Renglon+1);
         // The column headers go five rows below the next free row. With no optional lines,
         // Estatus Pago sits on row 5, AV20Renglon is 6 and the headers land on row 11, leaving
         // rows 6 to 10 blank. With both optional lines the headers land on row 13.
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna, 1, 1).Text = "Clave Catastral";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+1, 1, 1).Text = "Nombre del Contribuyente";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+2, 1, 1).Text = "Domicilio del Predio";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+3, 1, 1).Text = "Impuesto Predial Corriente";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+4, 1, 1).Text = "Recargos";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+5, 1, 1).Text = "Multas";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+6, 1, 1).Text = "Gastos de Ejecución";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+7, 1, 1).Text = "Intereses (No bancarios)";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+8, 1, 1).Text = "Indemnizaciones";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+9, 1, 1).Text = "Descuentos";
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon+5, AV30Columna+10, 1, 1).Text = "Subsidios";
         // AV20Renglon now points at the header row. S12262 increases it before writing each data
         // row, so the first data row is the one just below the headers.
         AV20Renglon = (int)(AV20Renglon+5) ;
         AV30Columna = 1 ;
         // The counter goes up once for each row written in S12262 and is printed under the table.
         AV8ContadorElementos = 0 ;
         // The pattern matches any character that is not an ASCII letter, a digit, an accented
         // lowercase or uppercase vowel, ñ or Ñ, whitespace or a hyphen. The name and address pass
         // through it before they are written.
         AV31expr = "[^a-zA-Z0-9áéíóúÁÉÍÓÚñÑ\\s-]" ;
         // The replacement is empty, so every matched character is deleted rather than
         // substituted. For example, "Lote #4" becomes "Lote 4".
         AV32NuevoCaracter = "" ;
         // The order code picks the cursor: an empty code uses cursor 0, "E" uses cursor 1, and
         // every other value uses cursor 2. The loop bodies are the same apart from the cursor
         // number and the buffers they read.
         if ( StringUtil.StrCmp(AV67OrdenReporte, "") == 0 )
         {
            // dynParam hands the provider the values its dynamic conditions are built from: the
            // date range, the payment status, the ejercicio-periodo bounds and the source key. It
            // must be called before execute on the same cursor number.
            pr_telsalia.dynParam(0, new Object[]{ new Object[]{
                                                 AV61FechaInicial, AV62FechaFinal, AV146EstatusPago, A1013SPagoPredialFecha, A1012SPagoPredialEstatus, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, AV11CveFteMT, A1CveFteMT } ,
                                                 new int[]{
                                                 8, 8, 7, 8, 7, 10, 2, 2, 7, 2, 2, 7, 7, 7
                                                 }
            });
            /* Using cursor P00YW2 */
            pr_telsalia.execute(0, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
            // Status 101 marks the end of the result set. Each pass handles one payment row, and
            // readNext moves the cursor on at the bottom.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               // The cursor writes the current row into index 0 of the P00YW2 buffers, and these
               // lines copy it into the attribute fields. The buffers are overwritten on the next
               // read.
               A1012SPagoPredialEstatus = P00YW2_A1012SPagoPredialEstatus[0];
               n1012SPagoPredialEstatus = P00YW2_n1012SPagoPredialEstatus[0];
               A1013SPagoPredialFecha = P00YW2_A1013SPagoPredialFecha[0];
               A1CveFteMT = P00YW2_A1CveFteMT[0];
               A259PredioId = P00YW2_A259PredioId[0];
               A1014SPagoPredialFolio = P00YW2_A1014SPagoPredialFolio[0];
               n1014SPagoPredialFolio = P00YW2_n1014SPagoPredialFolio[0];
               A1027SPagoPredialSerie = P00YW2_A1027SPagoPredialSerie[0];
               n1027SPagoPredialSerie = P00YW2_n1027SPagoPredialSerie[0];
               A1016SPagoPredialId = P00YW2_A1016SPagoPredialId[0];
               A1005SPagoPredialInicialPeriodo = P00YW2_A1005SPagoPredialInicialPeriodo[0];
               A1003SPagoPredialInicialEjercicio = P00YW2_A1003SPagoPredialInicialEjercicio[0];
               A1006SPagoPredialFinalPeriodo = P00YW2_A1006SPagoPredialFinalPeriodo[0];
               A1004SPagoPredialFinalEjercicio = P00YW2_A1004SPagoPredialFinalEjercicio[0];
               // Ejercicio and periodo are joined as "ejercicio-periodo". For example, ejercicio
               // 15 and periodo 3 give "15-3".
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
               // The payment id and the property id are copied into the fields that S145 and
               // S12262 pass to their cursors, which is how each payment row reaches those
               // subroutines.
               AV148SPagoPredialId = A1016SPagoPredialId ;
               AV64PredioId = A259PredioId ;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio ;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo ;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo ;
               AV101SPagoPredialFolio = A1014SPagoPredialFolio ;
               AV102SPagoPredialSerie = A1027SPagoPredialSerie ;
               // The receipt label joins the trimmed series, " - " and the folio. For example,
               // series "A" and folio 123 give "A - 123".
               AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0)) ;
               /* Execute user subroutine: 'TABLECONTRIBUYENTE' */
               S12262 ();
               // An early exit from the subroutine closes this cursor before cleanup, so the open
               // result set is not left behind.
               if (returnInSub)
               {
                  pr_telsalia.close(0);
                  cleanup();
                  return;
               }
               pr_telsalia.readNext(0);
            }
            // The cursor is closed after the last row so its number can be executed again by a
            // later run of this instance.
            pr_telsalia.close(0);
         }
         else if ( StringUtil.StrCmp(AV67OrdenReporte, "E") == 0 )
         {
            // Chosen when the order code is "E". Unlike cursor 0, this cursor also returns
            // SPagoPredialTotal, which is copied into A1028SPagoPredialTotal.
            pr_telsalia.dynParam(1, new Object[]{ new Object[]{
                                                 AV61FechaInicial, AV62FechaFinal, AV146EstatusPago, A1013SPagoPredialFecha, A1012SPagoPredialEstatus, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, AV11CveFteMT, A1CveFteMT } ,
                                                 new int[]{
                                                 8, 8, 7, 8, 7, 10, 2, 2, 7, 2, 2, 7, 7, 7
                                                 }
            });
            /* Using cursor P00YW3 */
            pr_telsalia.execute(1, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
            while ( (pr_telsalia.getStatus(1) != 101) )
            {
               A1CveFteMT = P00YW3_A1CveFteMT[0];
               A1012SPagoPredialEstatus = P00YW3_A1012SPagoPredialEstatus[0];
               n1012SPagoPredialEstatus = P00YW3_n1012SPagoPredialEstatus[0];
               A1013SPagoPredialFecha = P00YW3_A1013SPagoPredialFecha[0];
               A1016SPagoPredialId = P00YW3_A1016SPagoPredialId[0];
               A259PredioId = P00YW3_A259PredioId[0];
               A1014SPagoPredialFolio = P00YW3_A1014SPagoPredialFolio[0];
               n1014SPagoPredialFolio = P00YW3_n1014SPagoPredialFolio[0];
               A1027SPagoPredialSerie = P00YW3_A1027SPagoPredialSerie[0];
               n1027SPagoPredialSerie = P00YW3_n1027SPagoPredialSerie[0];
               A1028SPagoPredialTotal = P00YW3_A1028SPagoPredialTotal[0];
               A1005SPagoPredialInicialPeriodo = P00YW3_A1005SPagoPredialInicialPeriodo[0];
               A1003SPagoPredialInicialEjercicio = P00YW3_A1003SPagoPredialInicialEjercicio[0];
               A1006SPagoPredialFinalPeriodo = P00YW3_A1006SPagoPredialFinalPeriodo[0];
               A1004SPagoPredialFinalEjercicio = P00YW3_A1004SPagoPredialFinalEjercicio[0];
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
               AV148SPagoPredialId = A1016SPagoPredialId ;
               AV64PredioId = A259PredioId ;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio ;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo ;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo ;
               AV101SPagoPredialFolio = A1014SPagoPredialFolio ;
               AV102SPagoPredialSerie = A1027SPagoPredialSerie ;
               AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0)) ;
               /* Execute user subroutine: 'TABLECONTRIBUYENTE' */
               S12262 ();
               if (returnInSub)
               {
                  pr_telsalia.close(1);
                  cleanup();
                  return;
               }
               pr_telsalia.readNext(1);
            }
            pr_telsalia.close(1);
         }
         else
         {
            // Chosen for every non-empty code other than "E", so both "M" and unknown codes come
            // here. An unknown code prints no "Orden Reporte" line in the header.
            pr_telsalia.dynParam(2, new Object[]{ new Object[]{
                                                 AV61FechaInicial, AV62FechaFinal, AV146EstatusPago, A1013SPagoPredialFecha, A1012SPagoPredialEstatus, A1003SPagoPredialInicialEjercicio, A1005SPagoPredialInicialPeriodo, AV144InicialEjercicioPeriodo, A1004SPagoPredialFinalEjercicio, A1006SPagoPredialFinalPeriodo, AV145FinalEjercicioPeriodo, AV11CveFteMT, A1CveFteMT } ,
                                                 new int[]{
                                                 8, 8, 7, 8, 7, 10, 2, 2, 7, 2, 2, 7, 7, 7
                                                 }
            });
            /* Using cursor P00YW4 */
            pr_telsalia.execute(2, new Object[] {AV11CveFteMT, AV144InicialEjercicioPeriodo, AV145FinalEjercicioPeriodo, AV61FechaInicial, AV62FechaFinal});
            while ( (pr_telsalia.getStatus(2) != 101) )
            {
               A1CveFteMT = P00YW4_A1CveFteMT[0];
               A1012SPagoPredialEstatus = P00YW4_A1012SPagoPredialEstatus[0];
               n1012SPagoPredialEstatus = P00YW4_n1012SPagoPredialEstatus[0];
               A1013SPagoPredialFecha = P00YW4_A1013SPagoPredialFecha[0];
               A1016SPagoPredialId = P00YW4_A1016SPagoPredialId[0];
               A259PredioId = P00YW4_A259PredioId[0];
               A1014SPagoPredialFolio = P00YW4_A1014SPagoPredialFolio[0];
               n1014SPagoPredialFolio = P00YW4_n1014SPagoPredialFolio[0];
               A1027SPagoPredialSerie = P00YW4_A1027SPagoPredialSerie[0];
               n1027SPagoPredialSerie = P00YW4_n1027SPagoPredialSerie[0];
               A1028SPagoPredialTotal = P00YW4_A1028SPagoPredialTotal[0];
               A1005SPagoPredialInicialPeriodo = P00YW4_A1005SPagoPredialInicialPeriodo[0];
               A1003SPagoPredialInicialEjercicio = P00YW4_A1003SPagoPredialInicialEjercicio[0];
               A1006SPagoPredialFinalPeriodo = P00YW4_A1006SPagoPredialFinalPeriodo[0];
               A1004SPagoPredialFinalEjercicio = P00YW4_A1004SPagoPredialFinalEjercicio[0];
               A3355SPagoPredialFinalEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
               A3354SPagoPredialInicialEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
               AV148SPagoPredialId = A1016SPagoPredialId ;
               AV64PredioId = A259PredioId ;
               AV70SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio ;
               AV71SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
               AV72SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo ;
               AV73SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo ;
               AV101SPagoPredialFolio = A1014SPagoPredialFolio ;
               AV102SPagoPredialSerie = A1027SPagoPredialSerie ;
               AV143Recibo = StringUtil.Trim( AV102SPagoPredialSerie)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(AV101SPagoPredialFolio), 10, 0)) ;
               /* Execute user subroutine: 'TABLECONTRIBUYENTE' */
               S12262 ();
               if (returnInSub)
               {
                  pr_telsalia.close(2);
                  cleanup();
                  return;
               }
               pr_telsalia.readNext(2);
            }
            pr_telsalia.close(2);
         }
         // The total sits one row below the last data row. With headers on row 11 and three rows
         // written, the data fills rows 12 to 14 and the total goes on row 15.
         AV20Renglon = (int)(AV20Renglon+1) ;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Bold = 1;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Size = 10;
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Text = "Total de registros: ";
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Size = 10;
         // This counts the rows actually written, meaning payments for which P00YW5 found a
         // property. It can therefore be smaller than the number of payments read.
         AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Number = (double)(AV8ContadorElementos);
         // Save writes the file, and the error check that follows catches any failure reported
         // during the whole build. Close runs only if no error was reported, since S11253 closes
         // the sheet itself when there is one.
         AV17Hoja.Save();
         /* Execute user subroutine: 'EXCELERRORHANDLING' */
         S11253 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV17Hoja.Close();
         cleanup();
      }

      /// <summary>
      /// Reads the workbook's error state. When ErrCode is non-zero it empties the file name,
      /// copies ErrDescription into the error message, closes the sheet and raises returnInSub so
      /// that its caller ends the run. When ErrCode is zero it changes nothing.
      /// </summary>
      protected void S11253( )
      {
         /* 'EXCELERRORHANDLING' Routine */
         if ( AV17Hoja.ErrCode != 0 )
         {
            // An empty file name is how callers tell a failed report from a successful one.
            AV16FileName = "" ;
            AV13ErrorMessage = AV17Hoja.ErrDescription;
            AV17Hoja.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Finds the property behind the current payment, filtered by source key, AV64PredioId and
      /// the person key through dynParam. It writes one row for the first property found and
      /// nothing if none is found; in that case the counter and the row number stay unchanged.
      /// </summary>
      protected void S12262( )
      {
         /* 'TABLECONTRIBUYENTE' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV35CvePersona, A203CvePersona, AV11CveFteMT, AV64PredioId, A1CveFteMT, A259PredioId } ,
                                              new int[]{
                                              3, 3, 7, 4, 7, 4
                                              }
         });
         /* Using cursor P00YW5 */
         pr_default.execute(0, new Object[] {AV11CveFteMT, AV64PredioId, AV35CvePersona});
         // Only one pass runs because of the break at the end; the loop form is just how the first
         // row is fetched.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A203CvePersona = P00YW5_A203CvePersona[0];
            A259PredioId = P00YW5_A259PredioId[0];
            A1CveFteMT = P00YW5_A1CveFteMT[0];
            A254PredioCveCatastral = P00YW5_A254PredioCveCatastral[0];
            A250PredioContribuyenteNombre = P00YW5_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00YW5_n250PredioContribuyenteNombre[0];
            A267PredioNumExt = P00YW5_A267PredioNumExt[0];
            A239PredioCalle = P00YW5_A239PredioCalle[0];
            A156EstadoFisicoId = P00YW5_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00YW5_n156EstadoFisicoId[0];
            // The catastral key is kept in an AV field because the attribute fields are
            // overwritten by later cursor reads before the row is written.
            AV75PredioCveCatastral = A254PredioCveCatastral ;
            AV27ImportePagado = 0 ;
            AV64PredioId = A259PredioId ;
            // The counter and the row number advance as soon as a property is found, before S135
            // and S145 run. Their results are written to this same row.
            AV8ContadorElementos = (int)(AV8ContadorElementos+1) ;
            AV20Renglon = (int)(AV20Renglon+1) ;
            AV38NombrePersona = A250PredioContribuyenteNombre ;
            // The address is built as trimmed street, " No. " and trimmed exterior number. The
            // regex later removes the period, so "Juárez" and "12" are written as "Juárez No 12".
            AV33PredioUbicacionP = StringUtil.Trim( A239PredioCalle)+" No. "+StringUtil.Trim( A267PredioNumExt) ;
            // The physical-state id is one of the keys S135 uses to pick the income-source
            // configuration.
            AV104EstadoFisicoId = A156EstadoFisicoId ;
            /* Execute user subroutine: 'TABLEPREDIOIMPUESTO' */
            S135 ();
            // S135 and S145 do not set returnInSub themselves. The check only passes on an exit,
            // closing cursor 0 of pr_default first.
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The amounts are cleared here as well as inside S145. If P00YW7 finds no request for
            // this payment, S145 never reaches its own reset, and this one makes the row show
            // zeros instead of the previous payment's amounts.
            AV131DescuentosImporte = 0 ;
            AV133ImpuestoImporte = 0 ;
            AV134RezagoImporte = 0 ;
            AV135ActualizacionImporte = 0 ;
            AV136ActualizacionAntImporte = 0 ;
            AV137MultaImporte = 0 ;
            AV138RecargosImporte = 0 ;
            AV139RecargosAntImporte = 0 ;
            AV140Otros = 0 ;
            AV151GastosEjecucion = 0 ;
            AV142TotalBruto = 0 ;
            AV141TotalImporte = 0 ;
            /* Execute user subroutine: 'TABLEPAGOPREDIO' */
            S145 ();
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // Columns 1 to 11 follow the header order. The catastral key is written as text
            // exactly as read, and only the name and the address pass through the regex.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna, 1, 1).Text = AV75PredioCveCatastral;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+1, 1, 1).Text = GxRegex.Replace( AV38NombrePersona, AV31expr, AV32NuevoCaracter);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+2, 1, 1).Text = GxRegex.Replace( AV33PredioUbicacionP, AV31expr, AV32NuevoCaracter);
            // Amounts are decimals converted to double for the Number cells. The tax column also
            // includes advance-payment lines, as S145 adds both to AV133ImpuestoImporte.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+3, 1, 1).Number = (double)(AV133ImpuestoImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+4, 1, 1).Number = (double)(AV138RecargosImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+5, 1, 1).Number = (double)(AV137MultaImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+6, 1, 1).Number = (double)(AV151GastosEjecucion);
            // The interest, indemnity and subsidy columns (8, 9 and 11) are written as a constant
            // 0. No amount in this class is collected for them.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+7, 1, 1).Number = 0;
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+8, 1, 1).Number = 0;
            // Discounts are the sum of the negative detail amounts, so this cell shows a negative
            // number. For example, two lines of -30 and -20 give -50.
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+9, 1, 1).Number = (double)(AV131DescuentosImporte);
            AV17Hoja.get_Cells(AV20Renglon, AV30Columna+10, 1, 1).Number = 0;
            /* Only the first record is used. */
            break;
         }
         // Closed on both the normal path and after the break, so the next payment can execute
         // cursor 0 again.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the income-source configuration row for the source key, the fiscal year, the
      /// property type and the physical-state id. It copies the first row's ids into the AV105 to
      /// AV128 fields. If no row matches, those fields keep the values set for the previous
      /// payment, or zero on the first payment of the run.
      /// </summary>
      protected void S135( )
      {
         /* 'TABLEPREDIOIMPUESTO' Routine */
         /* Using cursor P00YW6 */
         pr_telsalia.execute(3, new Object[] {AV11CveFteMT, AV12Ejercicio, AV103PredioTipo, AV104EstadoFisicoId});
         while ( (pr_telsalia.getStatus(3) != 101) )
         {
            A156EstadoFisicoId = P00YW6_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00YW6_n156EstadoFisicoId[0];
            A1403FteIngresoPredialTipoId = P00YW6_A1403FteIngresoPredialTipoId[0];
            A1388FteIngresoPredialPredioTipo = P00YW6_A1388FteIngresoPredialPredioTipo[0];
            A39CveEjeMT = P00YW6_A39CveEjeMT[0];
            A1CveFteMT = P00YW6_A1CveFteMT[0];
            A1353FteIngresoPredialActualizacionActualId = P00YW6_A1353FteIngresoPredialActualizacionActualId[0];
            n1353FteIngresoPredialActualizacionActualId = P00YW6_n1353FteIngresoPredialActualizacionActualId[0];
            A1355FteIngresoPredialActualizacionAnteriorId = P00YW6_A1355FteIngresoPredialActualizacionAnteriorId[0];
            n1355FteIngresoPredialActualizacionAnteriorId = P00YW6_n1355FteIngresoPredialActualizacionAnteriorId[0];
            A1359FteIngresoPredialAdicionalId = P00YW6_A1359FteIngresoPredialAdicionalId[0];
            n1359FteIngresoPredialAdicionalId = P00YW6_n1359FteIngresoPredialAdicionalId[0];
            A1375FteIngresoPredialEmbargoActualId = P00YW6_A1375FteIngresoPredialEmbargoActualId[0];
            n1375FteIngresoPredialEmbargoActualId = P00YW6_n1375FteIngresoPredialEmbargoActualId[0];
            A1377FteIngresoPredialEmbargoAnteriorId = P00YW6_A1377FteIngresoPredialEmbargoAnteriorId[0];
            n1377FteIngresoPredialEmbargoAnteriorId = P00YW6_n1377FteIngresoPredialEmbargoAnteriorId[0];
            A1379FteIngresoPredialImpuestoId = P00YW6_A1379FteIngresoPredialImpuestoId[0];
            A1383FteIngresoPredialMultaActualId = P00YW6_A1383FteIngresoPredialMultaActualId[0];
            n1383FteIngresoPredialMultaActualId = P00YW6_n1383FteIngresoPredialMultaActualId[0];
            A1385FteIngresoPredialMultaAnteriorId = P00YW6_A1385FteIngresoPredialMultaAnteriorId[0];
            n1385FteIngresoPredialMultaAnteriorId = P00YW6_n1385FteIngresoPredialMultaAnteriorId[0];
            A1390FteIngresoPredialRecargosActualId = P00YW6_A1390FteIngresoPredialRecargosActualId[0];
            n1390FteIngresoPredialRecargosActualId = P00YW6_n1390FteIngresoPredialRecargosActualId[0];
            A1392FteIngresoPredialRecargosAnteriorId = P00YW6_A1392FteIngresoPredialRecargosAnteriorId[0];
            n1392FteIngresoPredialRecargosAnteriorId = P00YW6_n1392FteIngresoPredialRecargosAnteriorId[0];
            A1396FteIngresoPredialRequerimientoActualId = P00YW6_A1396FteIngresoPredialRequerimientoActualId[0];
            n1396FteIngresoPredialRequerimientoActualId = P00YW6_n1396FteIngresoPredialRequerimientoActualId[0];
            A1398FteIngresoPredialRequerimientoAnteriorId = P00YW6_A1398FteIngresoPredialRequerimientoAnteriorId[0];
            n1398FteIngresoPredialRequerimientoAnteriorId = P00YW6_n1398FteIngresoPredialRequerimientoAnteriorId[0];
            A1400FteIngresoPredialRezagoActualId = P00YW6_A1400FteIngresoPredialRezagoActualId[0];
            n1400FteIngresoPredialRezagoActualId = P00YW6_n1400FteIngresoPredialRezagoActualId[0];
            A1402FteIngresoPredialRezagoAnteriorId = P00YW6_A1402FteIngresoPredialRezagoAnteriorId[0];
            n1402FteIngresoPredialRezagoAnteriorId = P00YW6_n1402FteIngresoPredialRezagoAnteriorId[0];
            A1363FteIngresoPredialDescuentoActualizacionId = P00YW6_A1363FteIngresoPredialDescuentoActualizacionId[0];
            n1363FteIngresoPredialDescuentoActualizacionId = P00YW6_n1363FteIngresoPredialDescuentoActualizacionId[0];
            A1367FteIngresoPredialDescuentoMultaId = P00YW6_A1367FteIngresoPredialDescuentoMultaId[0];
            n1367FteIngresoPredialDescuentoMultaId = P00YW6_n1367FteIngresoPredialDescuentoMultaId[0];
            A1369FteIngresoPredialDescuentoRecargosId = P00YW6_A1369FteIngresoPredialDescuentoRecargosId[0];
            n1369FteIngresoPredialDescuentoRecargosId = P00YW6_n1369FteIngresoPredialDescuentoRecargosId[0];
            A1371FteIngresoPredialDescuentoRequerimientoId = P00YW6_A1371FteIngresoPredialDescuentoRequerimientoId[0];
            n1371FteIngresoPredialDescuentoRequerimientoId = P00YW6_n1371FteIngresoPredialDescuentoRequerimientoId[0];
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YW6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00YW6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            A1357FteIngresoPredialAdicionalAnteriorId = P00YW6_A1357FteIngresoPredialAdicionalAnteriorId[0];
            n1357FteIngresoPredialAdicionalAnteriorId = P00YW6_n1357FteIngresoPredialAdicionalAnteriorId[0];
            A1387FteIngresoPredialPagoAnticipadoId = P00YW6_A1387FteIngresoPredialPagoAnticipadoId[0];
            n1387FteIngresoPredialPagoAnticipadoId = P00YW6_n1387FteIngresoPredialPagoAnticipadoId[0];
            A1373FteIngresoPredialDiferenciaAvaluoId = P00YW6_A1373FteIngresoPredialDiferenciaAvaluoId[0];
            n1373FteIngresoPredialDiferenciaAvaluoId = P00YW6_n1373FteIngresoPredialDiferenciaAvaluoId[0];
            A1381FteIngresoPredialLimpiezaPrediosId = P00YW6_A1381FteIngresoPredialLimpiezaPrediosId[0];
            n1381FteIngresoPredialLimpiezaPrediosId = P00YW6_n1381FteIngresoPredialLimpiezaPrediosId[0];
            A3356FteIngresoGtoEjecucionPredialId = P00YW6_A3356FteIngresoGtoEjecucionPredialId[0];
            n3356FteIngresoGtoEjecucionPredialId = P00YW6_n3356FteIngresoGtoEjecucionPredialId[0];
            // S145 compares detail lines against five of these ids: impuesto, pago anticipado,
            // multa actual, recargos actual and gastos de ejecución.
            AV105FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId ;
            AV106FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId ;
            AV107FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId ;
            AV108FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId ;
            AV109FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId ;
            AV110FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId ;
            AV111FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId ;
            AV112FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId ;
            AV113FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId ;
            AV114FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId ;
            AV115FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId ;
            AV116FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId ;
            AV117FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId ;
            AV118FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId ;
            AV119FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId ;
            AV120FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId ;
            AV121FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId ;
            AV122FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId ;
            AV123FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
            AV124FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId ;
            AV125FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId ;
            AV126FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId ;
            AV127FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId ;
            AV128FteIngresoGtoEjecucionPredialID = A3356FteIngresoGtoEjecucionPredialId ;
            /* Only the first record is used. */
            break;
         }
         // Cursor 3 is closed after each use because S135 runs again for every payment row.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Takes the first request that matches the source key, TramiteId, GrupoTramiteId and the
      /// payment id. It then sums that request's detail lines into the category fields that S12262
      /// writes to the row.
      /// </summary>
      protected void S145( )
      {
         /* 'TABLEPAGOPREDIO' Routine */
         /* Using cursor P00YW7 */
         pr_telsalia.execute(4, new Object[] {AV11CveFteMT, AV149TramiteId, AV150GrupoTramiteId, AV148SPagoPredialId});
         while ( (pr_telsalia.getStatus(4) != 101) )
         {
            A874SolicitudId = P00YW7_A874SolicitudId[0];
            A1186GrupoTramiteId = P00YW7_A1186GrupoTramiteId[0];
            A1185TramiteId = P00YW7_A1185TramiteId[0];
            A1CveFteMT = P00YW7_A1CveFteMT[0];
            // The totals restart for the request being read. Only the first request is read, so
            // these hold that request's lines alone.
            AV131DescuentosImporte = 0 ;
            AV133ImpuestoImporte = 0 ;
            AV134RezagoImporte = 0 ;
            AV135ActualizacionImporte = 0 ;
            AV136ActualizacionAntImporte = 0 ;
            AV137MultaImporte = 0 ;
            AV138RecargosImporte = 0 ;
            AV151GastosEjecucion = 0 ;
            AV139RecargosAntImporte = 0 ;
            AV140Otros = 0 ;
            AV142TotalBruto = 0 ;
            AV141TotalImporte = 0 ;
            /* Using cursor P00YW8 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               A1207SolicitudDetalleImporteFijo = P00YW8_A1207SolicitudDetalleImporteFijo[0];
               A1199SolicitudDetalleFteIngId = P00YW8_A1199SolicitudDetalleFteIngId[0];
               A1198SolicitudDetalleId = P00YW8_A1198SolicitudDetalleId[0];
               // Sign is checked first: any negative line counts as a discount whatever its income
               // source. For example, a -50 line tied to the tax id adds to discounts, not to tax.
               if ( A1207SolicitudDetalleImporteFijo < Convert.ToDecimal( 0) )
               {
                  AV131DescuentosImporte = (decimal)(AV131DescuentosImporte+A1207SolicitudDetalleImporteFijo) ;
               }
               else
               {
                  // The ids are compared in a fixed order and the first match wins. A positive
                  // line whose source matches none of the five ids goes into no column but still
                  // counts toward AV141TotalImporte.
                  if ( A1199SolicitudDetalleFteIngId == AV110FteIngresoPredialImpuestoId )
                  {
                     AV133ImpuestoImporte = (decimal)(AV133ImpuestoImporte+A1207SolicitudDetalleImporteFijo) ;
                  }
                  else if ( A1199SolicitudDetalleFteIngId == AV125FteIngresoPredialPagoAnticipadoId )
                  {
                     AV133ImpuestoImporte = (decimal)(AV133ImpuestoImporte+A1207SolicitudDetalleImporteFijo) ;
                  }
                  else if ( A1199SolicitudDetalleFteIngId == AV111FteIngresoPredialMultaActualId )
                  {
                     AV137MultaImporte = (decimal)(AV137MultaImporte+A1207SolicitudDetalleImporteFijo) ;
                  }
                  else if ( A1199SolicitudDetalleFteIngId == AV113FteIngresoPredialRecargosActualId )
                  {
                     AV138RecargosImporte = (decimal)(AV138RecargosImporte+A1207SolicitudDetalleImporteFijo) ;
                  }
                  else if ( A1199SolicitudDetalleFteIngId == AV128FteIngresoGtoEjecucionPredialID )
                  {
                     AV151GastosEjecucion = (decimal)(AV151GastosEjecucion+A1207SolicitudDetalleImporteFijo) ;
                  }
               }
               AV142TotalBruto = (decimal)(AV133ImpuestoImporte+AV137MultaImporte+AV138RecargosImporte+AV151GastosEjecucion) ;
               // The net total adds every line, including negatives and unmatched sources. The
               // same three lines give 490.
               AV141TotalImporte = (decimal)(AV141TotalImporte+A1207SolicitudDetalleImporteFijo) ;
               pr_telsalia.readNext(5);
            }
            // The inner cursor is closed before the outer loop breaks, so both cursor 5 and cursor
            // 4 are free for the next payment.
            pr_telsalia.close(5);
            /* Only the first record is used. */
            break;
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Called once at the end of every run, whether it succeeds or exits early. Only an instance
      /// built with its own context (IsMain) closes the connections.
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
      /// Has no body; each loop in this class closes its own cursor instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the context object and the workbook, sets
      /// strings and dates to empty or minimum values, and allocates the one-element buffers that
      /// each cursor fills. It then registers those buffers with the two providers.
      /// </summary>
      public override void initialize( )
      {
         // An empty context object; k2bgetcontext fills it at the start of executePrivate.
         AV9Context = new SdtK2BContext(context);
         // Only created here; the file is opened later, in executePrivate, once the random name is
         // known.
         AV17Hoja = new GeneXus.Office.ExcelDocumentI();
         AV21ReporteNombre = "";
         AV26Fecha = DateTime.MinValue;
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         AV68OrdenReporteDescripcion = "";
         AV147EstatusPagoDescripcion = "";
         AV31expr = "";
         AV32NuevoCaracter = "";
         scmdbuf = "";
         A1013SPagoPredialFecha = DateTime.MinValue;
         A1012SPagoPredialEstatus = "";
         A1CveFteMT = "";
         // Each buffer is a one-element array because the provider writes the current row's column
         // into index 0. The loops copy these values out before calling readNext.
         P00YW2_A1012SPagoPredialEstatus = new string[] {""} ;
         P00YW2_n1012SPagoPredialEstatus = new bool[] {false} ;
         P00YW2_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YW2_A1CveFteMT = new string[] {""} ;
         P00YW2_A259PredioId = new long[1] ;
         P00YW2_A1014SPagoPredialFolio = new long[1] ;
         P00YW2_n1014SPagoPredialFolio = new bool[] {false} ;
         P00YW2_A1027SPagoPredialSerie = new string[] {""} ;
         P00YW2_n1027SPagoPredialSerie = new bool[] {false} ;
         P00YW2_A1016SPagoPredialId = new long[1] ;
         P00YW2_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YW2_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YW2_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YW2_A1004SPagoPredialFinalEjercicio = new short[1] ;
         A1027SPagoPredialSerie = "";
         A3355SPagoPredialFinalEjerPer = "";
         A3354SPagoPredialInicialEjerPer = "";
         AV102SPagoPredialSerie = "";
         AV143Recibo = "";
         P00YW3_A1CveFteMT = new string[] {""} ;
         P00YW3_A1012SPagoPredialEstatus = new string[] {""} ;
         P00YW3_n1012SPagoPredialEstatus = new bool[] {false} ;
         P00YW3_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YW3_A1016SPagoPredialId = new long[1] ;
         P00YW3_A259PredioId = new long[1] ;
         P00YW3_A1014SPagoPredialFolio = new long[1] ;
         P00YW3_n1014SPagoPredialFolio = new bool[] {false} ;
         P00YW3_A1027SPagoPredialSerie = new string[] {""} ;
         P00YW3_n1027SPagoPredialSerie = new bool[] {false} ;
         P00YW3_A1028SPagoPredialTotal = new decimal[1] ;
         P00YW3_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YW3_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YW3_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YW3_A1004SPagoPredialFinalEjercicio = new short[1] ;
         P00YW4_A1CveFteMT = new string[] {""} ;
         P00YW4_A1012SPagoPredialEstatus = new string[] {""} ;
         P00YW4_n1012SPagoPredialEstatus = new bool[] {false} ;
         P00YW4_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
         P00YW4_A1016SPagoPredialId = new long[1] ;
         P00YW4_A259PredioId = new long[1] ;
         P00YW4_A1014SPagoPredialFolio = new long[1] ;
         P00YW4_n1014SPagoPredialFolio = new bool[] {false} ;
         P00YW4_A1027SPagoPredialSerie = new string[] {""} ;
         P00YW4_n1027SPagoPredialSerie = new bool[] {false} ;
         P00YW4_A1028SPagoPredialTotal = new decimal[1] ;
         P00YW4_A1005SPagoPredialInicialPeriodo = new short[1] ;
         P00YW4_A1003SPagoPredialInicialEjercicio = new short[1] ;
         P00YW4_A1006SPagoPredialFinalPeriodo = new short[1] ;
         P00YW4_A1004SPagoPredialFinalEjercicio = new short[1] ;
         P00YW5_A203CvePersona = new int[1] ;
         P00YW5_A259PredioId = new long[1] ;
         P00YW5_A1CveFteMT = new string[] {""} ;
         P00YW5_A254PredioCveCatastral = new string[] {""} ;
         P00YW5_A250PredioContribuyenteNombre = new string[] {""} ;
         P00YW5_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00YW5_A267PredioNumExt = new string[] {""} ;
         P00YW5_A239PredioCalle = new string[] {""} ;
         P00YW5_A156EstadoFisicoId = new int[1] ;
         P00YW5_n156EstadoFisicoId = new bool[] {false} ;
         A254PredioCveCatastral = "";
         A250PredioContribuyenteNombre = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         AV75PredioCveCatastral = "";
         AV38NombrePersona = "";
         AV33PredioUbicacionP = "";
         AV103PredioTipo = "";
         P00YW6_A156EstadoFisicoId = new int[1] ;
         P00YW6_n156EstadoFisicoId = new bool[] {false} ;
         P00YW6_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00YW6_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00YW6_A39CveEjeMT = new short[1] ;
         P00YW6_A1CveFteMT = new string[] {""} ;
         P00YW6_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         P00YW6_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         P00YW6_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         P00YW6_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         P00YW6_A1359FteIngresoPredialAdicionalId = new long[1] ;
         P00YW6_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         P00YW6_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         P00YW6_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         P00YW6_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         P00YW6_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         P00YW6_A1379FteIngresoPredialImpuestoId = new long[1] ;
         P00YW6_A1383FteIngresoPredialMultaActualId = new long[1] ;
         P00YW6_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         P00YW6_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         P00YW6_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         P00YW6_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         P00YW6_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         P00YW6_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         P00YW6_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         P00YW6_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         P00YW6_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         P00YW6_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         P00YW6_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         P00YW6_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         P00YW6_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         P00YW6_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         P00YW6_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         P00YW6_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         P00YW6_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         P00YW6_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         P00YW6_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         P00YW6_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         P00YW6_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         P00YW6_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         P00YW6_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         P00YW6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         P00YW6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         P00YW6_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         P00YW6_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         P00YW6_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         P00YW6_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         P00YW6_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         P00YW6_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         P00YW6_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         P00YW6_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         P00YW6_A3356FteIngresoGtoEjecucionPredialId = new long[1] ;
         P00YW6_n3356FteIngresoGtoEjecucionPredialId = new bool[] {false} ;
         A1403FteIngresoPredialTipoId = "";
         A1388FteIngresoPredialPredioTipo = "";
         P00YW7_A874SolicitudId = new long[1] ;
         P00YW7_A1186GrupoTramiteId = new int[1] ;
         P00YW7_A1185TramiteId = new int[1] ;
         P00YW7_A1CveFteMT = new string[] {""} ;
         P00YW8_A1CveFteMT = new string[] {""} ;
         P00YW8_A1185TramiteId = new int[1] ;
         P00YW8_A1186GrupoTramiteId = new int[1] ;
         P00YW8_A874SolicitudId = new long[1] ;
         P00YW8_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
         P00YW8_A1199SolicitudDetalleFteIngId = new long[1] ;
         P00YW8_A1198SolicitudDetalleId = new int[1] ;
         // The order of the buffer groups fixes the cursor numbers used with pr_telsalia: 0 to 2
         // are the payment cursors, 3 is S135 and 4 and 5 are S145.
         pr_telsalia = new DataStoreProvider(context, new reporteanexo2aauditoria__telsalia(),
            new Object[][] {
                new Object[] {
               P00YW2_A1012SPagoPredialEstatus, P00YW2_n1012SPagoPredialEstatus, P00YW2_A1013SPagoPredialFecha, P00YW2_A1CveFteMT, P00YW2_A259PredioId, P00YW2_A1014SPagoPredialFolio, P00YW2_n1014SPagoPredialFolio, P00YW2_A1027SPagoPredialSerie, P00YW2_n1027SPagoPredialSerie, P00YW2_A1016SPagoPredialId,
               P00YW2_A1005SPagoPredialInicialPeriodo, P00YW2_A1003SPagoPredialInicialEjercicio, P00YW2_A1006SPagoPredialFinalPeriodo, P00YW2_A1004SPagoPredialFinalEjercicio
               }
               , new Object[] {
               P00YW3_A1CveFteMT, P00YW3_A1012SPagoPredialEstatus, P00YW3_n1012SPagoPredialEstatus, P00YW3_A1013SPagoPredialFecha, P00YW3_A1016SPagoPredialId, P00YW3_A259PredioId, P00YW3_A1014SPagoPredialFolio, P00YW3_n1014SPagoPredialFolio, P00YW3_A1027SPagoPredialSerie, P00YW3_n1027SPagoPredialSerie,
               P00YW3_A1028SPagoPredialTotal, P00YW3_A1005SPagoPredialInicialPeriodo, P00YW3_A1003SPagoPredialInicialEjercicio, P00YW3_A1006SPagoPredialFinalPeriodo, P00YW3_A1004SPagoPredialFinalEjercicio
               }
               , new Object[] {
               P00YW4_A1CveFteMT, P00YW4_A1012SPagoPredialEstatus, P00YW4_n1012SPagoPredialEstatus, P00YW4_A1013SPagoPredialFecha, P00YW4_A1016SPagoPredialId, P00YW4_A259PredioId, P00YW4_A1014SPagoPredialFolio, P00YW4_n1014SPagoPredialFolio, P00YW4_A1027SPagoPredialSerie, P00YW4_n1027SPagoPredialSerie,
               P00YW4_A1028SPagoPredialTotal, P00YW4_A1005SPagoPredialInicialPeriodo, P00YW4_A1003SPagoPredialInicialEjercicio, P00YW4_A1006SPagoPredialFinalPeriodo, P00YW4_A1004SPagoPredialFinalEjercicio
               }
               , new Object[] {
               P00YW6_A156EstadoFisicoId, P00YW6_A1403FteIngresoPredialTipoId, P00YW6_A1388FteIngresoPredialPredioTipo, P00YW6_A39CveEjeMT, P00YW6_A1CveFteMT, P00YW6_A1353FteIngresoPredialActualizacionActualId, P00YW6_n1353FteIngresoPredialActualizacionActualId, P00YW6_A1355FteIngresoPredialActualizacionAnteriorId, P00YW6_n1355FteIngresoPredialActualizacionAnteriorId, P00YW6_A1359FteIngresoPredialAdicionalId,
               P00YW6_n1359FteIngresoPredialAdicionalId, P00YW6_A1375FteIngresoPredialEmbargoActualId, P00YW6_n1375FteIngresoPredialEmbargoActualId, P00YW6_A1377FteIngresoPredialEmbargoAnteriorId, P00YW6_n1377FteIngresoPredialEmbargoAnteriorId, P00YW6_A1379FteIngresoPredialImpuestoId, P00YW6_A1383FteIngresoPredialMultaActualId, P00YW6_n1383FteIngresoPredialMultaActualId, P00YW6_A1385FteIngresoPredialMultaAnteriorId, P00YW6_n1385FteIngresoPredialMultaAnteriorId,
               P00YW6_A1390FteIngresoPredialRecargosActualId, P00YW6_n1390FteIngresoPredialRecargosActualId, P00YW6_A1392FteIngresoPredialRecargosAnteriorId, P00YW6_n1392FteIngresoPredialRecargosAnteriorId, P00YW6_A1396FteIngresoPredialRequerimientoActualId, P00YW6_n1396FteIngresoPredialRequerimientoActualId, P00YW6_A1398FteIngresoPredialRequerimientoAnteriorId, P00YW6_n1398FteIngresoPredialRequerimientoAnteriorId, P00YW6_A1400FteIngresoPredialRezagoActualId, P00YW6_n1400FteIngresoPredialRezagoActualId,
               P00YW6_A1402FteIngresoPredialRezagoAnteriorId, P00YW6_n1402FteIngresoPredialRezagoAnteriorId, P00YW6_A1363FteIngresoPredialDescuentoActualizacionId, P00YW6_n1363FteIngresoPredialDescuentoActualizacionId, P00YW6_A1367FteIngresoPredialDescuentoMultaId, P00YW6_n1367FteIngresoPredialDescuentoMultaId, P00YW6_A1369FteIngresoPredialDescuentoRecargosId, P00YW6_n1369FteIngresoPredialDescuentoRecargosId, P00YW6_A1371FteIngresoPredialDescuentoRequerimientoId, P00YW6_n1371FteIngresoPredialDescuentoRequerimientoId,
               P00YW6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YW6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00YW6_A1357FteIngresoPredialAdicionalAnteriorId, P00YW6_n1357FteIngresoPredialAdicionalAnteriorId, P00YW6_A1387FteIngresoPredialPagoAnticipadoId, P00YW6_n1387FteIngresoPredialPagoAnticipadoId, P00YW6_A1373FteIngresoPredialDiferenciaAvaluoId, P00YW6_n1373FteIngresoPredialDiferenciaAvaluoId, P00YW6_A1381FteIngresoPredialLimpiezaPrediosId, P00YW6_n1381FteIngresoPredialLimpiezaPrediosId,
               P00YW6_A3356FteIngresoGtoEjecucionPredialId, P00YW6_n3356FteIngresoGtoEjecucionPredialId
               }
               , new Object[] {
               P00YW7_A874SolicitudId, P00YW7_A1186GrupoTramiteId, P00YW7_A1185TramiteId, P00YW7_A1CveFteMT
               }
               , new Object[] {
               P00YW8_A1CveFteMT, P00YW8_A1185TramiteId, P00YW8_A1186GrupoTramiteId, P00YW8_A874SolicitudId, P00YW8_A1207SolicitudDetalleImporteFijo, P00YW8_A1199SolicitudDetalleFteIngId, P00YW8_A1198SolicitudDetalleId
               }
            }
         );
         // pr_default has a single buffer group, so P00YW5 runs as cursor 0 of this provider,
         // which S12262 executes and closes.
         pr_default = new DataStoreProvider(context, new reporteanexo2aauditoria__default(),
            new Object[][] {
                new Object[] {
               P00YW5_A203CvePersona, P00YW5_A259PredioId, P00YW5_A1CveFteMT, P00YW5_A254PredioCveCatastral, P00YW5_A250PredioContribuyenteNombre, P00YW5_n250PredioContribuyenteNombre, P00YW5_A267PredioNumExt, P00YW5_A239PredioCalle, P00YW5_A156EstadoFisicoId, P00YW5_n156EstadoFisicoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set from the session context's Ejercicio, like AV12Ejercicio.
      /// </summary>
      private short AV10CveEjeMT ;
      /// <summary>
      /// The fiscal year passed to P00YW6 in S135 to choose the income-source configuration.
      /// </summary>
      private short AV12Ejercicio ;
      /// <summary>
      /// Ejercicio and periodo bounds of the current payment as read from the cursor; they build
      /// the "ejercicio-periodo" strings.
      /// </summary>
      private short A1003SPagoPredialInicialEjercicio ;
      private short A1005SPagoPredialInicialPeriodo ;
      private short A1004SPagoPredialFinalEjercicio ;
      private short A1006SPagoPredialFinalPeriodo ;
      private short AV70SPagoPredialInicialEjercicio ;
      private short AV71SPagoPredialFinalEjercicio ;
      private short AV72SPagoPredialInicialPeriodo ;
      private short AV73SPagoPredialFinalPeriodo ;
      private short A39CveEjeMT ;
      /// <summary>
      /// Person key from the caller; reaches P00YW5 through both the execute arguments and
      /// dynParam.
      /// </summary>
      private int AV35CvePersona ;
      /// <summary>
      /// Group and procedure ids from the caller, used by P00YW7 in S145 to choose the request.
      /// </summary>
      private int AV150GrupoTramiteId ;
      private int AV149TramiteId ;
      /// <summary>
      /// Number of data rows written, printed in column 11 of the total row.
      /// </summary>
      private int AV8ContadorElementos ;
      /// <summary>
      /// Random number embedded in the file name.
      /// </summary>
      private int AV19Random ;
      /// <summary>
      /// Current sheet row. It is shared by executePrivate and S12262, and each data row advances
      /// it by one.
      /// </summary>
      private int AV20Renglon ;
      /// <summary>
      /// Base column for every cell, always 1 in this class; the other columns are written as
      /// offsets from 1 to 10.
      /// </summary>
      private int AV30Columna ;
      private int A203CvePersona ;
      private int A156EstadoFisicoId ;
      private int AV104EstadoFisicoId ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int A1198SolicitudDetalleId ;
      /// <summary>
      /// Property id from the current cursor row. P00YW5 also writes it, and S12262 then copies it
      /// back into AV64PredioId.
      /// </summary>
      private long A259PredioId ;
      private long A1014SPagoPredialFolio ;
      private long A1016SPagoPredialId ;
      /// <summary>
      /// Payment id handed from the payment loop to S145.
      /// </summary>
      private long AV148SPagoPredialId ;
      /// <summary>
      /// Property id handed from the payment loop to P00YW5 in S12262.
      /// </summary>
      private long AV64PredioId ;
      private long AV101SPagoPredialFolio ;
      private long A1353FteIngresoPredialActualizacionActualId ;
      private long A1355FteIngresoPredialActualizacionAnteriorId ;
      private long A1359FteIngresoPredialAdicionalId ;
      private long A1375FteIngresoPredialEmbargoActualId ;
      private long A1377FteIngresoPredialEmbargoAnteriorId ;
      private long A1379FteIngresoPredialImpuestoId ;
      private long A1383FteIngresoPredialMultaActualId ;
      private long A1385FteIngresoPredialMultaAnteriorId ;
      private long A1390FteIngresoPredialRecargosActualId ;
      private long A1392FteIngresoPredialRecargosAnteriorId ;
      private long A1396FteIngresoPredialRequerimientoActualId ;
      private long A1398FteIngresoPredialRequerimientoAnteriorId ;
      private long A1400FteIngresoPredialRezagoActualId ;
      private long A1402FteIngresoPredialRezagoAnteriorId ;
      private long A1363FteIngresoPredialDescuentoActualizacionId ;
      private long A1367FteIngresoPredialDescuentoMultaId ;
      private long A1369FteIngresoPredialDescuentoRecargosId ;
      private long A1371FteIngresoPredialDescuentoRequerimientoId ;
      private long A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long A1357FteIngresoPredialAdicionalAnteriorId ;
      private long A1387FteIngresoPredialPagoAnticipadoId ;
      private long A1373FteIngresoPredialDiferenciaAvaluoId ;
      private long A1381FteIngresoPredialLimpiezaPrediosId ;
      private long A3356FteIngresoGtoEjecucionPredialId ;
      /// <summary>
      /// Income-source ids copied from the first P00YW6 row for the current payment. They keep
      /// their values until S135 finds another row.
      /// </summary>
      private long AV105FteIngresoPredialActualizacionActualId ;
      private long AV106FteIngresoPredialActualizacionAnteriorId ;
      private long AV107FteIngresoPredialAdicionalId ;
      private long AV108FteIngresoPredialEmbargoActualId ;
      private long AV109FteIngresoPredialEmbargoAnteriorId ;
      /// <summary>
      /// Income-source id whose positive detail lines go to the tax column.
      /// </summary>
      private long AV110FteIngresoPredialImpuestoId ;
      /// <summary>
      /// Income-source id whose positive detail lines go to the fines column.
      /// </summary>
      private long AV111FteIngresoPredialMultaActualId ;
      private long AV112FteIngresoPredialMultaAnteriorId ;
      /// <summary>
      /// Income-source id whose positive detail lines go to the surcharges column.
      /// </summary>
      private long AV113FteIngresoPredialRecargosActualId ;
      private long AV114FteIngresoPredialRecargosAnteriorId ;
      private long AV115FteIngresoPredialRequerimientoActualId ;
      private long AV116FteIngresoPredialRequerimientoAnteriorId ;
      private long AV117FteIngresoPredialRezagoActualId ;
      private long AV118FteIngresoPredialRezagoAnteriorId ;
      private long AV119FteIngresoPredialDescuentoActualizacionId ;
      private long AV120FteIngresoPredialDescuentoMultaId ;
      private long AV121FteIngresoPredialDescuentoRecargosId ;
      private long AV122FteIngresoPredialDescuentoRequerimientoId ;
      private long AV123FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long AV124FteIngresoPredialAdicionalAnteriorId ;
      /// <summary>
      /// Income-source id whose positive detail lines are added to the tax column, like AV110.
      /// </summary>
      private long AV125FteIngresoPredialPagoAnticipadoId ;
      private long AV126FteIngresoPredialDiferenciaAvaluoId ;
      private long AV127FteIngresoPredialLimpiezaPrediosId ;
      /// <summary>
      /// Income-source id whose positive detail lines go to the collection-cost column.
      /// </summary>
      private long AV128FteIngresoGtoEjecucionPredialID ;
      private long A874SolicitudId ;
      private long A1199SolicitudDetalleFteIngId ;
      private decimal A1028SPagoPredialTotal ;
      private decimal AV27ImportePagado ;
      /// <summary>
      /// Running sum of negative detail lines, written in column 10.
      /// </summary>
      private decimal AV131DescuentosImporte ;
      /// <summary>
      /// Running sum of tax and advance-payment lines, written in column 4.
      /// </summary>
      private decimal AV133ImpuestoImporte ;
      private decimal AV134RezagoImporte ;
      private decimal AV135ActualizacionImporte ;
      private decimal AV136ActualizacionAntImporte ;
      /// <summary>
      /// Running sum of fine lines, written in column 6.
      /// </summary>
      private decimal AV137MultaImporte ;
      /// <summary>
      /// Running sum of surcharge lines, written in column 5.
      /// </summary>
      private decimal AV138RecargosImporte ;
      private decimal AV139RecargosAntImporte ;
      private decimal AV140Otros ;
      /// <summary>
      /// Running sum of collection-cost lines, written in column 7.
      /// </summary>
      private decimal AV151GastosEjecucion ;
      /// <summary>
      /// Sum of the four positive categories, rebuilt after each detail line.
      /// </summary>
      private decimal AV142TotalBruto ;
      /// <summary>
      /// Sum of every detail line of the request, negatives included.
      /// </summary>
      private decimal AV141TotalImporte ;
      /// <summary>
      /// Amount of the current detail line; its sign decides between the discount branch and the
      /// category branches.
      /// </summary>
      private decimal A1207SolicitudDetalleImporteFijo ;
      /// <summary>
      /// Source key from the caller; it is the first argument of every cursor in this class.
      /// </summary>
      private string AV11CveFteMT ;
      /// <summary>
      /// Ejercicio-periodo bounds from the caller, passed to the payment cursors both through
      /// dynParam and positionally.
      /// </summary>
      private string AV144InicialEjercicioPeriodo ;
      private string AV145FinalEjercicioPeriodo ;
      /// <summary>
      /// Order code choosing among cursors 0, 1 and 2 and the header label.
      /// </summary>
      private string AV67OrdenReporte ;
      /// <summary>
      /// Payment-status code. "P" prints "Pagado", and the value is also handed to the payment
      /// cursors through dynParam.
      /// </summary>
      private string AV146EstatusPago ;
      private string AV21ReporteNombre ;
      /// <summary>
      /// Regex of characters to delete from the name and the address, set once before the payment
      /// loop.
      /// </summary>
      private string AV31expr ;
      private string AV32NuevoCaracter ;
      private string scmdbuf ;
      private string A1012SPagoPredialEstatus ;
      private string A1CveFteMT ;
      private string A1027SPagoPredialSerie ;
      private string A3355SPagoPredialFinalEjerPer ;
      private string A3354SPagoPredialInicialEjerPer ;
      private string AV102SPagoPredialSerie ;
      private string A250PredioContribuyenteNombre ;
      private string A239PredioCalle ;
      private string AV33PredioUbicacionP ;
      private string AV103PredioTipo ;
      private string A1403FteIngresoPredialTipoId ;
      private string A1388FteIngresoPredialPredioTipo ;
      /// <summary>
      /// Scratch date reused for each header date after ResetTime.
      /// </summary>
      private DateTime GXt_dtime1 ;
      private DateTime AV61FechaInicial ;
      private DateTime AV62FechaFinal ;
      private DateTime AV26Fecha ;
      private DateTime A1013SPagoPredialFecha ;
      /// <summary>
      /// Early-exit flag raised by S11253. Each caller checks it right after a subroutine call and
      /// returns, closing any open cursor on the way.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// These booleans receive, next to each nullable column, the null indicator the cursor
      /// reports for it.
      /// </summary>
      private bool n1012SPagoPredialEstatus ;
      private bool n1014SPagoPredialFolio ;
      private bool n1027SPagoPredialSerie ;
      private bool n250PredioContribuyenteNombre ;
      private bool n156EstadoFisicoId ;
      private bool n1353FteIngresoPredialActualizacionActualId ;
      private bool n1355FteIngresoPredialActualizacionAnteriorId ;
      private bool n1359FteIngresoPredialAdicionalId ;
      private bool n1375FteIngresoPredialEmbargoActualId ;
      private bool n1377FteIngresoPredialEmbargoAnteriorId ;
      private bool n1383FteIngresoPredialMultaActualId ;
      private bool n1385FteIngresoPredialMultaAnteriorId ;
      private bool n1390FteIngresoPredialRecargosActualId ;
      private bool n1392FteIngresoPredialRecargosAnteriorId ;
      private bool n1396FteIngresoPredialRequerimientoActualId ;
      private bool n1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool n1400FteIngresoPredialRezagoActualId ;
      private bool n1402FteIngresoPredialRezagoAnteriorId ;
      private bool n1363FteIngresoPredialDescuentoActualizacionId ;
      private bool n1367FteIngresoPredialDescuentoMultaId ;
      private bool n1369FteIngresoPredialDescuentoRecargosId ;
      private bool n1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool n1357FteIngresoPredialAdicionalAnteriorId ;
      private bool n1387FteIngresoPredialPagoAnticipadoId ;
      private bool n1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool n1381FteIngresoPredialLimpiezaPrediosId ;
      private bool n3356FteIngresoGtoEjecucionPredialId ;
      private string AV69NombreCompletoPersona ;
      /// <summary>
      /// Output path of the workbook; it is emptied when the Excel layer reports an error.
      /// </summary>
      private string AV16FileName ;
      private string AV68OrdenReporteDescripcion ;
      private string AV147EstatusPagoDescripcion ;
      private string AV143Recibo ;
      /// <summary>
      /// Output error text, empty on success and set from ErrDescription by S11253.
      /// </summary>
      private string AV13ErrorMessage ;
      private string A254PredioCveCatastral ;
      private string A267PredioNumExt ;
      private string AV75PredioCveCatastral ;
      private string AV38NombrePersona ;
      /// <summary>
      /// Data-store handles looked up by name in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP12_FileName ;
      /// <summary>
      /// Provider for the payment, configuration, request and detail cursors, numbered 0 to 5 by
      /// the order of the buffer groups in initialize.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Row buffers of cursor 0, the payment cursor used when no order code is given.
      /// </summary>
      private string[] P00YW2_A1012SPagoPredialEstatus ;
      private bool[] P00YW2_n1012SPagoPredialEstatus ;
      private DateTime[] P00YW2_A1013SPagoPredialFecha ;
      private string[] P00YW2_A1CveFteMT ;
      private long[] P00YW2_A259PredioId ;
      private long[] P00YW2_A1014SPagoPredialFolio ;
      private bool[] P00YW2_n1014SPagoPredialFolio ;
      private string[] P00YW2_A1027SPagoPredialSerie ;
      private bool[] P00YW2_n1027SPagoPredialSerie ;
      private long[] P00YW2_A1016SPagoPredialId ;
      private short[] P00YW2_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YW2_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YW2_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YW2_A1004SPagoPredialFinalEjercicio ;
      /// <summary>
      /// Row buffers of cursor 1, which adds the payment total.
      /// </summary>
      private string[] P00YW3_A1CveFteMT ;
      private string[] P00YW3_A1012SPagoPredialEstatus ;
      private bool[] P00YW3_n1012SPagoPredialEstatus ;
      private DateTime[] P00YW3_A1013SPagoPredialFecha ;
      private long[] P00YW3_A1016SPagoPredialId ;
      private long[] P00YW3_A259PredioId ;
      private long[] P00YW3_A1014SPagoPredialFolio ;
      private bool[] P00YW3_n1014SPagoPredialFolio ;
      private string[] P00YW3_A1027SPagoPredialSerie ;
      private bool[] P00YW3_n1027SPagoPredialSerie ;
      private decimal[] P00YW3_A1028SPagoPredialTotal ;
      private short[] P00YW3_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YW3_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YW3_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YW3_A1004SPagoPredialFinalEjercicio ;
      /// <summary>
      /// Row buffers of cursor 2, laid out the same way as cursor 1.
      /// </summary>
      private string[] P00YW4_A1CveFteMT ;
      private string[] P00YW4_A1012SPagoPredialEstatus ;
      private bool[] P00YW4_n1012SPagoPredialEstatus ;
      private DateTime[] P00YW4_A1013SPagoPredialFecha ;
      private long[] P00YW4_A1016SPagoPredialId ;
      private long[] P00YW4_A259PredioId ;
      private long[] P00YW4_A1014SPagoPredialFolio ;
      private bool[] P00YW4_n1014SPagoPredialFolio ;
      private string[] P00YW4_A1027SPagoPredialSerie ;
      private bool[] P00YW4_n1027SPagoPredialSerie ;
      private decimal[] P00YW4_A1028SPagoPredialTotal ;
      private short[] P00YW4_A1005SPagoPredialInicialPeriodo ;
      private short[] P00YW4_A1003SPagoPredialInicialEjercicio ;
      private short[] P00YW4_A1006SPagoPredialFinalPeriodo ;
      private short[] P00YW4_A1004SPagoPredialFinalEjercicio ;
      /// <summary>
      /// Provider holding only the property cursor P00YW5 as cursor 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers of the property cursor read in S12262.
      /// </summary>
      private int[] P00YW5_A203CvePersona ;
      private long[] P00YW5_A259PredioId ;
      private string[] P00YW5_A1CveFteMT ;
      private string[] P00YW5_A254PredioCveCatastral ;
      private string[] P00YW5_A250PredioContribuyenteNombre ;
      private bool[] P00YW5_n250PredioContribuyenteNombre ;
      private string[] P00YW5_A267PredioNumExt ;
      private string[] P00YW5_A239PredioCalle ;
      private int[] P00YW5_A156EstadoFisicoId ;
      private bool[] P00YW5_n156EstadoFisicoId ;
      /// <summary>
      /// Row buffers of the configuration cursor read in S135. Each id column is paired with its
      /// null indicator.
      /// </summary>
      private int[] P00YW6_A156EstadoFisicoId ;
      private bool[] P00YW6_n156EstadoFisicoId ;
      private string[] P00YW6_A1403FteIngresoPredialTipoId ;
      private string[] P00YW6_A1388FteIngresoPredialPredioTipo ;
      private short[] P00YW6_A39CveEjeMT ;
      private string[] P00YW6_A1CveFteMT ;
      private long[] P00YW6_A1353FteIngresoPredialActualizacionActualId ;
      private bool[] P00YW6_n1353FteIngresoPredialActualizacionActualId ;
      private long[] P00YW6_A1355FteIngresoPredialActualizacionAnteriorId ;
      private bool[] P00YW6_n1355FteIngresoPredialActualizacionAnteriorId ;
      private long[] P00YW6_A1359FteIngresoPredialAdicionalId ;
      private bool[] P00YW6_n1359FteIngresoPredialAdicionalId ;
      private long[] P00YW6_A1375FteIngresoPredialEmbargoActualId ;
      private bool[] P00YW6_n1375FteIngresoPredialEmbargoActualId ;
      private long[] P00YW6_A1377FteIngresoPredialEmbargoAnteriorId ;
      private bool[] P00YW6_n1377FteIngresoPredialEmbargoAnteriorId ;
      private long[] P00YW6_A1379FteIngresoPredialImpuestoId ;
      private long[] P00YW6_A1383FteIngresoPredialMultaActualId ;
      private bool[] P00YW6_n1383FteIngresoPredialMultaActualId ;
      private long[] P00YW6_A1385FteIngresoPredialMultaAnteriorId ;
      private bool[] P00YW6_n1385FteIngresoPredialMultaAnteriorId ;
      private long[] P00YW6_A1390FteIngresoPredialRecargosActualId ;
      private bool[] P00YW6_n1390FteIngresoPredialRecargosActualId ;
      private long[] P00YW6_A1392FteIngresoPredialRecargosAnteriorId ;
      private bool[] P00YW6_n1392FteIngresoPredialRecargosAnteriorId ;
      private long[] P00YW6_A1396FteIngresoPredialRequerimientoActualId ;
      private bool[] P00YW6_n1396FteIngresoPredialRequerimientoActualId ;
      private long[] P00YW6_A1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool[] P00YW6_n1398FteIngresoPredialRequerimientoAnteriorId ;
      private long[] P00YW6_A1400FteIngresoPredialRezagoActualId ;
      private bool[] P00YW6_n1400FteIngresoPredialRezagoActualId ;
      private long[] P00YW6_A1402FteIngresoPredialRezagoAnteriorId ;
      private bool[] P00YW6_n1402FteIngresoPredialRezagoAnteriorId ;
      private long[] P00YW6_A1363FteIngresoPredialDescuentoActualizacionId ;
      private bool[] P00YW6_n1363FteIngresoPredialDescuentoActualizacionId ;
      private long[] P00YW6_A1367FteIngresoPredialDescuentoMultaId ;
      private bool[] P00YW6_n1367FteIngresoPredialDescuentoMultaId ;
      private long[] P00YW6_A1369FteIngresoPredialDescuentoRecargosId ;
      private bool[] P00YW6_n1369FteIngresoPredialDescuentoRecargosId ;
      private long[] P00YW6_A1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool[] P00YW6_n1371FteIngresoPredialDescuentoRequerimientoId ;
      private long[] P00YW6_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool[] P00YW6_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long[] P00YW6_A1357FteIngresoPredialAdicionalAnteriorId ;
      private bool[] P00YW6_n1357FteIngresoPredialAdicionalAnteriorId ;
      private long[] P00YW6_A1387FteIngresoPredialPagoAnticipadoId ;
      private bool[] P00YW6_n1387FteIngresoPredialPagoAnticipadoId ;
      private long[] P00YW6_A1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool[] P00YW6_n1373FteIngresoPredialDiferenciaAvaluoId ;
      private long[] P00YW6_A1381FteIngresoPredialLimpiezaPrediosId ;
      private bool[] P00YW6_n1381FteIngresoPredialLimpiezaPrediosId ;
      private long[] P00YW6_A3356FteIngresoGtoEjecucionPredialId ;
      private bool[] P00YW6_n3356FteIngresoGtoEjecucionPredialId ;
      /// <summary>
      /// Row buffers of the request cursor; the four key values feed the detail cursor.
      /// </summary>
      private long[] P00YW7_A874SolicitudId ;
      private int[] P00YW7_A1186GrupoTramiteId ;
      private int[] P00YW7_A1185TramiteId ;
      private string[] P00YW7_A1CveFteMT ;
      /// <summary>
      /// Row buffers of the detail cursor, whose amount and income-source id drive the
      /// classification in S145.
      /// </summary>
      private string[] P00YW8_A1CveFteMT ;
      private int[] P00YW8_A1185TramiteId ;
      private int[] P00YW8_A1186GrupoTramiteId ;
      private long[] P00YW8_A874SolicitudId ;
      private decimal[] P00YW8_A1207SolicitudDetalleImporteFijo ;
      private long[] P00YW8_A1199SolicitudDetalleFteIngId ;
      private int[] P00YW8_A1198SolicitudDetalleId ;
      private string aP11_ErrorMessage ;
      /// <summary>
      /// The workbook being written. It is opened in executePrivate and closed either there or in
      /// S11253 when an error is reported.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV17Hoja ;
      /// <summary>
      /// Session context whose Ejercicio value sets the fiscal year of the configuration lookup.
      /// </summary>
      private SdtK2BContext AV9Context ;
   }

}

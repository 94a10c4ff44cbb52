/*
 * Exports a filtered list of property query records to an Excel file and returns the file's
 * randomly numbered name, or an error message when the export cannot run. A caller enters through
 * execute, executeUdp or executeSubmit. Each of these copies the nine filter values into fields,
 * calls initialize to build the Excel document and the data store provider, and then runs
 * executePrivate, either directly or on a thread pool thread. executePrivate checks the user's
 * authorization, writes a title, one line per filter that is set and a header row, then writes
 * every row read through cursor 0 into the sheet. S11164 checks for document errors after Open and
 * after Save, and the end of executePrivate goes through cleanup, which closes connections only
 * when this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

#line default

namespace GeneXus.Programs {

#line default

    /// <summary>
    /// exportwwtraconsultapredios
    /// </summary>
    public class exportwwtraconsultapredios : GXProcedure {
        /// <summary>
        /// Standalone constructor: builds a new GxContext, loads the data stores into it and marks
        /// the instance as main, so cleanup will close this context's connections when the run
        /// ends.
        /// </summary>
        public exportwwtraconsultapredios() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDORRELOR = context.GetDataStore("DORRELOR");
            dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
            dsTelsalia = context.GetDataStore("Telsalia");
            dsDefault = context.GetDataStore("Default");

            IsMain = true;
            // The K2B3 theme is set only on this standalone path; the constructor that takes a
            // context leaves the caller's theme as it is.
            context.SetTheme("K2B3");
        }

        /// <summary>
        /// Constructor for calls from another program: it shares the caller's context and sets
        /// IsMain to false, so cleanup leaves the caller's connections open.
        /// </summary>
        public exportwwtraconsultapredios(IGxContext context) {
            this.context = context;
            IsMain = false;

            dsDORRELOR = context.GetDataStore("DORRELOR");
            dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
            dsTelsalia = context.GetDataStore("Telsalia");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Does nothing; the connections of a standalone instance are closed by cleanup at the end
        /// of executePrivate.
        /// </summary>
        public void release() {
        }

        /// <summary>
        /// Synchronous entry point. On return aP9_Filename holds the generated .xls name, or an
        /// empty string when the user is denied or the document reports an error. aP10_ErrorMessage
        /// is empty on success and otherwise holds the reason for the failure.
        /// </summary>
        public void execute(string aP0_TraConsultaCveCatastral, DateTime aP1_FromTraConsultaFechaAlta, DateTime aP2_ToTraConsultaFechaAlta, DateTime aP3_FromTraConsultaUltimoPago, DateTime aP4_ToTraConsultaUltimoPago, DateTime aP5_FromTraConsultaFechaEscritura, DateTime aP6_ToTraConsultaFechaEscritura, DateTime aP7_FromTraConsultaFechaReg, DateTime aP8_ToTraConsultaFechaReg, out string aP9_Filename, out string aP10_ErrorMessage) {
            this.AV9TraConsultaCveCatastral = aP0_TraConsultaCveCatastral;
            this.AV10FromTraConsultaFechaAlta = aP1_FromTraConsultaFechaAlta;
            this.AV11ToTraConsultaFechaAlta = aP2_ToTraConsultaFechaAlta;
            this.AV12FromTraConsultaUltimoPago = aP3_FromTraConsultaUltimoPago;
            this.AV13ToTraConsultaUltimoPago = aP4_ToTraConsultaUltimoPago;
            this.AV14FromTraConsultaFechaEscritura = aP5_FromTraConsultaFechaEscritura;
            this.AV15ToTraConsultaFechaEscritura = aP6_ToTraConsultaFechaEscritura;
            this.AV16FromTraConsultaFechaReg = aP7_FromTraConsultaFechaReg;
            this.AV17ToTraConsultaFechaReg = aP8_ToTraConsultaFechaReg;
            // Both outputs start empty so that a successful run returns an empty error message;
            // they are changed only by the denial branch in executePrivate and by S11164.
            this.AV18Filename = "" ;
            this.AV19ErrorMessage = "" ;
            // initialize must run before executePrivate, because it creates the Excel document
            // object and the cursor provider that executePrivate uses.
            initialize();
            executePrivate();
            // The outputs are copied back after executePrivate returns, so the denied, failed and
            // successful paths are all reported the same way.
            aP9_Filename=this.AV18Filename;
            aP10_ErrorMessage=this.AV19ErrorMessage;
        }

        /// <summary>
        /// Same flow as execute, but the error message is the return value instead of an out
        /// parameter; it is also stored in the aP10_ErrorMessage field. An empty return string
        /// means the export succeeded.
        /// </summary>
        public string executeUdp(string aP0_TraConsultaCveCatastral, DateTime aP1_FromTraConsultaFechaAlta, DateTime aP2_ToTraConsultaFechaAlta, DateTime aP3_FromTraConsultaUltimoPago, DateTime aP4_ToTraConsultaUltimoPago, DateTime aP5_FromTraConsultaFechaEscritura, DateTime aP6_ToTraConsultaFechaEscritura, DateTime aP7_FromTraConsultaFechaReg, DateTime aP8_ToTraConsultaFechaReg, out string aP9_Filename) {
            this.AV9TraConsultaCveCatastral = aP0_TraConsultaCveCatastral;
            this.AV10FromTraConsultaFechaAlta = aP1_FromTraConsultaFechaAlta;
            this.AV11ToTraConsultaFechaAlta = aP2_ToTraConsultaFechaAlta;
            this.AV12FromTraConsultaUltimoPago = aP3_FromTraConsultaUltimoPago;
            this.AV13ToTraConsultaUltimoPago = aP4_ToTraConsultaUltimoPago;
            this.AV14FromTraConsultaFechaEscritura = aP5_FromTraConsultaFechaEscritura;
            this.AV15ToTraConsultaFechaEscritura = aP6_ToTraConsultaFechaEscritura;
            this.AV16FromTraConsultaFechaReg = aP7_FromTraConsultaFechaReg;
            this.AV17ToTraConsultaFechaReg = aP8_ToTraConsultaFechaReg;
            this.AV18Filename = "" ;
            this.AV19ErrorMessage = "" ;
            initialize();
            executePrivate();
            aP9_Filename=this.AV18Filename;
            aP10_ErrorMessage=this.AV19ErrorMessage;
            return AV19ErrorMessage ;
        }

        /// <summary>
        /// Runs the export in the background. A fresh instance, built with the standalone
        /// constructor and so given its own context, receives the filters and is initialized here;
        /// executePrivateCatch is then queued on the thread pool with that instance as its state.
        /// </summary>
        public void executeSubmit(string aP0_TraConsultaCveCatastral, DateTime aP1_FromTraConsultaFechaAlta, DateTime aP2_ToTraConsultaFechaAlta, DateTime aP3_FromTraConsultaUltimoPago, DateTime aP4_ToTraConsultaUltimoPago, DateTime aP5_FromTraConsultaFechaEscritura, DateTime aP6_ToTraConsultaFechaEscritura, DateTime aP7_FromTraConsultaFechaReg, DateTime aP8_ToTraConsultaFechaReg, out string aP9_Filename, out string aP10_ErrorMessage) {
            exportwwtraconsultapredios objexportwwtraconsultapredios;
            // The background run uses a separate instance, so its fields, document and provider
            // are not shared with this object.
            objexportwwtraconsultapredios = new exportwwtraconsultapredios();
            objexportwwtraconsultapredios.AV9TraConsultaCveCatastral = aP0_TraConsultaCveCatastral;
            objexportwwtraconsultapredios.AV10FromTraConsultaFechaAlta = aP1_FromTraConsultaFechaAlta;
            objexportwwtraconsultapredios.AV11ToTraConsultaFechaAlta = aP2_ToTraConsultaFechaAlta;
            objexportwwtraconsultapredios.AV12FromTraConsultaUltimoPago = aP3_FromTraConsultaUltimoPago;
            objexportwwtraconsultapredios.AV13ToTraConsultaUltimoPago = aP4_ToTraConsultaUltimoPago;
            objexportwwtraconsultapredios.AV14FromTraConsultaFechaEscritura = aP5_FromTraConsultaFechaEscritura;
            objexportwwtraconsultapredios.AV15ToTraConsultaFechaEscritura = aP6_ToTraConsultaFechaEscritura;
            objexportwwtraconsultapredios.AV16FromTraConsultaFechaReg = aP7_FromTraConsultaFechaReg;
            objexportwwtraconsultapredios.AV17ToTraConsultaFechaReg = aP8_ToTraConsultaFechaReg;
            objexportwwtraconsultapredios.AV18Filename = "" ;
            objexportwwtraconsultapredios.AV19ErrorMessage = "" ;
            objexportwwtraconsultapredios.initialize();
            // QueueUserWorkItem returns at once; the export proceeds on a pool thread after this
            // method has returned.
            ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), (object)(objexportwwtraconsultapredios));
            aP9_Filename=this.AV18Filename;
            aP10_ErrorMessage=this.AV19ErrorMessage;
        }

        /// <summary>
        /// Thread pool callback: casts the state object back to the queued instance and runs its
        /// export. Any exception is passed to GXUtil.SaveToEventLog together with "Design" and is
        /// then rethrown.
        /// </summary>
        private void executePrivateCatch(Object stateInfo) {
            try {
                ((exportwwtraconsultapredios)stateInfo).executePrivate();
            } catch (Exception e) {
                GXUtil.SaveToEventLog("Design", e);
                throw ;
            }
        }

        /// <summary>
        /// Core of the export. The order of steps matters: authorization comes first, so a denied
        /// user never gets a document opened. Cells are written only after Open succeeds. Cursor 0
        /// is closed before Save, and errors are checked after both Open and Save.
        /// </summary>
        void executePrivate() {
            // Asks whether the List activity on TraConsultaPredios is allowed, passing the program
            // name that initialize set.
            if ( ! new k2bisauthorizedactivityname(context).executeUdp( "TraConsultaPredios", "TraConsultaPredios", "List", "", AV26Pgmname) )
            {
               // For a denied user the message pieces are appended without separators, so the
               // final text reads "You are not authorized to do activity
               // EntityName:TraConsultaPrediosTransactionName:TraConsultaPrediosActivityType:List
               // PgmName:ExportWWTraConsultaPredios".
               AV18Filename = "";
               AV19ErrorMessage = "You are not authorized to do activity ";
               AV19ErrorMessage += "EntityName:TraConsultaPredios";
               AV19ErrorMessage += "TransactionName:TraConsultaPredios";
               AV19ErrorMessage += "ActivityType:List";
               AV19ErrorMessage = AV19ErrorMessage + " PgmName:" + AV26Pgmname;
               cleanup();
               return  ;
            }
            new k2bgetcontext(context ).execute( out  AV8Context) ;
            // The random value is scaled by 10000 and truncated by the int cast; a random value of
            // 0.4271 gives AV23Random 4271.
            AV23Random = (int)(NumberUtil.Random( )*10000);
            // Str with length 8 and 0 decimals formats the number in a padded field and Trim
            // removes the padding; for 4271 the name becomes
            // "ExportWWTraConsultaPredios-4271.xls".
            AV18Filename = "ExportWWTraConsultaPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Random), 8, 0)) + ".xls";
            // Binds the document to the generated file name; the document's ErrCode is checked by
            // S11164 straight after.
            AV20ExcelDocument.Open(AV18Filename);
            /* Execute user subroutine: S11164 */
            S11164 ();
            // S11164 sets returnInSub when it finds an error. By then it has already cleared the
            // file name, set the message and closed the document, so only cleanup remains to be
            // done.
            if (returnInSub)
            {
               cleanup();
               return  ;
            }
            // Empties the document before anything is written.
            AV20ExcelDocument.Clear();
            /* Load Headers */
            AV21CellRow = 1;
            // Every cell is addressed as an offset from AV22FirstColumn, so moving the whole table
            // sideways only needs this value changed.
            AV22FirstColumn = 1;
            // get_Cells(row, column, 1, 1) addresses a single cell; the size of 15 and the bold
            // style apply to the title cell only.
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Size = 15;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Tra Consulta Predioses";
            // Leaves rows 2 to 4 empty, so the first filter line lands on row 5.
            AV21CellRow = (int)(AV21CellRow+4);
            // The text filter counts as set only when it is non-blank after trailing spaces are
            // trimmed. A set filter writes a bold label in the first column and its value in the
            // second, then moves down one row.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9TraConsultaCveCatastral)) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "catastral";
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Text = AV9TraConsultaCveCatastral;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            // Each date filter is printed only when it differs from DateTime.MinValue, which here
            // means no value was given. ResetTime drops the time of day before the value is
            // written as a date.
            if ( ! (DateTime.MinValue==AV10FromTraConsultaFechaAlta) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Desde de alta";
               // GXt_dtime1 is a scratch field reused for every date written to the sheet, in the
               // filter block and in the data loop.
               GXt_dtime1 = DateTimeUtil.ResetTime( AV10FromTraConsultaFechaAlta ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV11ToTraConsultaFechaAlta) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Hasta de alta";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV11ToTraConsultaFechaAlta ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV12FromTraConsultaUltimoPago) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Desde ultimo pago";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV12FromTraConsultaUltimoPago ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV13ToTraConsultaUltimoPago) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Hasta ultimo pago";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV13ToTraConsultaUltimoPago ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV14FromTraConsultaFechaEscritura) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Desde de escritura";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV14FromTraConsultaFechaEscritura ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV15ToTraConsultaFechaEscritura) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Hasta de escritura";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV15ToTraConsultaFechaEscritura ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV16FromTraConsultaFechaReg) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Desde de registro";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV16FromTraConsultaFechaReg ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            if ( ! (DateTime.MinValue==AV17ToTraConsultaFechaReg) )
            {
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "Hasta de registro";
               GXt_dtime1 = DateTimeUtil.ResetTime( AV17ToTraConsultaFechaReg ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Date = GXt_dtime1 ;
               AV21CellRow = (int)(AV21CellRow+1);
            }
            // With no filters set, the row is still 5 and the header row becomes 8. With the text
            // filter and one date filter set, rows 5 and 6 are used, the row reaches 7 and the
            // header row becomes 10.
            AV21CellRow = (int)(AV21CellRow+3);
            // Header captions fill offsets 0 to 19, one for each cell written per record in the
            // loop below. They must stay in the same order as those writes.
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Text = "de predio";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Text = "catastral";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+2, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+2, 1, 1).Text = "de alta";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+3, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+3, 1, 1).Text = "de predio";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+4, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+4, 1, 1).Text = "de avaluo";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+5, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+5, 1, 1).Text = "de municipio";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+6, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+6, 1, 1).Text = "del municipio";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+7, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+7, 1, 1).Text = "de Localidad";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+8, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+8, 1, 1).Text = "la localidad";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+9, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+9, 1, 1).Text = "de colonia";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+10, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+10, 1, 1).Text = "la colonia";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+11, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+11, 1, 1).Text = "postal";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+12, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+12, 1, 1).Text = "del predio";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+13, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+13, 1, 1).Text = "exterior";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+14, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+14, 1, 1).Text = "interior";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+15, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+15, 1, 1).Text = "del predio";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+16, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+16, 1, 1).Text = "de persona";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+17, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+17, 1, 1).Text = "la persona";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+18, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+18, 1, 1).Text = "de Persona";
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+19, 1, 1).Bold = 1;
            AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+19, 1, 1).Text = "la persona";
            /* Using cursor P00OU2 */
            pr_transaccionescatastro.dynParam(0, new Object[]{new Object[]{
                                                 AV9TraConsultaCveCatastral ,
                                                 AV10FromTraConsultaFechaAlta ,
                                                 AV11ToTraConsultaFechaAlta ,
                                                 AV12FromTraConsultaUltimoPago ,
                                                 AV13ToTraConsultaUltimoPago ,
                                                 AV14FromTraConsultaFechaEscritura ,
                                                 AV15ToTraConsultaFechaEscritura ,
                                                 AV16FromTraConsultaFechaReg ,
                                                 AV17ToTraConsultaFechaReg ,
                                                 A2552TraConsultaCveCatastral ,
                                                 A2553TraConsultaFechaAlta ,
                                                 A2624TraConsultaUltimoPago ,
                                                 A2626TraConsultaFechaEscritura ,
                                                 A2644TraConsultaFechaReg } ,
                                                 new int[] {
                                                 7, 8, 8, 8, 8, 8, 8, 8, 8, 7, 10, 8, 10, 8, 10, 8, 10, 8, 10
                                                 }
            });
            // The dynParam call above receives the raw filter values, while execute below receives
            // this pattern in place of the raw text filter. Trailing spaces are trimmed and the
            // value is padded with "%" to 25 characters, so "07-12" becomes "07-12" followed by
            // twenty "%" signs, and a blank filter becomes twenty-five "%" signs.
            lV9TraConsultaCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9TraConsultaCveCatastral), 25, "%");
            /* Using cursor P00OU2 */
            pr_transaccionescatastro.execute(0, new Object[] {lV9TraConsultaCveCatastral, AV10FromTraConsultaFechaAlta, AV11ToTraConsultaFechaAlta, AV12FromTraConsultaUltimoPago, AV13ToTraConsultaUltimoPago, AV14FromTraConsultaFechaEscritura, AV15ToTraConsultaFechaEscritura, AV16FromTraConsultaFechaReg, AV17ToTraConsultaFechaReg});
            // Reads one row per pass through cursor 0 until getStatus reports 101. Each pass
            // copies the current row out of the buffers, writes it to the sheet and calls
            // readNext.
            while ( (pr_transaccionescatastro.getStatus(0) != 101) )
            {
               // The loop takes element 0 of each P00OU2 buffer registered with the provider in
               // initialize, copying the values into the A fields and the null flags into the n
               // fields.
               A2644TraConsultaFechaReg = P00OU2_A2644TraConsultaFechaReg[0];
               // The n flags are copied for every column, but none of the cell writes below
               // consult them.
               n2644TraConsultaFechaReg = P00OU2_n2644TraConsultaFechaReg[0];
               A2626TraConsultaFechaEscritura = P00OU2_A2626TraConsultaFechaEscritura[0];
               n2626TraConsultaFechaEscritura = P00OU2_n2626TraConsultaFechaEscritura[0];
               A2624TraConsultaUltimoPago = P00OU2_A2624TraConsultaUltimoPago[0];
               n2624TraConsultaUltimoPago = P00OU2_n2624TraConsultaUltimoPago[0];
               A2553TraConsultaFechaAlta = P00OU2_A2553TraConsultaFechaAlta[0];
               n2553TraConsultaFechaAlta = P00OU2_n2553TraConsultaFechaAlta[0];
               A2552TraConsultaCveCatastral = P00OU2_A2552TraConsultaCveCatastral[0];
               n2552TraConsultaCveCatastral = P00OU2_n2552TraConsultaCveCatastral[0];
               A2554TraConsultaEstado = P00OU2_A2554TraConsultaEstado[0];
               n2554TraConsultaEstado = P00OU2_n2554TraConsultaEstado[0];
               A2555TraConsultaEjercicio = P00OU2_A2555TraConsultaEjercicio[0];
               n2555TraConsultaEjercicio = P00OU2_n2555TraConsultaEjercicio[0];
               A2556TraConsultaMunicipioId = P00OU2_A2556TraConsultaMunicipioId[0];
               n2556TraConsultaMunicipioId = P00OU2_n2556TraConsultaMunicipioId[0];
               A2557TraConsultaNombreMunicipio = P00OU2_A2557TraConsultaNombreMunicipio[0];
               n2557TraConsultaNombreMunicipio = P00OU2_n2557TraConsultaNombreMunicipio[0];
               A2558TraConsultaLocalidadId = P00OU2_A2558TraConsultaLocalidadId[0];
               n2558TraConsultaLocalidadId = P00OU2_n2558TraConsultaLocalidadId[0];
               A2559TraConsultaNombreLocalidad = P00OU2_A2559TraConsultaNombreLocalidad[0];
               n2559TraConsultaNombreLocalidad = P00OU2_n2559TraConsultaNombreLocalidad[0];
               A2560TraConsultaColoniaId = P00OU2_A2560TraConsultaColoniaId[0];
               n2560TraConsultaColoniaId = P00OU2_n2560TraConsultaColoniaId[0];
               A2561TraConsultaNombreColonia = P00OU2_A2561TraConsultaNombreColonia[0];
               n2561TraConsultaNombreColonia = P00OU2_n2561TraConsultaNombreColonia[0];
               A2562TraConsultaCP = P00OU2_A2562TraConsultaCP[0];
               n2562TraConsultaCP = P00OU2_n2562TraConsultaCP[0];
               A2563TraConsultaCalle = P00OU2_A2563TraConsultaCalle[0];
               n2563TraConsultaCalle = P00OU2_n2563TraConsultaCalle[0];
               A2564TraConsultaNumExt = P00OU2_A2564TraConsultaNumExt[0];
               n2564TraConsultaNumExt = P00OU2_n2564TraConsultaNumExt[0];
               A2565TraConsultaNumInt = P00OU2_A2565TraConsultaNumInt[0];
               n2565TraConsultaNumInt = P00OU2_n2565TraConsultaNumInt[0];
               A2566TraConsultaUbicacion = P00OU2_A2566TraConsultaUbicacion[0];
               n2566TraConsultaUbicacion = P00OU2_n2566TraConsultaUbicacion[0];
               A2567TraConsultaPersonaId = P00OU2_A2567TraConsultaPersonaId[0];
               n2567TraConsultaPersonaId = P00OU2_n2567TraConsultaPersonaId[0];
               A2568TraConsultaRFC = P00OU2_A2568TraConsultaRFC[0];
               n2568TraConsultaRFC = P00OU2_n2568TraConsultaRFC[0];
               A2569TraConsultaNombrePersona = P00OU2_A2569TraConsultaNombrePersona[0];
               n2569TraConsultaNombrePersona = P00OU2_n2569TraConsultaNombrePersona[0];
               A2570TraConsultaDireccionPer = P00OU2_A2570TraConsultaDireccionPer[0];
               n2570TraConsultaDireccionPer = P00OU2_n2570TraConsultaDireccionPer[0];
               // The identifier has no null flag; it is the last entry in the buffer list given to
               // the provider.
               A2551TraConsultaPreId = P00OU2_A2551TraConsultaPreId[0];
               // The row advances before any cell is written, so the first record lands directly
               // under the header row and each later record goes one row lower.
               AV21CellRow = (int)(AV21CellRow+1);
               // The long, short and int columns are cast to double for the Number property; the
               // text columns go to Text unchanged.
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+0, 1, 1).Number = (double)(A2551TraConsultaPreId);
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+1, 1, 1).Text = A2552TraConsultaCveCatastral;
               // ResetTime keeps only the date part before the value is written to the Date
               // property.
               GXt_dtime1 = DateTimeUtil.ResetTime( A2553TraConsultaFechaAlta ) ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+2, 1, 1).Date = GXt_dtime1 ;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+3, 1, 1).Text = A2554TraConsultaEstado;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+4, 1, 1).Number = (double)(A2555TraConsultaEjercicio);
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+5, 1, 1).Text = A2556TraConsultaMunicipioId;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+6, 1, 1).Text = A2557TraConsultaNombreMunicipio;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+7, 1, 1).Text = A2558TraConsultaLocalidadId;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+8, 1, 1).Text = A2559TraConsultaNombreLocalidad;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+9, 1, 1).Text = A2560TraConsultaColoniaId;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+10, 1, 1).Text = A2561TraConsultaNombreColonia;
               // The postal code is held as an int and written as a number, so a code such as
               // 01234 appears as 1234.
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+11, 1, 1).Number = (double)(A2562TraConsultaCP);
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+12, 1, 1).Text = A2563TraConsultaCalle;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+13, 1, 1).Text = A2564TraConsultaNumExt;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+14, 1, 1).Text = A2565TraConsultaNumInt;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+15, 1, 1).Text = A2566TraConsultaUbicacion;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+16, 1, 1).Number = (double)(A2567TraConsultaPersonaId);
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+17, 1, 1).Text = A2568TraConsultaRFC;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+18, 1, 1).Text = A2569TraConsultaNombrePersona;
               AV20ExcelDocument.get_Cells(AV21CellRow, AV22FirstColumn+19, 1, 1).Text = A2570TraConsultaDireccionPer;
               // Advances cursor 0, refreshing the buffers and the status that the loop condition
               // tests.
               pr_transaccionescatastro.readNext(0);
            }
            // The cursor is closed here because CloseOpenCursors, called from cleanup, does
            // nothing.
            pr_transaccionescatastro.close(0);
            // Writes the sheet to the file. The S11164 call that follows catches a failed save; in
            // that case S11164 closes the document itself and the Close below is skipped.
            AV20ExcelDocument.Save();
            /* Execute user subroutine: S11164 */
            S11164 ();
            if (returnInSub)
            {
               cleanup();
               return  ;
            }
            // On success the document is closed here, the caller receives AV18Filename and the
            // error message stays empty.
            AV20ExcelDocument.Close();
            cleanup();
         }

         /// <summary>
         /// Shared error check run after Open and after Save. When the document's ErrCode is
         /// non-zero it clears the file name so that the caller gets no file, copies the document's
         /// error description into the message, closes the document and sets returnInSub.
         /// executePrivate tests returnInSub right after each call to S11164.
         /// </summary>
         protected void S11164( )
         {
            /* 'CHECKERRORS' Routine */
            if ( AV20ExcelDocument.ErrCode != 0 )
            {
               AV18Filename = "";
               AV19ErrorMessage = AV20ExcelDocument.ErrDescription;
               AV20ExcelDocument.Close();
               returnInSub = true;
            }
         }

         /// <summary>
         /// Run at each exit from executePrivate. Connections are closed only when IsMain is true,
         /// that is, for an instance built by the standalone constructor, so a caller that shares
         /// its context keeps its connections open. exitApplication is called in both cases.
         /// </summary>
         protected void cleanup() {
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
            exitApplication();
         }

         /// <summary>
         /// Empty; cursor 0 is closed inside executePrivate once its loop ends.
         /// </summary>
         protected void CloseOpenCursors()
         {
         }

         /// <summary>
         /// Resets the per-run fields, creates a new Excel document object and builds the provider
         /// for cursor 0. The provider receives the P00OU2 buffers in a fixed order: a value and
         /// then its null flag for each column, with the identifier last. Adding a column therefore
         /// means extending this list, the buffer fields and the copy block in the read loop
         /// together.
         /// </summary>
         public override void initialize( )
         {
            AV26Pgmname = "";
            AV8Context = new SdtK2BContext(context);
            AV20ExcelDocument = new GeneXus.Office.ExcelDocumentI();
            scmdbuf = "";
            lV9TraConsultaCveCatastral = "";
            A2552TraConsultaCveCatastral = "";
            A2553TraConsultaFechaAlta = (DateTime)(DateTime.MinValue);
            A2624TraConsultaUltimoPago = (DateTime)(DateTime.MinValue);
            A2626TraConsultaFechaEscritura = (DateTime)(DateTime.MinValue);
            A2644TraConsultaFechaReg = (DateTime)(DateTime.MinValue);
            // Each buffer holds a single element because the loop reads every row through index 0.
            P00OU2_A2644TraConsultaFechaReg = new DateTime[] {DateTime.MinValue} ;
            P00OU2_n2644TraConsultaFechaReg = new bool[] {false} ;
            P00OU2_A2626TraConsultaFechaEscritura = new DateTime[] {DateTime.MinValue} ;
            P00OU2_n2626TraConsultaFechaEscritura = new bool[] {false} ;
            P00OU2_A2624TraConsultaUltimoPago = new DateTime[] {DateTime.MinValue} ;
            P00OU2_n2624TraConsultaUltimoPago = new bool[] {false} ;
            P00OU2_A2553TraConsultaFechaAlta = new DateTime[] {DateTime.MinValue} ;
            P00OU2_n2553TraConsultaFechaAlta = new bool[] {false} ;
            P00OU2_A2552TraConsultaCveCatastral = new string[] {""} ;
            P00OU2_n2552TraConsultaCveCatastral = new bool[] {false} ;
            P00OU2_A2554TraConsultaEstado = new string[] {""} ;
            P00OU2_n2554TraConsultaEstado = new bool[] {false} ;
            P00OU2_A2555TraConsultaEjercicio = new short[1] ;
            P00OU2_n2555TraConsultaEjercicio = new bool[] {false} ;
            P00OU2_A2556TraConsultaMunicipioId = new string[] {""} ;
            P00OU2_n2556TraConsultaMunicipioId = new bool[] {false} ;
            P00OU2_A2557TraConsultaNombreMunicipio = new string[] {""} ;
            P00OU2_n2557TraConsultaNombreMunicipio = new bool[] {false} ;
            P00OU2_A2558TraConsultaLocalidadId = new string[] {""} ;
            P00OU2_n2558TraConsultaLocalidadId = new bool[] {false} ;
            P00OU2_A2559TraConsultaNombreLocalidad = new string[] {""} ;
            P00OU2_n2559TraConsultaNombreLocalidad = new bool[] {false} ;
            P00OU2_A2560TraConsultaColoniaId = new string[] {""} ;
            P00OU2_n2560TraConsultaColoniaId = new bool[] {false} ;
            P00OU2_A2561TraConsultaNombreColonia = new string[] {""} ;
            P00OU2_n2561TraConsultaNombreColonia = new bool[] {false} ;
            P00OU2_A2562TraConsultaCP = new int[1] ;
            P00OU2_n2562TraConsultaCP = new bool[] {false} ;
            P00OU2_A2563TraConsultaCalle = new string[] {""} ;
            P00OU2_n2563TraConsultaCalle = new bool[] {false} ;
            P00OU2_A2564TraConsultaNumExt = new string[] {""} ;
            P00OU2_n2564TraConsultaNumExt = new bool[] {false} ;
            P00OU2_A2565TraConsultaNumInt = new string[] {""} ;
            P00OU2_n2565TraConsultaNumInt = new bool[] {false} ;
            P00OU2_A2566TraConsultaUbicacion = new string[] {""} ;
            P00OU2_n2566TraConsultaUbicacion = new bool[] {false} ;
            P00OU2_A2567TraConsultaPersonaId = new int[1] ;
            P00OU2_n2567TraConsultaPersonaId = new bool[] {false} ;
            P00OU2_A2568TraConsultaRFC = new string[] {""} ;
            P00OU2_n2568TraConsultaRFC = new bool[] {false} ;
            P00OU2_A2569TraConsultaNombrePersona = new string[] {""} ;
            P00OU2_n2569TraConsultaNombrePersona = new bool[] {false} ;
            P00OU2_A2570TraConsultaDireccionPer = new string[] {""} ;
            P00OU2_n2570TraConsultaDireccionPer = new bool[] {false} ;
            P00OU2_A2551TraConsultaPreId = new long[1] ;
            A2554TraConsultaEstado = "";
            A2556TraConsultaMunicipioId = "";
            A2557TraConsultaNombreMunicipio = "";
            A2558TraConsultaLocalidadId = "";
            A2559TraConsultaNombreLocalidad = "";
            A2560TraConsultaColoniaId = "";
            A2561TraConsultaNombreColonia = "";
            A2563TraConsultaCalle = "";
            A2564TraConsultaNumExt = "";
            A2565TraConsultaNumInt = "";
            A2566TraConsultaUbicacion = "";
            A2568TraConsultaRFC = "";
            A2569TraConsultaNombrePersona = "";
            A2570TraConsultaDireccionPer = "";
            GXt_dtime1 = (DateTime)(DateTime.MinValue);
            // The provider pairs the exportwwtraconsultapredios__transaccionescatastro object with
            // the buffer list below; the read loop reads its cursor 0 through
            // pr_transaccionescatastro.
            pr_transaccionescatastro = new GeneXus.Data.NTier.DataStoreProvider(context, new exportwwtraconsultapredios__transaccionescatastro(),
               new Object[][]{
               new Object[] {
               P00OU2_A2644TraConsultaFechaReg, P00OU2_n2644TraConsultaFechaReg, P00OU2_A2626TraConsultaFechaEscritura, P00OU2_n2626TraConsultaFechaEscritura, P00OU2_A2624TraConsultaUltimoPago, P00OU2_n2624TraConsultaUltimoPago, P00OU2_A2553TraConsultaFechaAlta, P00OU2_n2553TraConsultaFechaAlta, P00OU2_A2552TraConsultaCveCatastral, P00OU2_n2552TraConsultaCveCatastral,
               P00OU2_A2554TraConsultaEstado, P00OU2_n2554TraConsultaEstado, P00OU2_A2555TraConsultaEjercicio, P00OU2_n2555TraConsultaEjercicio, P00OU2_A2556TraConsultaMunicipioId, P00OU2_n2556TraConsultaMunicipioId, P00OU2_A2557TraConsultaNombreMunicipio, P00OU2_n2557TraConsultaNombreMunicipio, P00OU2_A2558TraConsultaLocalidadId, P00OU2_n2558TraConsultaLocalidadId,
               P00OU2_A2559TraConsultaNombreLocalidad, P00OU2_n2559TraConsultaNombreLocalidad, P00OU2_A2560TraConsultaColoniaId, P00OU2_n2560TraConsultaColoniaId, P00OU2_A2561TraConsultaNombreColonia, P00OU2_n2561TraConsultaNombreColonia, P00OU2_A2562TraConsultaCP, P00OU2_n2562TraConsultaCP, P00OU2_A2563TraConsultaCalle, P00OU2_n2563TraConsultaCalle,
               P00OU2_A2564TraConsultaNumExt, P00OU2_n2564TraConsultaNumExt, P00OU2_A2565TraConsultaNumInt, P00OU2_n2565TraConsultaNumInt, P00OU2_A2566TraConsultaUbicacion, P00OU2_n2566TraConsultaUbicacion, P00OU2_A2567TraConsultaPersonaId, P00OU2_n2567TraConsultaPersonaId, P00OU2_A2568TraConsultaRFC, P00OU2_n2568TraConsultaRFC,
               P00OU2_A2569TraConsultaNombrePersona, P00OU2_n2569TraConsultaNombrePersona, P00OU2_A2570TraConsultaDireccionPer, P00OU2_n2570TraConsultaDireccionPer, P00OU2_A2551TraConsultaPreId
               }
            }
            );
            // The program name is used in the authorization call and in the denial message; it is
            // assigned twice with the same value.
            AV26Pgmname = "ExportWWTraConsultaPredios";
            AV26Pgmname = "ExportWWTraConsultaPredios";
            // Clears the context's error code before the run begins.
            context.Gx_err = 0;
         }

         private short A2555TraConsultaEjercicio ;
         /// <summary>
         /// Number placed in the export file name; it is set once per run in executePrivate.
         /// </summary>
         private int AV23Random ;
         /// <summary>
         /// Current sheet row, 1-based. It is advanced after each filter line and before each
         /// record is written.
         /// </summary>
         private int AV21CellRow ;
         /// <summary>
         /// Base column for every cell write; executePrivate sets it to 1.
         /// </summary>
         private int AV22FirstColumn ;
         private int A2562TraConsultaCP ;
         private int A2567TraConsultaPersonaId ;
         private long A2551TraConsultaPreId ;
         private string AV26Pgmname ;
         private string scmdbuf ;
         private string A2554TraConsultaEstado ;
         private string A2557TraConsultaNombreMunicipio ;
         private string A2559TraConsultaNombreLocalidad ;
         private string A2560TraConsultaColoniaId ;
         private string A2561TraConsultaNombreColonia ;
         private string A2565TraConsultaNumInt ;
         private DateTime GXt_dtime1 ;
         /// <summary>
         /// Date filter bounds copied from the entry points; DateTime.MinValue means the filter is
         /// not set and it is left out of the printed filter list.
         /// </summary>
         private DateTime AV10FromTraConsultaFechaAlta ;
         private DateTime AV11ToTraConsultaFechaAlta ;
         private DateTime AV12FromTraConsultaUltimoPago ;
         private DateTime AV13ToTraConsultaUltimoPago ;
         private DateTime AV14FromTraConsultaFechaEscritura ;
         private DateTime AV15ToTraConsultaFechaEscritura ;
         private DateTime AV16FromTraConsultaFechaReg ;
         private DateTime AV17ToTraConsultaFechaReg ;
         private DateTime A2553TraConsultaFechaAlta ;
         private DateTime A2624TraConsultaUltimoPago ;
         private DateTime A2626TraConsultaFechaEscritura ;
         private DateTime A2644TraConsultaFechaReg ;
         /// <summary>
         /// Set by S11164 to tell executePrivate to clean up and stop.
         /// </summary>
         private bool returnInSub ;
         private bool n2644TraConsultaFechaReg ;
         private bool n2626TraConsultaFechaEscritura ;
         private bool n2624TraConsultaUltimoPago ;
         private bool n2553TraConsultaFechaAlta ;
         private bool n2552TraConsultaCveCatastral ;
         private bool n2554TraConsultaEstado ;
         private bool n2555TraConsultaEjercicio ;
         private bool n2556TraConsultaMunicipioId ;
         private bool n2557TraConsultaNombreMunicipio ;
         private bool n2558TraConsultaLocalidadId ;
         private bool n2559TraConsultaNombreLocalidad ;
         private bool n2560TraConsultaColoniaId ;
         private bool n2561TraConsultaNombreColonia ;
         private bool n2562TraConsultaCP ;
         private bool n2563TraConsultaCalle ;
         private bool n2564TraConsultaNumExt ;
         private bool n2565TraConsultaNumInt ;
         private bool n2566TraConsultaUbicacion ;
         private bool n2567TraConsultaPersonaId ;
         private bool n2568TraConsultaRFC ;
         private bool n2569TraConsultaNombrePersona ;
         private bool n2570TraConsultaDireccionPer ;
         /// <summary>
         /// Text filter copied from the entry points; a blank value is not printed and becomes a
         /// pattern made only of "%" signs.
         /// </summary>
         private string AV9TraConsultaCveCatastral ;
         /// <summary>
         /// Output message: empty on success, otherwise the denial text or the document's error
         /// description.
         /// </summary>
         private string AV19ErrorMessage ;
         /// <summary>
         /// Output file name: empty after a denial or a document error.
         /// </summary>
         private string AV18Filename ;
         /// <summary>
         /// The "%"-padded pattern built from AV9TraConsultaCveCatastral and passed to the cursor.
         /// </summary>
         private string lV9TraConsultaCveCatastral ;
         private string A2552TraConsultaCveCatastral ;
         private string A2556TraConsultaMunicipioId ;
         private string A2558TraConsultaLocalidadId ;
         private string A2563TraConsultaCalle ;
         private string A2564TraConsultaNumExt ;
         private string A2566TraConsultaUbicacion ;
         private string A2568TraConsultaRFC ;
         private string A2569TraConsultaNombrePersona ;
         private string A2570TraConsultaDireccionPer ;
         private IGxDataStore dsDORRELOR ;
         private IGxDataStore dsTransaccionesCatastro ;
         private IGxDataStore dsTelsalia ;
         private IGxDataStore dsDefault ;
         /// <summary>
         /// Provider created in initialize; executePrivate executes, reads and closes its cursor 0.
         /// </summary>
         private IDataStoreProvider pr_transaccionescatastro ;
         /// <summary>
         /// Single-slot row buffers filled through the provider; the names after P00OU2_ match the
         /// A and n fields they are copied into.
         /// </summary>
         private DateTime[] P00OU2_A2644TraConsultaFechaReg ;
         private bool[] P00OU2_n2644TraConsultaFechaReg ;
         private DateTime[] P00OU2_A2626TraConsultaFechaEscritura ;
         private bool[] P00OU2_n2626TraConsultaFechaEscritura ;
         private DateTime[] P00OU2_A2624TraConsultaUltimoPago ;
         private bool[] P00OU2_n2624TraConsultaUltimoPago ;
         private DateTime[] P00OU2_A2553TraConsultaFechaAlta ;
         private bool[] P00OU2_n2553TraConsultaFechaAlta ;
         private string[] P00OU2_A2552TraConsultaCveCatastral ;
         private bool[] P00OU2_n2552TraConsultaCveCatastral ;
         private string[] P00OU2_A2554TraConsultaEstado ;
         private bool[] P00OU2_n2554TraConsultaEstado ;
         private short[] P00OU2_A2555TraConsultaEjercicio ;
         private bool[] P00OU2_n2555TraConsultaEjercicio ;
         private string[] P00OU2_A2556TraConsultaMunicipioId ;
         private bool[] P00OU2_n2556TraConsultaMunicipioId ;
         private string[] P00OU2_A2557TraConsultaNombreMunicipio ;
         private bool[] P00OU2_n2557TraConsultaNombreMunicipio ;
         private string[] P00OU2_A2558TraConsultaLocalidadId ;
         private bool[] P00OU2_n2558TraConsultaLocalidadId ;
         private string[] P00OU2_A2559TraConsultaNombreLocalidad ;
         private bool[] P00OU2_n2559TraConsultaNombreLocalidad ;
         private string[] P00OU2_A2560TraConsultaColoniaId ;
         private bool[] P00OU2_n2560TraConsultaColoniaId ;
         private string[] P00OU2_A2561TraConsultaNombreColonia ;
         private bool[] P00OU2_n2561TraConsultaNombreColonia ;
         private int[] P00OU2_A2562TraConsultaCP ;
         private bool[] P00OU2_n2562TraConsultaCP ;
         private string[] P00OU2_A2563TraConsultaCalle ;
         private bool[] P00OU2_n2563TraConsultaCalle ;
         private string[] P00OU2_A2564TraConsultaNumExt ;
         private bool[] P00OU2_n2564TraConsultaNumExt ;
         private string[] P00OU2_A2565TraConsultaNumInt ;
         private bool[] P00OU2_n2565TraConsultaNumInt ;
         private string[] P00OU2_A2566TraConsultaUbicacion ;
         private bool[] P00OU2_n2566TraConsultaUbicacion ;
         private int[] P00OU2_A2567TraConsultaPersonaId ;
         private bool[] P00OU2_n2567TraConsultaPersonaId ;
         private string[] P00OU2_A2568TraConsultaRFC ;
         private bool[] P00OU2_n2568TraConsultaRFC ;
         private string[] P00OU2_A2569TraConsultaNombrePersona ;
         private bool[] P00OU2_n2569TraConsultaNombrePersona ;
         private string[] P00OU2_A2570TraConsultaDireccionPer ;
         private bool[] P00OU2_n2570TraConsultaDireccionPer ;
         private long[] P00OU2_A2551TraConsultaPreId ;
         private string aP9_Filename ;
         private string aP10_ErrorMessage ;
         /// <summary>
         /// Created in initialize, then opened, written, saved and closed within one run of
         /// executePrivate.
         /// </summary>
         private GeneXus.Office.ExcelDocumentI AV20ExcelDocument ;
         /// <summary>
         /// Filled by k2bgetcontext after the authorization check passes.
         /// </summary>
         private SdtK2BContext AV8Context ;
   }

}

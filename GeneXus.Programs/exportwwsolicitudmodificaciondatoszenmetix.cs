/*
 * Builds an .xls workbook of records read through cursor 0 of the default data store, after an
 * authorization check for the "List" activity. Each public entry point copies the optional filters
 * and the order code into fields, calls initialize to create the workbook, context object and data
 * store provider, and then runs executePrivate. executePrivate writes a title, one labelled row
 * per supplied filter, a twelve-column header row and one row per fetched record. Two helper
 * procedures add observations and land surface to each record. S11122 turns a workbook error code
 * into an empty filename plus an error message, and cleanup ends every path.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one export run, because the filters, the cursor buffers, the row counter
   /// and the workbook all live in instance fields. The entry points differ only in how they return
   /// the filename and error message.
   /// </summary>
   public class exportwwsolicitudmodificaciondatoszenmetix : GXProcedure
   {
      /// <summary>
      /// Creates its own context and marks the instance as main, so cleanup later closes the
      /// connections this instance opened. The theme is set only in this constructor.
      /// </summary>
      public exportwwsolicitudmodificaciondatoszenmetix( )
      {
         context = new GxContext( );
         // Loads the data store definitions into the new context before the four lookups by name
         // below.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context and its data stores. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public exportwwsolicitudmodificaciondatoszenmetix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Resources are released in cleanup, which executePrivate reaches on every
      /// exit.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Both outputs are reset to empty before the run, and initialize must
      /// come before executePrivate because it creates the objects executePrivate uses. On success,
      /// aP7_Filename holds the generated .xls name and aP8_ErrorMessage stays empty. On an
      /// authorization or workbook failure, the filename is empty and the message gives the reason.
      /// </summary>
      public void execute( int aP0_SolicitudModificacionDatosGeneralesId ,
                           string aP1_SubtipoPredioModificacionCveCatastral ,
                           string aP2_SolicitudModificacionDatosGeneralesStatus ,
                           DateTime aP3_SolicitudModificacionDatosGeneralesFechaCreacion ,
                           DateTime aP4_SolicitudModificacionDatosGeneralesAltaFecha ,
                           string aP5_SolicitudModificacionDatosGeneralesCalle ,
                           short aP6_OrderedBy ,
                           out string aP7_Filename ,
                           out string aP8_ErrorMessage )
      {
         this.AV11SolicitudModificacionDatosGeneralesId = aP0_SolicitudModificacionDatosGeneralesId;
         this.AV23SubtipoPredioModificacionCveCatastral = aP1_SubtipoPredioModificacionCveCatastral;
         this.AV12SolicitudModificacionDatosGeneralesStatus = aP2_SolicitudModificacionDatosGeneralesStatus;
         this.AV13SolicitudModificacionDatosGeneralesFechaCreacion = aP3_SolicitudModificacionDatosGeneralesFechaCreacion;
         this.AV14SolicitudModificacionDatosGeneralesAltaFecha = aP4_SolicitudModificacionDatosGeneralesAltaFecha;
         this.AV15SolicitudModificacionDatosGeneralesCalle = aP5_SolicitudModificacionDatosGeneralesCalle;
         this.AV16OrderedBy = aP6_OrderedBy;
         this.AV17Filename = "" ;
         this.AV18ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP7_Filename=this.AV17Filename;
         aP8_ErrorMessage=this.AV18ErrorMessage;
      }

      /// <summary>
      /// Performs the same run as execute but returns the error message as the function result. An
      /// empty result means the export succeeded and aP7_Filename names the workbook.
      /// </summary>
      public string executeUdp( int aP0_SolicitudModificacionDatosGeneralesId ,
                                string aP1_SubtipoPredioModificacionCveCatastral ,
                                string aP2_SolicitudModificacionDatosGeneralesStatus ,
                                DateTime aP3_SolicitudModificacionDatosGeneralesFechaCreacion ,
                                DateTime aP4_SolicitudModificacionDatosGeneralesAltaFecha ,
                                string aP5_SolicitudModificacionDatosGeneralesCalle ,
                                short aP6_OrderedBy ,
                                out string aP7_Filename )
      {
         this.AV11SolicitudModificacionDatosGeneralesId = aP0_SolicitudModificacionDatosGeneralesId;
         this.AV23SubtipoPredioModificacionCveCatastral = aP1_SubtipoPredioModificacionCveCatastral;
         this.AV12SolicitudModificacionDatosGeneralesStatus = aP2_SolicitudModificacionDatosGeneralesStatus;
         this.AV13SolicitudModificacionDatosGeneralesFechaCreacion = aP3_SolicitudModificacionDatosGeneralesFechaCreacion;
         this.AV14SolicitudModificacionDatosGeneralesAltaFecha = aP4_SolicitudModificacionDatosGeneralesAltaFecha;
         this.AV15SolicitudModificacionDatosGeneralesCalle = aP5_SolicitudModificacionDatosGeneralesCalle;
         this.AV16OrderedBy = aP6_OrderedBy;
         this.AV17Filename = "" ;
         this.AV18ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP7_Filename=this.AV17Filename;
         aP8_ErrorMessage=this.AV18ErrorMessage;
         return AV18ErrorMessage ;
      }

      /// <summary>
      /// Builds a separate instance with the parameterless constructor, so that instance owns its
      /// context and closes its own connections. The filters are copied into it and it is
      /// initialized here on the calling thread. Its executePrivate is then queued on the thread
      /// pool, and this method returns without waiting for the workbook to be written.
      /// </summary>
      public void executeSubmit( int aP0_SolicitudModificacionDatosGeneralesId ,
                                 string aP1_SubtipoPredioModificacionCveCatastral ,
                                 string aP2_SolicitudModificacionDatosGeneralesStatus ,
                                 DateTime aP3_SolicitudModificacionDatosGeneralesFechaCreacion ,
                                 DateTime aP4_SolicitudModificacionDatosGeneralesAltaFecha ,
                                 string aP5_SolicitudModificacionDatosGeneralesCalle ,
                                 short aP6_OrderedBy ,
                                 out string aP7_Filename ,
                                 out string aP8_ErrorMessage )
      {
         exportwwsolicitudmodificaciondatoszenmetix objexportwwsolicitudmodificaciondatoszenmetix;
         objexportwwsolicitudmodificaciondatoszenmetix = new exportwwsolicitudmodificaciondatoszenmetix();
         objexportwwsolicitudmodificaciondatoszenmetix.AV11SolicitudModificacionDatosGeneralesId = aP0_SolicitudModificacionDatosGeneralesId;
         objexportwwsolicitudmodificaciondatoszenmetix.AV23SubtipoPredioModificacionCveCatastral = aP1_SubtipoPredioModificacionCveCatastral;
         objexportwwsolicitudmodificaciondatoszenmetix.AV12SolicitudModificacionDatosGeneralesStatus = aP2_SolicitudModificacionDatosGeneralesStatus;
         objexportwwsolicitudmodificaciondatoszenmetix.AV13SolicitudModificacionDatosGeneralesFechaCreacion = aP3_SolicitudModificacionDatosGeneralesFechaCreacion;
         objexportwwsolicitudmodificaciondatoszenmetix.AV14SolicitudModificacionDatosGeneralesAltaFecha = aP4_SolicitudModificacionDatosGeneralesAltaFecha;
         objexportwwsolicitudmodificaciondatoszenmetix.AV15SolicitudModificacionDatosGeneralesCalle = aP5_SolicitudModificacionDatosGeneralesCalle;
         objexportwwsolicitudmodificaciondatoszenmetix.AV16OrderedBy = aP6_OrderedBy;
         objexportwwsolicitudmodificaciondatoszenmetix.AV17Filename = "" ;
         objexportwwsolicitudmodificaciondatoszenmetix.AV18ErrorMessage = "" ;
         objexportwwsolicitudmodificaciondatoszenmetix.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportwwsolicitudmodificaciondatoszenmetix);
         aP7_Filename=this.AV17Filename;
         aP8_ErrorMessage=this.AV18ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit, where stateInfo is the prepared instance. Any
      /// exception from its run is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolicitudmodificaciondatoszenmetix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the export, and the order of steps matters. The authorization check comes first, so
      /// nothing is opened when it fails. The workbook is opened and checked before any cell is
      /// written. Cells are filled top to bottom as AV20CellRow grows. The workbook is saved and
      /// checked again before Close.
      /// </summary>
      void executePrivate( )
      {
         // The check receives the entity and transaction name, the activity type "List" and the
         // program name set in initialize. A false result ends the run with an empty filename and
         // a message built from those same values.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolicitudModificacionDatosZenmeTix", "SolicitudModificacionDatosZenmeTix", "List", "", AV26Pgmname) )
         {
            AV17Filename = "";
            AV18ErrorMessage = "You are not authorized to do activity ";
            AV18ErrorMessage += "EntityName:SolicitudModificacionDatosZenmeTix";
            AV18ErrorMessage += "TransactionName:SolicitudModificacionDatosZenmeTix";
            AV18ErrorMessage += "ActivityType:List";
            AV18ErrorMessage += " PgmName:" + AV26Pgmname;
            // cleanup also runs on this early exit, so a main instance still closes its
            // connections.
            cleanup();
            return  ;
         }
         // Fills AV8Context. Its Fuentedatos value is later passed both to dynParam and as the
         // first cursor parameter.
         new k2bgetcontext(context).execute( out  AV8Context) ;
         // A random number, scaled by 10000 and truncated to int, gives the filename a varying
         // suffix.
         AV22Random = (int)(NumberUtil.Random( )*10000);
         // Str with length 8 and 0 decimals left-pads the number and Trim strips it. For example,
         // 437 gives "ExportWWSolicitudModificacionDatosZenmeTix-437.xls".
         AV17Filename = "ExportWWSolicitudModificacionDatosZenmeTix-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0)) + ".xls";
         // Opens the workbook under the generated name. S11122 runs right after and stops the run
         // if opening set an error code.
         AV19ExcelDocument.Open(AV17Filename);
         /* Execute user subroutine: S11122 */
         S11122 ();
         // Only S11122 sets returnInSub. It is false until then because bool fields start as
         // false.
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Empties the workbook so row 1 starts on a blank sheet.
         AV19ExcelDocument.Clear() ;
         // AV20CellRow is the next row to write and only increases. Every column is an offset from
         // AV21FirstColumn, so the whole layout starts at column 1.
         AV20CellRow = 1;
         AV21FirstColumn = 1;
         // The title goes in row 1, column 1, in bold at size 15.
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Size = (double)(15);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Solicitud Modificación Datos Generales";
         // Leaves three blank rows under the title, so the first filter row is row 5.
         AV20CellRow = (int)(AV20CellRow+4);
         // Each filter gets a bold label and its value on its own row, but only when it was
         // supplied. That means a nonzero id, a string that is not empty after RTrim (so all
         // blanks count as empty) or a date other than DateTime.MinValue. For example, with only
         // the id and status given, rows 5 and 6 are used and AV20CellRow ends at 7.
         if ( AV11SolicitudModificacionDatosGeneralesId != 0 )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Solicitud";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Number = (double)(AV11SolicitudModificacionDatosGeneralesId);
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV23SubtipoPredioModificacionCveCatastral), "") == 0 ) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Clave catastral";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV23SubtipoPredioModificacionCveCatastral;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV12SolicitudModificacionDatosGeneralesStatus), "") == 0 ) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Status";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV12SolicitudModificacionDatosGeneralesStatus;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV13SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Fecha de creación";
            // ResetTime drops the time of day, so the cell holds only the date part of the filter.
            GXt_dtime1 = DateTimeUtil.ResetTime( AV13SolicitudModificacionDatosGeneralesFechaCreacion ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV14SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Fecha alta (Predio)";
            GXt_dtime1 = DateTimeUtil.ResetTime( AV14SolicitudModificacionDatosGeneralesAltaFecha ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV15SolicitudModificacionDatosGeneralesCalle), "") == 0 ) )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Calle";
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV15SolicitudModificacionDatosGeneralesCalle;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         // Leaves two blank rows after the filter block before the header row. Continuing the
         // example, 7 + 3 puts the header on row 10 and the first record on row 11. With no
         // filters at all, the header lands on row 8 and records start on row 9.
         AV20CellRow = (int)(AV20CellRow+3);
         /* Print optional columns */
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = (short)(1);
         // The header row holds twelve bold labels in columns 1 to 12, in the same order the
         // record loop writes its values. A column added here needs a matching cell write inside
         // the loop.
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Solicitud";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = "Fecha de creación";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Text = "Status";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Text = "Predio";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Text = "Clave catastral";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Text = "Fecha de alta (Predio)";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Text = "Calle";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Text = "Código postal";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Text = "Número";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Text = "Usu. Alta";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Text = "Sup. Terreno";
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Bold = (short)(1);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Text = "Observaciones";
         // Before cursor 0 runs, this hands the provider the raw filter values, the current record
         // attribute values, the order code, the source key and the context's Fuentedatos,
         // together with their type codes. AV16OrderedBy reaches the cursor only through this
         // call.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11SolicitudModificacionDatosGeneralesId ,
                                              AV23SubtipoPredioModificacionCveCatastral ,
                                              AV12SolicitudModificacionDatosGeneralesStatus ,
                                              AV13SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV14SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV15SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A802SubtipoPredioModificacionCveCatastral ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV16OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // The cursor receives padded copies of three text filters. Each is right-trimmed and
         // padded with "%" to 25, 1 and 120 characters. For example, "12" becomes "12" followed by
         // 23 "%" characters, and an empty status becomes a single "%".
         lV23SubtipoPredioModificacionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV23SubtipoPredioModificacionCveCatastral), 25, "%");
         lV12SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudModificacionDatosGeneralesStatus), 1, "%");
         lV15SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV15SolicitudModificacionDatosGeneralesCalle), 120, "%");
         /* Using cursor P00JZ2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV11SolicitudModificacionDatosGeneralesId, lV23SubtipoPredioModificacionCveCatastral, lV12SolicitudModificacionDatosGeneralesStatus, AV13SolicitudModificacionDatosGeneralesFechaCreacion, AV14SolicitudModificacionDatosGeneralesAltaFecha, lV15SolicitudModificacionDatosGeneralesCalle});
         // Each execute or readNext places one record in element 0 of the P00JZ2 buffers. The loop
         // stops when getStatus(0) returns 101, so an empty result leaves only the header row
         // under the filters.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current record from the buffers into the A fields. The n fields receive
            // the null indicators fetched with each value.
            A832SolicitudModificacionDatosGeneralesCalle = P00JZ2_A832SolicitudModificacionDatosGeneralesCalle[0];
            A811SolicitudModificacionDatosGeneralesAltaFecha = P00JZ2_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
            A872SolicitudModificacionDatosGeneralesFechaCreacion = P00JZ2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            n872SolicitudModificacionDatosGeneralesFechaCreacion = P00JZ2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A802SubtipoPredioModificacionCveCatastral = P00JZ2_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = P00JZ2_n802SubtipoPredioModificacionCveCatastral[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = P00JZ2_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            n996SolicitudModificacionDatosGeneralesCodigoPostal = P00JZ2_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            A833SolicitudModificacionDatosGeneralesNumero = P00JZ2_A833SolicitudModificacionDatosGeneralesNumero[0];
            A2418SolicitudModificacionDatosGUsuarioAlta = P00JZ2_A2418SolicitudModificacionDatosGUsuarioAlta[0];
            n2418SolicitudModificacionDatosGUsuarioAlta = P00JZ2_n2418SolicitudModificacionDatosGUsuarioAlta[0];
            A806SolicitudModificacionDatosGeneralesStatus = P00JZ2_A806SolicitudModificacionDatosGeneralesStatus[0];
            A805SolicitudModificacionDatosGeneralesId = P00JZ2_A805SolicitudModificacionDatosGeneralesId[0];
            A801SubtipoPredioModificacionId = P00JZ2_A801SubtipoPredioModificacionId[0];
            A1CveFteMT = P00JZ2_A1CveFteMT[0];
            A802SubtipoPredioModificacionCveCatastral = P00JZ2_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = P00JZ2_n802SubtipoPredioModificacionCveCatastral[0];
            // Builds the observations text from the record's source key, its id, the fixed tag
            // "SMG" and its status. The value placed in GXt_char2 beforehand is replaced by the
            // out result.
            GXt_char2 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
            new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char2) ;
            A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char2;
            // Gets the land surface for the record's property id under the same source key.
            // GXt_decimal3 carries the out result in the same way.
            GXt_decimal3 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
            new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal3) ;
            A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal3;
            // The row is advanced before any cell is written, so the first record lands one row
            // below the header.
            AV20CellRow = (int)(AV20CellRow+1);
            // Writes the twelve values under their matching headers. Ids, postal code and surface
            // are written as numbers, the two dates with the time reset, and the rest as text.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Number = (double)(A805SolicitudModificacionDatosGeneralesId);
            GXt_dtime1 = DateTimeUtil.ResetTime( A872SolicitudModificacionDatosGeneralesFechaCreacion ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = GXt_dtime1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Text = A806SolicitudModificacionDatosGeneralesStatus;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Number = (double)(A801SubtipoPredioModificacionId);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Text = A802SubtipoPredioModificacionCveCatastral;
            GXt_dtime1 = DateTimeUtil.ResetTime( A811SolicitudModificacionDatosGeneralesAltaFecha ) ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Date = GXt_dtime1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Text = A832SolicitudModificacionDatosGeneralesCalle;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Number = (double)(A996SolicitudModificacionDatosGeneralesCodigoPostal);
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Text = A833SolicitudModificacionDatosGeneralesNumero;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Text = A2418SolicitudModificacionDatosGUsuarioAlta;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Number = (double)(A2450SolicitudModificacionDatosGeneralesSupTerreno);
            // Only the first 1000 characters of the observations are written, starting at position
            // 1.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Text = StringUtil.Substring( A2448SolicitudModificacionDatosGeneralesObsBitacora, 1, 1000);
            pr_default.readNext(0);
         }
         // Releases cursor 0 before the workbook is saved.
         pr_default.close(0);
         // Save can set ErrCode, so S11122 runs again next. On an error it has already closed the
         // workbook, which is why the Close below is reached only on success.
         AV19ExcelDocument.Save();
         /* Execute user subroutine: S11122 */
         S11122 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV19ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Checks the workbook's ErrCode. When it is nonzero, the filename is cleared so callers see
      /// no file, ErrDescription becomes the error message, the workbook is closed and returnInSub
      /// tells the caller to stop. When ErrCode is 0, nothing changes.
      /// </summary>
      protected void S11122( )
      {
         /* 'CHECK ERROR' Routine */
         if ( AV19ExcelDocument.ErrCode != 0 )
         {
            AV17Filename = "";
            AV18ErrorMessage = AV19ExcelDocument.ErrDescription;
            AV19ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Runs as the last step of every path in executePrivate. Connections are closed only when
      /// this instance created its own context, and exitApplication is called last.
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
      /// Empty, because cursor 0 is closed explicitly right after the record loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the workbook object, the context object and the
      /// data store provider, and sets the program name used by the authorization check.
      /// </summary>
      public override void initialize( )
      {
         AV26Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         AV19ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         lV23SubtipoPredioModificacionCveCatastral = "";
         lV12SolicitudModificacionDatosGeneralesStatus = "";
         lV15SolicitudModificacionDatosGeneralesCalle = "";
         A802SubtipoPredioModificacionCveCatastral = "";
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime)(DateTime.MinValue);
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A1CveFteMT = "";
         P00JZ2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         P00JZ2_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00JZ2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00JZ2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         P00JZ2_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         P00JZ2_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         P00JZ2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         P00JZ2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         P00JZ2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         P00JZ2_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         P00JZ2_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         P00JZ2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         P00JZ2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         P00JZ2_A801SubtipoPredioModificacionId = new long[1] ;
         P00JZ2_A1CveFteMT = new string[] {""} ;
         A833SolicitudModificacionDatosGeneralesNumero = "";
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         A2448SolicitudModificacionDatosGeneralesObsBitacora = "";
         GXt_char2 = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The provider is given the one-element P00JZ2 arrays in a fixed order. After every
         // fetch, the loop in executePrivate reads element 0 of each array by name.
         pr_default = new DataStoreProvider(context, new exportwwsolicitudmodificaciondatoszenmetix__default(),
            new Object[][] {
                new Object[] {
               P00JZ2_A832SolicitudModificacionDatosGeneralesCalle, P00JZ2_A811SolicitudModificacionDatosGeneralesAltaFecha, P00JZ2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P00JZ2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P00JZ2_A802SubtipoPredioModificacionCveCatastral, P00JZ2_n802SubtipoPredioModificacionCveCatastral, P00JZ2_A996SolicitudModificacionDatosGeneralesCodigoPostal, P00JZ2_n996SolicitudModificacionDatosGeneralesCodigoPostal, P00JZ2_A833SolicitudModificacionDatosGeneralesNumero, P00JZ2_A2418SolicitudModificacionDatosGUsuarioAlta,
               P00JZ2_n2418SolicitudModificacionDatosGUsuarioAlta, P00JZ2_A806SolicitudModificacionDatosGeneralesStatus, P00JZ2_A805SolicitudModificacionDatosGeneralesId, P00JZ2_A801SubtipoPredioModificacionId, P00JZ2_A1CveFteMT
               }
            }
         );
         AV26Pgmname = "ExportWWSolicitudModificacionDatosZenmeTix";
         AV26Pgmname = "ExportWWSolicitudModificacionDatosZenmeTix";
         // Resets the context error code at the start of each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Order code from the caller, passed on only as a dynParam value.
      /// </summary>
      private short AV16OrderedBy ;
      private int AV11SolicitudModificacionDatosGeneralesId ;
      private int AV22Random ;
      /// <summary>
      /// The next row to write. It starts at 1 for the title and grows through filters, header and
      /// records.
      /// </summary>
      private int AV20CellRow ;
      private int AV21FirstColumn ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private long A801SubtipoPredioModificacionId ;
      private decimal A2450SolicitudModificacionDatosGeneralesSupTerreno ;
      private decimal GXt_decimal3 ;
      private string AV12SolicitudModificacionDatosGeneralesStatus ;
      private string AV26Pgmname ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      /// <summary>
      /// Padded copies of the status, clave and calle filters, sent to the cursor in place of the
      /// raw values. The raw values still go to dynParam and to the filter rows.
      /// </summary>
      private string lV12SolicitudModificacionDatosGeneralesStatus ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A1CveFteMT ;
      private string A2418SolicitudModificacionDatosGUsuarioAlta ;
      private string GXt_char2 ;
      /// <summary>
      /// Temporary reused for every date written with its time reset.
      /// </summary>
      private DateTime GXt_dtime1 ;
      private DateTime AV13SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV14SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      /// <summary>
      /// Set by S11122 on a workbook error and checked by executePrivate after each S11122 call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators fetched alongside the matching record values.
      /// </summary>
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n802SubtipoPredioModificacionCveCatastral ;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
      private string A2448SolicitudModificacionDatosGeneralesObsBitacora ;
      private string AV23SubtipoPredioModificacionCveCatastral ;
      private string AV15SolicitudModificacionDatosGeneralesCalle ;
      private string AV18ErrorMessage ;
      private string AV17Filename ;
      private string lV23SubtipoPredioModificacionCveCatastral ;
      private string lV15SolicitudModificacionDatosGeneralesCalle ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      /// <summary>
      /// Data stores looked up by name in both constructors. The reads in this class go through
      /// pr_default.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider built in initialize around the default cursor class. Cursor 0 is the only cursor
      /// used here.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills with each fetched record.
      /// </summary>
      private string[] P00JZ2_A832SolicitudModificacionDatosGeneralesCalle ;
      private DateTime[] P00JZ2_A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime[] P00JZ2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] P00JZ2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private string[] P00JZ2_A802SubtipoPredioModificacionCveCatastral ;
      private bool[] P00JZ2_n802SubtipoPredioModificacionCveCatastral ;
      private int[] P00JZ2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool[] P00JZ2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string[] P00JZ2_A833SolicitudModificacionDatosGeneralesNumero ;
      private string[] P00JZ2_A2418SolicitudModificacionDatosGUsuarioAlta ;
      private bool[] P00JZ2_n2418SolicitudModificacionDatosGUsuarioAlta ;
      private string[] P00JZ2_A806SolicitudModificacionDatosGeneralesStatus ;
      private int[] P00JZ2_A805SolicitudModificacionDatosGeneralesId ;
      private long[] P00JZ2_A801SubtipoPredioModificacionId ;
      private string[] P00JZ2_A1CveFteMT ;
      private string aP7_Filename ;
      private string aP8_ErrorMessage ;
      /// <summary>
      /// Workbook created in initialize. It is opened, filled, saved and closed in executePrivate,
      /// or closed by S11122 when an error code is set.
      /// </summary>
      private ExcelDocumentI AV19ExcelDocument ;
      /// <summary>
      /// Filled by k2bgetcontext, and supplies the Fuentedatos value used by cursor 0.
      /// </summary>
      private SdtK2BContext AV8Context ;
   }

}

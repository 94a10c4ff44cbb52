/*
 * Writes an Excel workbook of owner-change requests. It contains a title, one labelled line per
 * filter that holds a value, a header row, and one row per request returned by the P00TL2 cursor,
 * with remarks looked up per request. Before any file is touched, the caller's right to list the
 * entity is checked; on refusal or on an Excel error, the file name comes back empty and the error
 * message says why. execute runs the work on the caller's thread, while executeSubmit queues it on
 * the thread pool. Both call initialize before executePrivate, since initialize creates the
 * context object, the document and the row buffers that executePrivate fills and reads.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The export of the Cancún owner-change request list: a sheet with the filters used and one line
   /// per request that the list shows (its given data helper, P00TL2), with the request's remarks.
   /// As exportpriverexsolicitudmodificacionpropietariowc, the export of the same requests of one
   /// property.
   /// </summary>
   public class exportwwsolicitudmodificacionpropietariocancun : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and marks the instance
      /// as main so cleanup also closes its connections.
      /// </summary>
      public exportwwsolicitudmodificacionpropietariocancun( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Use from another program: shares the caller's context, whose connections cleanup then
      /// leaves open.
      /// </summary>
      public exportwwsolicitudmodificacionpropietariocancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. aP7_Filename returns the generated .xls name, or is empty with
      /// aP8_ErrorMessage set when authorization or Excel access fails. Request id 0, blank text
      /// and DateTime.MinValue each mean that filter is not applied.
      /// </summary>
      public void execute( int aP0_SolicitudModificacionPropietarioId ,
                           string aP1_SolicitudModificacionPropietarioStatus ,
                           string aP2_SubtipoPredioModPropietarioCveCatastral ,
                           DateTime aP3_FromSolicitudModificacionPropietarioFechaCreacion ,
                           DateTime aP4_ToSolicitudModificacionPropietarioFechaCreacion ,
                           string aP5_SolicitudModificacionPropietarioUsuarioAlta ,
                           short aP6_OrderedBy ,
                           out string aP7_Filename ,
                           out string aP8_ErrorMessage )
      {
         this.AV11SolicitudModificacionPropietarioId = aP0_SolicitudModificacionPropietarioId;
         this.AV12SolicitudModificacionPropietarioStatus = aP1_SolicitudModificacionPropietarioStatus;
         this.AV13SubtipoPredioModPropietarioCveCatastral = aP2_SubtipoPredioModPropietarioCveCatastral;
         this.AV14FromSolicitudModificacionPropietarioFechaCreacion = aP3_FromSolicitudModificacionPropietarioFechaCreacion;
         this.AV15ToSolicitudModificacionPropietarioFechaCreacion = aP4_ToSolicitudModificacionPropietarioFechaCreacion;
         this.AV23SolicitudModificacionPropietarioUsuarioAlta = aP5_SolicitudModificacionPropietarioUsuarioAlta;
         this.AV16OrderedBy = aP6_OrderedBy;
         this.AV17Filename = "" ;
         this.AV18ErrorMessage = "" ;
         initialize();
         executePrivate();
         // Outputs are copied only after executePrivate returns, whichever path it ended on.
         aP7_Filename=this.AV17Filename;
         aP8_ErrorMessage=this.AV18ErrorMessage;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance with its own context, queues that instance's
      /// executePrivate on the thread pool and returns at once. The out values are read from this
      /// instance's own fields, while the queued instance keeps its file name and message to
      /// itself.
      /// </summary>
      public void executeSubmit( int aP0_SolicitudModificacionPropietarioId ,
                                 string aP1_SolicitudModificacionPropietarioStatus ,
                                 string aP2_SubtipoPredioModPropietarioCveCatastral ,
                                 DateTime aP3_FromSolicitudModificacionPropietarioFechaCreacion ,
                                 DateTime aP4_ToSolicitudModificacionPropietarioFechaCreacion ,
                                 string aP5_SolicitudModificacionPropietarioUsuarioAlta ,
                                 short aP6_OrderedBy ,
                                 out string aP7_Filename ,
                                 out string aP8_ErrorMessage )
      {
         exportwwsolicitudmodificacionpropietariocancun objexportwwsolicitudmodificacionpropietariocancun;
         objexportwwsolicitudmodificacionpropietariocancun = new exportwwsolicitudmodificacionpropietariocancun();
         objexportwwsolicitudmodificacionpropietariocancun.AV11SolicitudModificacionPropietarioId = aP0_SolicitudModificacionPropietarioId;
         objexportwwsolicitudmodificacionpropietariocancun.AV12SolicitudModificacionPropietarioStatus = aP1_SolicitudModificacionPropietarioStatus;
         objexportwwsolicitudmodificacionpropietariocancun.AV13SubtipoPredioModPropietarioCveCatastral = aP2_SubtipoPredioModPropietarioCveCatastral;
         objexportwwsolicitudmodificacionpropietariocancun.AV14FromSolicitudModificacionPropietarioFechaCreacion = aP3_FromSolicitudModificacionPropietarioFechaCreacion;
         objexportwwsolicitudmodificacionpropietariocancun.AV15ToSolicitudModificacionPropietarioFechaCreacion = aP4_ToSolicitudModificacionPropietarioFechaCreacion;
         objexportwwsolicitudmodificacionpropietariocancun.AV23SolicitudModificacionPropietarioUsuarioAlta = aP5_SolicitudModificacionPropietarioUsuarioAlta;
         objexportwwsolicitudmodificacionpropietariocancun.AV16OrderedBy = aP6_OrderedBy;
         objexportwwsolicitudmodificacionpropietariocancun.AV17Filename = "" ;
         objexportwwsolicitudmodificacionpropietariocancun.AV18ErrorMessage = "" ;
         objexportwwsolicitudmodificacionpropietariocancun.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objexportwwsolicitudmodificacionpropietariocancun));
         aP7_Filename=this.AV17Filename;
         aP8_ErrorMessage=this.AV18ErrorMessage;
      }

      /// <summary>
      /// Runs on a pool thread. An exception is written to the event log under "Design" and then
      /// thrown again on that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((exportwwsolicitudmodificacionpropietariocancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The check passes AV26Pgmname, which initialize sets, so initialize must have run first.
         if ( ! new GeneXus.Programs.k2bisauthorizedactivityname(context ).executeUdp(  "SolicitudModificacionPropietarioVelmelia",  "SolicitudModificacionPropietarioVelmelia",  "List",  "",  AV26Pgmname) )
         {
            // A refusal ends the run before any file is created. The message names the entity,
            // transaction, activity type and program.
            AV17Filename = "";
            AV18ErrorMessage = "You are not authorized to do activity ";
            AV18ErrorMessage = AV18ErrorMessage + "EntityName:" + "SolicitudModificacionPropietarioVelmelia";
            AV18ErrorMessage = AV18ErrorMessage + "TransactionName:" + "SolicitudModificacionPropietarioVelmelia";
            AV18ErrorMessage = AV18ErrorMessage + "ActivityType:" + "List";
            AV18ErrorMessage = AV18ErrorMessage + " PgmName:" + AV26Pgmname;
            cleanup();
            if (true) return;
         }
         // The context supplies the data source (gxTpr_Fuentedatos), which is bound as the
         // cursor's first parameter and limits rows to the user's source.
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random draw is scaled by 10000 and truncated. For example, a draw of 0.4321 gives
         // 4321 and the file ExportWWSolicitudModificacionPropietarioCancun-4321.xls.
         AV21Random = (int)(NumberUtil.Random( )*10000);
         AV17Filename = "ExportWWSolicitudModificacionPropietarioCancun-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Random), 8, 0)) + ".xls";
         AV19ExcelDocument.Open(AV17Filename);
         /* Execute user subroutine: 'WHEN ERROR' */
         S11120 ();
         // If opening failed, S11120 has already cleared the file name, stored the Excel error
         // text and closed the document, and returnInSub stops the run here.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV19ExcelDocument.Clear();
         // The title goes in row 1, first column, at size 15 and bold. Every later cell is placed
         // relative to AV20CellRow and AV22FirstColumn.
         AV20CellRow = 1;
         AV22FirstColumn = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn, 1, 1).Size = (double)(15);
         AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn, 1, 1).Text = "Solicitudes de modificación de propietario";
         // Skipping ahead four rows puts the first filter line in row 5.
         AV20CellRow = (int)(AV20CellRow+4);
         // Each filter with a value takes one row, using the same emptiness tests as the query.
         // Its label goes in the first column through FilterLine and its value in the next column;
         // then the row advances.
         if ( ! (0==AV11SolicitudModificacionPropietarioId) )
         {
            FilterLine( "Solicitud") ;
            // The request id is written as a number cell, the text filters as text cells.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Number = AV11SolicitudModificacionPropietarioId;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SolicitudModificacionPropietarioStatus)) )
         {
            FilterLine( "Status") ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Text = AV12SolicitudModificacionPropietarioStatus;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SubtipoPredioModPropietarioCveCatastral)) )
         {
            FilterLine( "Clave catastral") ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Text = AV13SubtipoPredioModPropietarioCveCatastral;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV14FromSolicitudModificacionPropietarioFechaCreacion) )
         {
            FilterLine( "Desde") ;
            // Dates are written with the time reset, so only the day is kept.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Date = DateTimeUtil.ResetTime( AV14FromSolicitudModificacionPropietarioFechaCreacion );
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! (DateTime.MinValue==AV15ToSolicitudModificacionPropietarioFechaCreacion) )
         {
            FilterLine( "Hasta") ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Date = DateTimeUtil.ResetTime( AV15ToSolicitudModificacionPropietarioFechaCreacion );
            AV20CellRow = (int)(AV20CellRow+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23SolicitudModificacionPropietarioUsuarioAlta)) )
         {
            FilterLine( "Usuario") ;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Text = AV23SolicitudModificacionPropietarioUsuarioAlta;
            AV20CellRow = (int)(AV20CellRow+1);
         }
         // Three more rows separate the filters from the header. For example, with two filters
         // set, the filter rows are 5 and 6 and the counter reaches 7, so the header lands in row
         // 10 and the first request in row 11. With no filters, the header is in row 8.
         AV20CellRow = (int)(AV20CellRow+3);
         // Twelve bold titles fill consecutive columns from the first, matching the offsets 0 to
         // 11 that each data row writes below.
         string[] titles = new string[] {"Solicitud", "Fecha de creación", "Status", "Clave catástral", "Propietario (Datos actuales)", "Propietario anterior (Solicitud)", "Domicilio fiscal del propietario anterior", "Propietario nuevo", "Domicilio fiscal del propietario nuevo", "Nacionalidad", "Usu. Alta", "Observaciones"};
         for ( int i = 0 ; i < titles.Length ; i++ )
         {
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+i, 1, 1).Bold = 1;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+i, 1, 1).Text = titles[i];
         }
         // Gives the data helper the filter values, the current row attributes, the ordering, the
         // row's data source and the context's data source, with one integer per entry, so it can
         // build this call's statement before execute binds values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11SolicitudModificacionPropietarioId ,
                                              AV12SolicitudModificacionPropietarioStatus ,
                                              AV13SubtipoPredioModPropietarioCveCatastral ,
                                              AV14FromSolicitudModificacionPropietarioFechaCreacion ,
                                              AV15ToSolicitudModificacionPropietarioFechaCreacion ,
                                              AV23SolicitudModificacionPropietarioUsuarioAlta ,
                                              A935SolicitudModificacionPropietarioId ,
                                              A936SolicitudModificacionPropietarioStatus ,
                                              A930SubtipoPredioModPropietarioCveCatastral ,
                                              A937SolicitudModificacionPropietarioFechaCreacion ,
                                              A2419SolicitudModificacionPropietarioUsuarioAlta ,
                                              AV16OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 8, 8, 7, 3, 7, 7, 8, 7, 2, 7, 7
                                              }
         });
         // Text filters become like-patterns: right-trimmed, then padded with % to the column
         // width. For example, a cadastral key of 0101 becomes 0101 followed by 21 % signs. A
         // one-character status has no room left, so it stays as given, and an empty status
         // becomes a single %.
         lV12SolicitudModificacionPropietarioStatus = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudModificacionPropietarioStatus), 1, "%");
         lV13SubtipoPredioModPropietarioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV13SubtipoPredioModPropietarioCveCatastral), 25, "%");
         lV23SolicitudModificacionPropietarioUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV23SolicitudModificacionPropietarioUsuarioAlta), 8, "%");
         /* Using cursor P00TL2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV11SolicitudModificacionPropietarioId, lV12SolicitudModificacionPropietarioStatus, lV13SubtipoPredioModPropietarioCveCatastral, AV14FromSolicitudModificacionPropietarioFechaCreacion, AV15ToSolicitudModificacionPropietarioFechaCreacion, lV23SolicitudModificacionPropietarioUsuarioAlta});
         // Seven values are bound in the cursor's parameter order, data source first. Rows are
         // then read one at a time until the cursor status is 101, so an empty result leaves only
         // the header row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch overwrites element 0 of the buffers registered in initialize, so values
            // are copied out before readNext.
            A929SubtipoPredioModPropietarioId = P00TL2_A929SubtipoPredioModPropietarioId[0];
            A1CveFteMT = P00TL2_A1CveFteMT[0];
            A2419SolicitudModificacionPropietarioUsuarioAlta = P00TL2_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
            A937SolicitudModificacionPropietarioFechaCreacion = P00TL2_A937SolicitudModificacionPropietarioFechaCreacion[0];
            A930SubtipoPredioModPropietarioCveCatastral = P00TL2_A930SubtipoPredioModPropietarioCveCatastral[0];
            A936SolicitudModificacionPropietarioStatus = P00TL2_A936SolicitudModificacionPropietarioStatus[0];
            A935SolicitudModificacionPropietarioId = P00TL2_A935SolicitudModificacionPropietarioId[0];
            A938SolicitudModificacionPropietarioAnterior = P00TL2_A938SolicitudModificacionPropietarioAnterior[0];
            A939SolicitudModificacionPropietarioActual = P00TL2_A939SolicitudModificacionPropietarioActual[0];
            A940SolicitudModificacionPropietarioActualDireccion = P00TL2_A940SolicitudModificacionPropietarioActualDireccion[0];
            A941SolicitudModificacionPropietarioNuevo = P00TL2_A941SolicitudModificacionPropietarioNuevo[0];
            A942SolicitudModificacionPropietarioNuevaDireccion = P00TL2_A942SolicitudModificacionPropietarioNuevaDireccion[0];
            A1304SolicitudModificacionPropietarioNacionalidad = P00TL2_A1304SolicitudModificacionPropietarioNacionalidad[0];
            // Remarks are not part of the row. They are fetched per request through GXt_char2 from
            // retornaconcatenacionobssolprop, keyed by the row's data source, request id, the code
            // SMP and the status, which adds one call for every row.
            GXt_char2 = A2451SolicitudModificacionPropietarioObservaciones;
            new GeneXus.Programs.retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char2) ;
            A2451SolicitudModificacionPropietarioObservaciones = GXt_char2;
            // The counter advances before writing, so the first request sits directly under the
            // header.
            AV20CellRow = (int)(AV20CellRow+1);
            // Columns follow the title offsets: the id as a number, the creation date as a date
            // without time, and the rest as text.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn, 1, 1).Number = A935SolicitudModificacionPropietarioId;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+1, 1, 1).Date = DateTimeUtil.ResetTime( A937SolicitudModificacionPropietarioFechaCreacion );
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+2, 1, 1).Text = A936SolicitudModificacionPropietarioStatus;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+3, 1, 1).Text = A930SubtipoPredioModPropietarioCveCatastral;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+4, 1, 1).Text = A938SolicitudModificacionPropietarioAnterior;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+5, 1, 1).Text = A939SolicitudModificacionPropietarioActual;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+6, 1, 1).Text = A940SolicitudModificacionPropietarioActualDireccion;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+7, 1, 1).Text = A941SolicitudModificacionPropietarioNuevo;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+8, 1, 1).Text = A942SolicitudModificacionPropietarioNuevaDireccion;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+9, 1, 1).Text = A1304SolicitudModificacionPropietarioNacionalidad;
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+10, 1, 1).Text = A2419SolicitudModificacionPropietarioUsuarioAlta;
            // Remarks are written from position 1, at most 1000 characters.
            AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn+11, 1, 1).Text = StringUtil.Substring( A2451SolicitudModificacionPropietarioObservaciones, 1, 1000);
            pr_default.readNext(0);
         }
         // The cursor is closed before saving. Save is checked through S11120 the same way as
         // Open, so a save error empties the file name and returns the Excel error description.
         pr_default.close(0);
         AV19ExcelDocument.Save();
         /* Execute user subroutine: 'WHEN ERROR' */
         S11120 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close is reached only when saving succeeded; on error S11120 has already closed the
         // document.
         AV19ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Writes a bold label in the first column of the current row. It does not move AV20CellRow;
      /// the caller advances it after writing the value.
      /// </summary>
      void FilterLine( string title )
      {
         AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn, 1, 1).Bold = 1;
         AV19ExcelDocument.get_Cells(AV20CellRow, AV22FirstColumn, 1, 1).Text = title;
      }

      /// <summary>
      /// Called after Open and after Save. On a nonzero ErrCode it empties the file name, copies
      /// ErrDescription into the message, closes the document and sets returnInSub, which the
      /// caller must test in order to stop.
      /// </summary>
      protected void S11120( )
      {
         /* 'WHEN ERROR' Routine */
         if ( AV19ExcelDocument.ErrCode != 0 )
         {
            AV17Filename = "";
            AV18ErrorMessage = AV19ExcelDocument.ErrDescription;
            AV19ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Every exit path ends here: cursors are closed, connections only when this instance owns
      /// its context, then exitApplication is called.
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
      /// Must run before executePrivate. It creates the context object and Excel document and
      /// starts every value empty. It also registers the one-element P00TL2_ buffers with the data
      /// store provider in the fixed order they are filled by position; the n-prefixed bool arrays
      /// receive the null flags of nullable columns.
      /// </summary>
      public override void initialize( )
      {
         AV26Pgmname = "";
         AV8Context = new SdtK2BContext(context);
         // The document is created here but opened only in executePrivate, under the generated
         // file name.
         AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         A1CveFteMT = "";
         A936SolicitudModificacionPropietarioStatus = "";
         A930SubtipoPredioModPropietarioCveCatastral = "";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         A939SolicitudModificacionPropietarioActual = "";
         A940SolicitudModificacionPropietarioActualDireccion = "";
         A941SolicitudModificacionPropietarioNuevo = "";
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         A2451SolicitudModificacionPropietarioObservaciones = "";
         lV12SolicitudModificacionPropietarioStatus = "";
         lV13SubtipoPredioModPropietarioCveCatastral = "";
         lV23SolicitudModificacionPropietarioUsuarioAlta = "";
         GXt_char2 = "";
         P00TL2_A929SubtipoPredioModPropietarioId = new long[1] ;
         P00TL2_A1CveFteMT = new string[] {""} ;
         P00TL2_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         P00TL2_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         P00TL2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00TL2_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         P00TL2_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         P00TL2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         P00TL2_A935SolicitudModificacionPropietarioId = new int[1] ;
         P00TL2_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         P00TL2_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         P00TL2_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         P00TL2_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         P00TL2_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         P00TL2_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         P00TL2_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new exportwwsolicitudmodificacionpropietariocancun__default(),
            new Object[][] {
                new Object[] {
               P00TL2_A929SubtipoPredioModPropietarioId, P00TL2_A1CveFteMT, P00TL2_A2419SolicitudModificacionPropietarioUsuarioAlta, P00TL2_n2419SolicitudModificacionPropietarioUsuarioAlta, P00TL2_A937SolicitudModificacionPropietarioFechaCreacion, P00TL2_A930SubtipoPredioModPropietarioCveCatastral, P00TL2_n930SubtipoPredioModPropietarioCveCatastral, P00TL2_A936SolicitudModificacionPropietarioStatus, P00TL2_A935SolicitudModificacionPropietarioId, P00TL2_A938SolicitudModificacionPropietarioAnterior,
               P00TL2_A939SolicitudModificacionPropietarioActual, P00TL2_A940SolicitudModificacionPropietarioActualDireccion, P00TL2_A941SolicitudModificacionPropietarioNuevo, P00TL2_A942SolicitudModificacionPropietarioNuevaDireccion, P00TL2_A1304SolicitudModificacionPropietarioNacionalidad, P00TL2_n1304SolicitudModificacionPropietarioNacionalidad
               }
            }
         );
         // This is the program name sent to the authorization check and quoted in its refusal
         // message.
         AV26Pgmname = "ExportWWSolicitudModificacionPropietarioCancun";
         context.Gx_err = 0;
      }

      private short AV16OrderedBy ;
      private int AV11SolicitudModificacionPropietarioId ;
      /// <summary>
      /// The sheet row currently being written; within a run it only moves forward.
      /// </summary>
      private int AV20CellRow ;
      private int AV21Random ;
      private int AV22FirstColumn ;
      private int A935SolicitudModificacionPropietarioId ;
      private long A929SubtipoPredioModPropietarioId ;
      /// <summary>
      /// Set by S11120 on an Excel error and tested after each call to end the run.
      /// </summary>
      private bool returnInSub ;
      private string AV12SolicitudModificacionPropietarioStatus ;
      private string AV13SubtipoPredioModPropietarioCveCatastral ;
      private string AV23SolicitudModificacionPropietarioUsuarioAlta ;
      private string AV17Filename ;
      private string AV18ErrorMessage ;
      private string AV26Pgmname ;
      private string A1CveFteMT ;
      private string A936SolicitudModificacionPropietarioStatus ;
      private string A930SubtipoPredioModPropietarioCveCatastral ;
      private string A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string A938SolicitudModificacionPropietarioAnterior ;
      private string A939SolicitudModificacionPropietarioActual ;
      private string A940SolicitudModificacionPropietarioActualDireccion ;
      private string A941SolicitudModificacionPropietarioNuevo ;
      private string A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string A1304SolicitudModificacionPropietarioNacionalidad ;
      private string A2451SolicitudModificacionPropietarioObservaciones ;
      /// <summary>
      /// Like-pattern copies of the text filters, built just before the cursor is executed.
      /// </summary>
      private string lV12SolicitudModificacionPropietarioStatus ;
      private string lV13SubtipoPredioModPropietarioCveCatastral ;
      private string lV23SolicitudModificacionPropietarioUsuarioAlta ;
      private string GXt_char2 ;
      private DateTime AV14FromSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime AV15ToSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
      /// <summary>
      /// Filled by k2bgetcontext; its data source is the first value bound to the cursor.
      /// </summary>
      private SdtK2BContext AV8Context ;
      private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers the cursor fills for each fetched row; only element 0 is ever used.
      /// </summary>
      private long[] P00TL2_A929SubtipoPredioModPropietarioId ;
      private string[] P00TL2_A1CveFteMT ;
      private string[] P00TL2_A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private bool[] P00TL2_n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private DateTime[] P00TL2_A937SolicitudModificacionPropietarioFechaCreacion ;
      private string[] P00TL2_A930SubtipoPredioModPropietarioCveCatastral ;
      private bool[] P00TL2_n930SubtipoPredioModPropietarioCveCatastral ;
      private string[] P00TL2_A936SolicitudModificacionPropietarioStatus ;
      private int[] P00TL2_A935SolicitudModificacionPropietarioId ;
      private string[] P00TL2_A938SolicitudModificacionPropietarioAnterior ;
      private string[] P00TL2_A939SolicitudModificacionPropietarioActual ;
      private string[] P00TL2_A940SolicitudModificacionPropietarioActualDireccion ;
      private string[] P00TL2_A941SolicitudModificacionPropietarioNuevo ;
      private string[] P00TL2_A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string[] P00TL2_A1304SolicitudModificacionPropietarioNacionalidad ;
      private bool[] P00TL2_n1304SolicitudModificacionPropietarioNacionalidad ;
   }

}

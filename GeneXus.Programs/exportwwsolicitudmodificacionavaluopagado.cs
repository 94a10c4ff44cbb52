/*
 * Builds a spreadsheet from the rows of cursor P00II2. execute copies the filter arguments into
 * fields, runs initialize to bind the cursor buffers and create a new Excel document, and then
 * runs executePrivate. executePrivate checks the List activity, opens the file, and writes the
 * title, the filter lines, the header and one row per record before saving. The current row
 * AV19CellRow and the first column AV20FirstColumn are shared state, so FilterLine and HeaderCell
 * write wherever executePrivate last left the row. S111 checks the document's error code after
 * Open and again after Save, and every exit path goes through cleanup.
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
   /// Exports the list of wwsolicitudmodificacionavaluopagado to a spreadsheet, with the page's
   /// filters and order: the title, one line per filter given, the header and one row per request
   /// of the user's tax office (the same rows and columns as the page's grid, all pages). Gives the
   /// file name (ExportWWSolicitudModificacionAvaluoPagado-NNNN.xls), or an empty name and the
   /// message when the activity is refused or the file cannot be written.
   /// </summary>
   public class exportwwsolicitudmodificacionavaluopagado : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates its own context, loads the data stores and sets the
      /// theme. IsMain is set to true so that cleanup closes the connections this object opened.
      /// </summary>
      public exportwwsolicitudmodificacionavaluopagado( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public exportwwsolicitudmodificacionavaluopagado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Zero for a numeric filter and a blank status mean no filter. The out values are copied
      /// only after executePrivate returns. On refusal or a file error, Filename is empty and
      /// ErrorMessage holds the reason; on success, ErrorMessage keeps the empty value set here.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           int aP1_SolicitudModificacionAvaluoPagId ,
                           int aP2_SolicitudAvaluoId ,
                           string aP3_SolicitudModificacionAvaluoPagStatus ,
                           short aP4_OrderedBy ,
                           out string aP5_Filename ,
                           out string aP6_ErrorMessage )
      {
         this.AV21PredioId = aP0_PredioId;
         this.AV11SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         this.AV12SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         this.AV13SolicitudModificacionAvaluoPagStatus = aP3_SolicitudModificacionAvaluoPagStatus;
         this.AV14OrderedBy = aP4_OrderedBy;
         this.AV15Filename = "" ;
         this.AV16ErrorMessage = "" ;
         // initialize must run before executePrivate, because it sets AV22Pgmname for the
         // authorization check and creates the document and cursor buffers. It runs on every call,
         // so each call starts with a fresh document.
         initialize();
         executePrivate();
         aP5_Filename=this.AV15Filename;
         aP6_ErrorMessage=this.AV16ErrorMessage;
      }

      void executePrivate( )
      {
         // The check covers the List activity for this entity and program AV22Pgmname. On refusal
         // no file is opened and the message names the entity, transaction, activity type and
         // program.
         if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolicitudModificacionAvaluoPagado", "SolicitudModificacionAvaluoPagado", "List", "", AV22Pgmname) )
         {
            AV15Filename = "";
            AV16ErrorMessage = "You are not authorized to do activity ";
            AV16ErrorMessage += "EntityName:SolicitudModificacionAvaluoPagado";
            AV16ErrorMessage += "TransactionName:SolicitudModificacionAvaluoPagado";
            AV16ErrorMessage += "ActivityType:List";
            AV16ErrorMessage = AV16ErrorMessage + " PgmName:" + AV22Pgmname;
            cleanup();
            if (true) return;
         }
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // Example: if Random returns 0.4271, AV17Random is 4271. Str pads it to 8 characters,
         // Trim strips the padding, and the name becomes
         // ExportWWSolicitudModificacionAvaluoPagado-4271.xls.
         AV17Random = (int)(NumberUtil.Random( )*10000);
         AV15Filename = "ExportWWSolicitudModificacionAvaluoPagado-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Random), 8, 0)) + ".xls";
         AV18ExcelDocument.Open(AV15Filename);
         /* Execute user subroutine: 'SHOWERROR' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV18ExcelDocument.Clear();
         // Rows and columns are 1-based. Row 1 holds the title in size 15 bold, and every column
         // is an offset from AV20FirstColumn.
         AV19CellRow = 1;
         AV20FirstColumn = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Size = 15;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = "Solicitud modificación de avaluos pagados";
         // Rows 2 to 4 are left empty and the first filter line goes on row 5.
         AV19CellRow = (int)(AV19CellRow+4);
         /* One line per filter given. */
         if ( ! (0==AV21PredioId) )
         {
            // FilterLine writes the bold caption at AV19CellRow without moving it. The value in
            // the next column and the row increment must therefore follow in this order.
            FilterLine( "Predio") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(AV21PredioId);
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (0==AV11SolicitudModificacionAvaluoPagId) )
         {
            FilterLine( "Solicitud") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(AV11SolicitudModificacionAvaluoPagId);
            AV19CellRow = (int)(AV19CellRow+1);
         }
         if ( ! (0==AV12SolicitudAvaluoId) )
         {
            FilterLine( "Solicitud avalúo") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(AV12SolicitudAvaluoId);
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // The status counts as given only if it is non-blank after RTrim, so an all-spaces status
         // adds no line. The value is written untrimmed, exactly as passed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudModificacionAvaluoPagStatus)) )
         {
            FilterLine( "Status") ;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Text = AV13SolicitudModificacionAvaluoPagStatus;
            AV19CellRow = (int)(AV19CellRow+1);
         }
         // Example: with PredioId and status given, the filter lines are rows 5 and 6, the counter
         // reaches 7, the header goes on row 10 and the first data row on 11. With no filters, the
         // header is on row 8.
         AV19CellRow = (int)(AV19CellRow+3);
         // Header index n labels data column AV20FirstColumn+n in the loop, so adding or moving a
         // column means changing both places.
         HeaderCell( 0, "Status") ;
         HeaderCell( 1, "Solicitud avalúo") ;
         HeaderCell( 2, "Solicitud") ;
         HeaderCell( 3, "Clave catastral") ;
         HeaderCell( 4, "Ejercicio") ;
         HeaderCell( 5, "Tipo predio") ;
         HeaderCell( 6, "Área nueva") ;
         HeaderCell( 7, "Área") ;
         HeaderCell( 8, "Imp. terreno nuevo") ;
         HeaderCell( 9, "Imp. terreno") ;
         HeaderCell( 10, "Imp. construcción nuevo") ;
         HeaderCell( 11, "Imp. construcción") ;
         HeaderCell( 12, "Imp. catastral nuevo") ;
         HeaderCell( 13, "Imp. catastral") ;
         HeaderCell( 14, "Imp. predial nuevo") ;
         HeaderCell( 15, "Imp. predial") ;
         HeaderCell( 16, "Diferencia") ;
         HeaderCell( 17, "Predio") ;
         HeaderCell( 18, "Impuesto total") ;
         // dynParam gives cursor 0 the filter values, the attribute fields, AV14OrderedBy and the
         // context's Fuentedatos, each paired with a type code. It is called before execute(0) so
         // these values are in place when the cursor runs.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11SolicitudModificacionAvaluoPagId ,
                                              AV12SolicitudAvaluoId ,
                                              AV21PredioId ,
                                              AV13SolicitudModificacionAvaluoPagStatus ,
                                              A1335SolicitudModificacionAvaluoPagId ,
                                              A529SolicitudAvaluoId ,
                                              A259PredioId ,
                                              A1336SolicitudModificacionAvaluoPagStatus ,
                                              AV14OrderedBy ,
                                              A1CveFteMT ,
                                              AV8Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 3, 4, 7, 3, 3, 4, 7, 2, 7, 7
                                              }
         });
         // The status is padded with "%" to length 1: an empty status becomes "%" and "A" stays
         // "A". This padded value, not the raw status, goes to execute.
         lV13SolicitudModificacionAvaluoPagStatus = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudModificacionAvaluoPagStatus), 1, "%");
         /* Using cursor P00II2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV11SolicitudModificacionAvaluoPagId, AV12SolicitudAvaluoId, AV21PredioId, lV13SolicitudModificacionAvaluoPagStatus});
         // Rows are read until getStatus(0) returns 101. If nothing matches, the file holds only
         // the title, filter lines and header.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column is copied out of its one-element buffer, which the provider refills on
            // readNext. The n-flag arrays are not read here, so cells are written from the value
            // arrays alone.
            A1336SolicitudModificacionAvaluoPagStatus = P00II2_A1336SolicitudModificacionAvaluoPagStatus[0];
            A529SolicitudAvaluoId = P00II2_A529SolicitudAvaluoId[0];
            A1335SolicitudModificacionAvaluoPagId = P00II2_A1335SolicitudModificacionAvaluoPagId[0];
            A254PredioCveCatastral = P00II2_A254PredioCveCatastral[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00II2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A574SolicitudAvaluoTipoPredio = P00II2_A574SolicitudAvaluoTipoPredio[0];
            A1337SolicitudModificacionAvaluoPagArea = P00II2_A1337SolicitudModificacionAvaluoPagArea[0];
            A532SolicitudAvaluoArea = P00II2_A532SolicitudAvaluoArea[0];
            A1342SolicitudModificacionAvaluoPagImpTerreno = P00II2_A1342SolicitudModificacionAvaluoPagImpTerreno[0];
            A533SolicitudAvaluoTerrenoImporte = P00II2_A533SolicitudAvaluoTerrenoImporte[0];
            A1343SolicitudModificacionAvaluoPagImpConstruccion = P00II2_A1343SolicitudModificacionAvaluoPagImpConstruccion[0];
            A534SolicitudAvaluoConstruccionImporte = P00II2_A534SolicitudAvaluoConstruccionImporte[0];
            A1339SolicitudModificacionAvaluoPagImpCat = P00II2_A1339SolicitudModificacionAvaluoPagImpCat[0];
            A535SolicitudAvaluoCatastralImporte = P00II2_A535SolicitudAvaluoCatastralImporte[0];
            A1340SolicitudModificacionAvaluoPagImpPredial = P00II2_A1340SolicitudModificacionAvaluoPagImpPredial[0];
            A650SolicitudAvaluoImpuestoPredialFisico = P00II2_A650SolicitudAvaluoImpuestoPredialFisico[0];
            A1341SolicitudModificacionAvaluoPagDiferencia = P00II2_A1341SolicitudModificacionAvaluoPagDiferencia[0];
            A259PredioId = P00II2_A259PredioId[0];
            A1CveFteMT = P00II2_A1CveFteMT[0];
            // The row is advanced before writing, so the first record lands directly below the
            // header.
            AV19CellRow = (int)(AV19CellRow+1);
            // Text columns are right-trimmed to drop the padding of fixed-length values.
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+0, 1, 1).Text = StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+1, 1, 1).Number = (double)(A529SolicitudAvaluoId);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+2, 1, 1).Number = (double)(A1335SolicitudModificacionAvaluoPagId);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+3, 1, 1).Text = StringUtil.RTrim( A254PredioCveCatastral);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+4, 1, 1).Number = (double)(A501SolicitudAvaluoEjercicioAvaluoActual);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+5, 1, 1).Text = StringUtil.RTrim( A574SolicitudAvaluoTipoPredio);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+6, 1, 1).Number = (double)(A1337SolicitudModificacionAvaluoPagArea);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+7, 1, 1).Number = (double)(A532SolicitudAvaluoArea);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+8, 1, 1).Number = (double)(A1342SolicitudModificacionAvaluoPagImpTerreno);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+9, 1, 1).Number = (double)(A533SolicitudAvaluoTerrenoImporte);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+10, 1, 1).Number = (double)(A1343SolicitudModificacionAvaluoPagImpConstruccion);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+11, 1, 1).Number = (double)(A534SolicitudAvaluoConstruccionImporte);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+12, 1, 1).Number = (double)(A1339SolicitudModificacionAvaluoPagImpCat);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+13, 1, 1).Number = (double)(A535SolicitudAvaluoCatastralImporte);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+14, 1, 1).Number = (double)(A1340SolicitudModificacionAvaluoPagImpPredial);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+15, 1, 1).Number = (double)(A650SolicitudAvaluoImpuestoPredialFisico);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+16, 1, 1).Number = (double)(A1341SolicitudModificacionAvaluoPagDiferencia);
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+17, 1, 1).Number = (double)(A259PredioId);
            // The total tax is not a cursor column. buscaimpuestopredialtotal computes it for
            // every row from CveFteMT and PredioId, with GXt_decimal1 as the out target, so each
            // exported row costs one extra call.
            GXt_decimal1 = A1546SolicitudModificacionAvaluoPagImpTotal;
            new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal1) ;
            A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal1;
            AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+18, 1, 1).Number = (double)(A1546SolicitudModificacionAvaluoPagImpTotal);
            // Advancing after the cells are written lets the loop's status check see the next row.
            pr_default.readNext(0);
         }
         // The cursor is closed before Save, so a save error cannot leave it open.
         pr_default.close(0);
         // If Save fails, S111 blanks Filename and closes the document, and the method ends
         // through cleanup. The document is closed below only on success.
         AV18ExcelDocument.Save();
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV18ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// The caller must advance AV19CellRow afterwards; otherwise the next line overwrites this
      /// one.
      /// </summary>
      protected void FilterLine( string sCaption )
      {
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn, 1, 1).Text = sCaption;
      }

      /// <summary>
      /// Column offset: nColumn 0 is AV20FirstColumn itself, so the 19 headers occupy
      /// AV20FirstColumn through AV20FirstColumn+18 on the current row.
      /// </summary>
      protected void HeaderCell( int nColumn ,
                                 string sCaption )
      {
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+nColumn, 1, 1).Bold = 1;
         AV18ExcelDocument.get_Cells(AV19CellRow, AV20FirstColumn+nColumn, 1, 1).Text = sCaption;
      }

      /// <summary>
      /// returnInSub is set here and never cleared within a call, so once an error is seen, every
      /// later check in executePrivate stops it.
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
      /// Every exit path ends here. Connections are closed only when this object created the
      /// context, and then exitApplication runs.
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
      /// The buffers are bound to the provider in the order the cursor fills them, so a column
      /// added to the cursor needs its array in the same position in this list.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV18ExcelDocument = new ExcelDocumentI();
         AV22Pgmname = "ExportWWSolicitudModificacionAvaluoPagado";
         lV13SolicitudModificacionAvaluoPagStatus = "";
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         A254PredioCveCatastral = "";
         A574SolicitudAvaluoTipoPredio = "";
         P00II2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         P00II2_A529SolicitudAvaluoId = new int[1] ;
         P00II2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00II2_A254PredioCveCatastral = new string[] {""} ;
         P00II2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00II2_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00II2_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00II2_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
         P00II2_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
         P00II2_A532SolicitudAvaluoArea = new decimal[1] ;
         P00II2_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
         P00II2_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
         P00II2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00II2_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
         P00II2_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
         P00II2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00II2_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
         P00II2_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
         P00II2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00II2_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         P00II2_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         P00II2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00II2_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         P00II2_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
         P00II2_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
         P00II2_A259PredioId = new long[1] ;
         P00II2_A1CveFteMT = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new exportwwsolicitudmodificacionavaluopagado__default(),
            new Object[][] {
                new Object[] {
               P00II2_A1336SolicitudModificacionAvaluoPagStatus, P00II2_A529SolicitudAvaluoId, P00II2_A1335SolicitudModificacionAvaluoPagId, P00II2_A254PredioCveCatastral, P00II2_A501SolicitudAvaluoEjercicioAvaluoActual, P00II2_A574SolicitudAvaluoTipoPredio, P00II2_n574SolicitudAvaluoTipoPredio, P00II2_A1337SolicitudModificacionAvaluoPagArea, P00II2_n1337SolicitudModificacionAvaluoPagArea, P00II2_A532SolicitudAvaluoArea, P00II2_A1342SolicitudModificacionAvaluoPagImpTerreno, P00II2_n1342SolicitudModificacionAvaluoPagImpTerreno, P00II2_A533SolicitudAvaluoTerrenoImporte, P00II2_A1343SolicitudModificacionAvaluoPagImpConstruccion, P00II2_n1343SolicitudModificacionAvaluoPagImpConstruccion, P00II2_A534SolicitudAvaluoConstruccionImporte, P00II2_A1339SolicitudModificacionAvaluoPagImpCat, P00II2_n1339SolicitudModificacionAvaluoPagImpCat, P00II2_A535SolicitudAvaluoCatastralImporte, P00II2_A1340SolicitudModificacionAvaluoPagImpPredial, P00II2_n1340SolicitudModificacionAvaluoPagImpPredial, P00II2_A650SolicitudAvaluoImpuestoPredialFisico, P00II2_n650SolicitudAvaluoImpuestoPredialFisico, P00II2_A1341SolicitudModificacionAvaluoPagDiferencia, P00II2_n1341SolicitudModificacionAvaluoPagDiferencia, P00II2_A259PredioId, P00II2_A1CveFteMT
               }
            }
         );
         // Clears any error code left in the shared context before the export runs.
         context.Gx_err = 0;
      }

      private short AV14OrderedBy ;
      private int AV11SolicitudModificacionAvaluoPagId ;
      private int AV12SolicitudAvaluoId ;
      /// <summary>
      /// The PredioId filter is a long, as is the PredioId column it is compared with.
      /// </summary>
      private long AV21PredioId ;
      private int AV17Random ;
      /// <summary>
      /// The current row, shared by executePrivate, FilterLine and HeaderCell.
      /// </summary>
      private int AV19CellRow ;
      private int AV20FirstColumn ;
      private string AV13SolicitudModificacionAvaluoPagStatus ;
      /// <summary>
      /// The padded form of the status filter that is passed to the cursor.
      /// </summary>
      private string lV13SolicitudModificacionAvaluoPagStatus ;
      private string AV15Filename ;
      private string AV16ErrorMessage ;
      private string AV22Pgmname ;
      /// <summary>
      /// Holds the latest total from buscaimpuestopredialtotal and seeds GXt_decimal1 before the
      /// next call.
      /// </summary>
      private decimal A1546SolicitudModificacionAvaluoPagImpTotal ;
      private decimal GXt_decimal1 ;
      private string A1336SolicitudModificacionAvaluoPagStatus ;
      private int A529SolicitudAvaluoId ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private string A254PredioCveCatastral ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string A574SolicitudAvaluoTipoPredio ;
      private decimal A1337SolicitudModificacionAvaluoPagArea ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A1342SolicitudModificacionAvaluoPagImpTerreno ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A1339SolicitudModificacionAvaluoPagImpCat ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A1340SolicitudModificacionAvaluoPagImpPredial ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal A1341SolicitudModificacionAvaluoPagDiferencia ;
      private long A259PredioId ;
      private string A1CveFteMT ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor 0 is the only cursor this class runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00II2_A1336SolicitudModificacionAvaluoPagStatus ;
      private int[] P00II2_A529SolicitudAvaluoId ;
      private int[] P00II2_A1335SolicitudModificacionAvaluoPagId ;
      private string[] P00II2_A254PredioCveCatastral ;
      private short[] P00II2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00II2_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00II2_n574SolicitudAvaluoTipoPredio ;
      private decimal[] P00II2_A1337SolicitudModificacionAvaluoPagArea ;
      private bool[] P00II2_n1337SolicitudModificacionAvaluoPagArea ;
      private decimal[] P00II2_A532SolicitudAvaluoArea ;
      private decimal[] P00II2_A1342SolicitudModificacionAvaluoPagImpTerreno ;
      private bool[] P00II2_n1342SolicitudModificacionAvaluoPagImpTerreno ;
      private decimal[] P00II2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00II2_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private bool[] P00II2_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
      private decimal[] P00II2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00II2_A1339SolicitudModificacionAvaluoPagImpCat ;
      private bool[] P00II2_n1339SolicitudModificacionAvaluoPagImpCat ;
      private decimal[] P00II2_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] P00II2_A1340SolicitudModificacionAvaluoPagImpPredial ;
      private bool[] P00II2_n1340SolicitudModificacionAvaluoPagImpPredial ;
      private decimal[] P00II2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00II2_n650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal[] P00II2_A1341SolicitudModificacionAvaluoPagDiferencia ;
      private bool[] P00II2_n1341SolicitudModificacionAvaluoPagDiferencia ;
      private long[] P00II2_A259PredioId ;
      private string[] P00II2_A1CveFteMT ;
      private ExcelDocumentI AV18ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

}

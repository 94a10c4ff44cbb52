/*
 * Exports valuation requests to a spreadsheet. The data-store helper builds a SELECT of valid
 * requests joined to the active properties of the caller's data source. It appends optional
 * conditions for the cadastral key, a year range and the reduction type, and binds only the
 * parameters whose conditions were added. The procedure opens a workbook with a random name,
 * writes a header row, and walks a cursor, writing each request's id and property type, optionally
 * only for properties that report a debt. It returns the file name, or an empty name and the
 * workbook's error text when opening or saving fails.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement helper for cursor 0 alone: getDynamicStatement builds its text, setParameters binds
   /// its values and getResults unpacks its rows.
   /// </summary>
   public class exportarsolicitudavaluo__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, built on first use and shared by all instances.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// The filter arguments decide which conditions are appended. The method returns the
      /// statement text and the skip array that later reaches setParameters.
      /// </summary>
      protected Object[] conditional_P00KC2( IGxContext context ,
                                             string AV12PredioCveCatastral ,
                                             short AV26InicialEjercicio ,
                                             short AV27FinalEjercicio ,
                                             short AV34SoloDisminuciones ,
                                             short AV35ExportacionEspecial ,
                                             string A254PredioCveCatastral ,
                                             short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                             string A2400SolicitudAvaluoDisminucion ,
                                             string A916SolicitudAvaluoSolVigente ,
                                             string A276PredioStatus ,
                                             string AV8Context_gxTpr_Fuentedatos ,
                                             string A1CveFteMT )
      {
         string sWhereString = "";
         string scmdbuf;
         // The four slots match the four parameters of the cursor definition; slot 0, the data
         // source, is always bound and is never set.
         short[] skippedParameters = new short[4];
         Object[] result = new Object[2];
         // The INNER JOIN drops any request whose property row is missing for the same source.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoDisminucion], T2.[PredioStatus], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoEjercicioAvaluoActual], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoPredioUbicacionComercial], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoCoeficienteUrbanizacionId], T1.[SolicitudAvaluoCalculoAutomatico], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoCoeficienteUrbComun], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaPrivativo], T1.[SyraLixPorInd], T1.[SolicitudAvaluoRegimenCondominioFisico], T1.[SolicitudAvaluoCondominio], T1.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // These two literal conditions always apply, so only valid requests ('S') of active
         // properties ('A') come back, and they need no parameters.
         scmdbuf += " and (T1.[SolicitudAvaluoSolVigente] = 'S')";
         scmdbuf += " and (T2.[PredioStatus] = 'A')";
         // A blank key skips the LIKE condition; when a key is given, the value bound is the
         // padded pattern built by the caller.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral)) )
         {
            sWhereString += " and (T2.[PredioCveCatastral] like @lV12PredioCveCatastral)";
         }
         else
         {
            skippedParameters[1] = 1;
         }
         // Zero means no lower year. The two year bounds act independently, so a start of 0 and an
         // end of N keeps every request up to year N.
         if ( ! (0==AV26InicialEjercicio) )
         {
            sWhereString += " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] >= @AV26InicialEjercicio)";
         }
         else
         {
            skippedParameters[2] = 1;
         }
         if ( ! (0==AV27FinalEjercicio) )
         {
            sWhereString += " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] <= @AV27FinalEjercicio)";
         }
         else
         {
            skippedParameters[3] = 1;
         }
         // The special export takes priority over the reductions flag: with both set to 1, only
         // 'X' rows are kept and never 'S'. Neither condition uses a parameter, so no skip slot is
         // touched.
         if ( ( AV34SoloDisminuciones == 1 ) && ( AV35ExportacionEspecial != 1 ) )
         {
            sWhereString += " and (T1.[SolicitudAvaluoDisminucion] = 'S')";
         }
         if ( AV35ExportacionEspecial == 1 )
         {
            sWhereString += " and (T1.[SolicitudAvaluoDisminucion] = 'X')";
         }
         // The optional conditions go after the fixed ones and before ORDER BY, which returns rows
         // in request id order within the source.
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
         result[0] = scmdbuf;
         result[1] = skippedParameters;
         return result;
      }

      /// <summary>
      /// Unpacks dynConstraints by position and type; a boxed value of any other type makes the
      /// cast throw. Other cursors go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00KC2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// There is a single cursor, and its definition is built on the first call.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {  new ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The parameter order here defines the slot numbers of skippedParameters and the order
            // setParameters binds in.
            def = new GeneXus.Data.NTier.CursorDef[] {
                new CursorDef("P00KC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[][] { new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} , new Object[] {"@lV12PredioCveCatastral",SqlDbType.VarChar,25,0} , new Object[] {"@AV26InicialEjercicio",SqlDbType.SmallInt,4,0} , new Object[] {"@AV27FinalEjercicio",SqlDbType.SmallInt,4,0} }, 100, 0, true, false )
            };
         }
      }

      /// <summary>
      /// Slots hold values and null flags in turn, so slot numbers run ahead of column numbers. For
      /// example, column 4 (validity) fills slot 4 with its flag in slot 5, column 5 fills slot 6,
      /// and the request id in column 31 lands in slot 44.
      /// </summary>
      public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((string[]) buf[1])[0] = rslt.getString(2, 1);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((string[]) buf[3])[0] = rslt.getString(3, 1);
                     ((string[]) buf[4])[0] = rslt.getString(4, 1);
                     ((bool[]) buf[5])[0] = rslt.wasNull(4);
                     ((short[]) buf[6])[0] = rslt.getShort(5);
                     ((string[]) buf[7])[0] = rslt.getVarchar(6);
                     ((long[]) buf[8])[0] = rslt.getLong(7);
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                     ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                     ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                     ((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
                     ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                     ((string[]) buf[14])[0] = rslt.getString(13, 1);
                     ((bool[]) buf[15])[0] = rslt.wasNull(13);
                     ((string[]) buf[16])[0] = rslt.getString(14, 5);
                     ((string[]) buf[17])[0] = rslt.getString(15, 5);
                     ((int[]) buf[18])[0] = rslt.getInt(16);
                     ((int[]) buf[19])[0] = rslt.getInt(17);
                     ((int[]) buf[20])[0] = rslt.getInt(18);
                     ((int[]) buf[21])[0] = rslt.getInt(19);
                     ((int[]) buf[22])[0] = rslt.getInt(20);
                     ((bool[]) buf[23])[0] = rslt.wasNull(20);
                     ((string[]) buf[24])[0] = rslt.getString(21, 1);
                     ((bool[]) buf[25])[0] = rslt.wasNull(21);
                     ((string[]) buf[26])[0] = rslt.getString(22, 10);
                     ((bool[]) buf[27])[0] = rslt.wasNull(22);
                     ((string[]) buf[28])[0] = rslt.getString(23, 1);
                     ((bool[]) buf[29])[0] = rslt.wasNull(23);
                     ((string[]) buf[30])[0] = rslt.getString(24, 1);
                     ((bool[]) buf[31])[0] = rslt.wasNull(24);
                     ((decimal[]) buf[32])[0] = rslt.getDecimal(25);
                     ((bool[]) buf[33])[0] = rslt.wasNull(25);
                     ((decimal[]) buf[34])[0] = rslt.getDecimal(26);
                     ((bool[]) buf[35])[0] = rslt.wasNull(26);
                     ((decimal[]) buf[36])[0] = rslt.getDecimal(27);
                     ((bool[]) buf[37])[0] = rslt.wasNull(27);
                     ((decimal[]) buf[38])[0] = rslt.getDecimal(28);
                     ((bool[]) buf[39])[0] = rslt.wasNull(28);
                     ((string[]) buf[40])[0] = rslt.getString(29, 1);
                     ((bool[]) buf[41])[0] = rslt.wasNull(29);
                     ((string[]) buf[42])[0] = rslt.getString(30, 40);
                     ((bool[]) buf[43])[0] = rslt.wasNull(30);
                     ((int[]) buf[44])[0] = rslt.getInt(31);
                     return;
         }
      }

      /// <summary>
      /// parms holds the four skip flags followed by the four values. sIdx counts only the bound
      /// parameters, so the positions close up: with only the start year given, the flags are
      /// 0,1,0,1, the source binds at position 1 and the start year at position 2.
      /// </summary>
      public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[4]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[5]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[6]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[7]);
                     }
                     return;
         }
      }

   }

   /// <summary>
   /// Procedure that writes the id and property type of each selected valuation request into a new
   /// spreadsheet file.
   /// </summary>
   public class exportarsolicitudavaluousosdestino : GXProcedure
   {
      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public exportarsolicitudavaluousosdestino( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry point: it creates its own context and loads the data stores, and IsMain
      /// true makes cleanup close the connections.
      /// </summary>
      public exportarsolicitudavaluousosdestino( )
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

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: inputs go to fields and outputs are reset to empty. initialize
      /// must run before executePrivate, and the results are copied back afterwards.
      /// </summary>
      public void execute( string aP0_PredioCveCatastral ,
                           short aP1_InicialEjercicio ,
                           short aP2_FinalEjercicio ,
                           bool aP3_Adeudo ,
                           short aP4_SoloDisminuciones ,
                           short aP5_ExportacionEspecial ,
                           out string aP6_Filename ,
                           out string aP7_ErrorMessage )
      {
         this.AV12PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV26InicialEjercicio = aP1_InicialEjercicio;
         this.AV27FinalEjercicio = aP2_FinalEjercicio;
         this.AV31Adeudo = aP3_Adeudo;
         this.AV34SoloDisminuciones = aP4_SoloDisminuciones;
         this.AV35ExportacionEspecial = aP5_ExportacionEspecial;
         this.AV20Filename = "" ;
         this.AV21ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV20Filename;
         aP7_ErrorMessage=this.AV21ErrorMessage;
      }

      /// <summary>
      /// Follows the same flow as execute but returns the error message, where an empty string
      /// means success.
      /// </summary>
      public string executeUdp( string aP0_PredioCveCatastral ,
                                short aP1_InicialEjercicio ,
                                short aP2_FinalEjercicio ,
                                bool aP3_Adeudo ,
                                short aP4_SoloDisminuciones ,
                                short aP5_ExportacionEspecial ,
                                out string aP6_Filename )
      {
         this.AV12PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV26InicialEjercicio = aP1_InicialEjercicio;
         this.AV27FinalEjercicio = aP2_FinalEjercicio;
         this.AV31Adeudo = aP3_Adeudo;
         this.AV34SoloDisminuciones = aP4_SoloDisminuciones;
         this.AV35ExportacionEspecial = aP5_ExportacionEspecial;
         this.AV20Filename = "" ;
         this.AV21ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP6_Filename=this.AV20Filename;
         aP7_ErrorMessage=this.AV21ErrorMessage;
         return AV21ErrorMessage ;
      }

      /// <summary>
      /// Prepares a separate instance with the inputs and queues its executePrivate on a thread
      /// pool thread; the call returns without waiting for the export.
      /// </summary>
      public void executeSubmit( string aP0_PredioCveCatastral ,
                                 short aP1_InicialEjercicio ,
                                 short aP2_FinalEjercicio ,
                                 bool aP3_Adeudo ,
                                 short aP4_SoloDisminuciones ,
                                 short aP5_ExportacionEspecial ,
                                 out string aP6_Filename ,
                                 out string aP7_ErrorMessage )
      {
         exportarsolicitudavaluousosdestino objexportarsolicitudavaluousosdestino;
         objexportarsolicitudavaluousosdestino = new exportarsolicitudavaluousosdestino();
         objexportarsolicitudavaluousosdestino.AV12PredioCveCatastral = aP0_PredioCveCatastral;
         objexportarsolicitudavaluousosdestino.AV26InicialEjercicio = aP1_InicialEjercicio;
         objexportarsolicitudavaluousosdestino.AV27FinalEjercicio = aP2_FinalEjercicio;
         objexportarsolicitudavaluousosdestino.AV31Adeudo = aP3_Adeudo;
         objexportarsolicitudavaluousosdestino.AV34SoloDisminuciones = aP4_SoloDisminuciones;
         objexportarsolicitudavaluousosdestino.AV35ExportacionEspecial = aP5_ExportacionEspecial;
         objexportarsolicitudavaluousosdestino.AV20Filename = "" ;
         objexportarsolicitudavaluousosdestino.AV21ErrorMessage = "" ;
         objexportarsolicitudavaluousosdestino.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportarsolicitudavaluousosdestino);
         aP6_Filename=this.AV20Filename;
         aP7_ErrorMessage=this.AV21ErrorMessage;
      }

      /// <summary>
      /// Any error is written to the event log before being thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            exportarsolicitudavaluousosdestino obj;
            obj = (exportarsolicitudavaluousosdestino)stateInfo;
            obj.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // The context is read first because its data source value filters the cursor.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The random value is scaled by 10000 and truncated: a value of 0.4237 gives 4237 and the
         // file name ExportarSolicitudAvaluoUsosDestino-4237.xls. Str pads the number to 8
         // characters and Trim removes the padding.
         AV25Random = (int)(NumberUtil.Random( )*10000);
         AV20Filename = "ExportarSolicitudAvaluoUsosDestino-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25Random), 8, 0)) + ".xls";
         // S1157 checks the open at once; on failure the method stops with the error text already
         // set.
         AV22ExcelDocument.Open(AV20Filename);
         S1157 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Clear empties the sheet so earlier content does not mix with this export. Row 1 holds
         // the two headers and data starts at row 2.
         AV22ExcelDocument.Clear();
         AV23CellRow = 1;
         AV24FirstColumn = 1;
         // Starts as true so that, without the debt filter, every row is written.
         AV33ImprimeValor = true;
         AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn, 1, 1).Bold = 1;
         AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn, 1, 1).Text = "Solicitud avalúo";
         AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+1, 1, 1).Bold = 1;
         AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+1, 1, 1).Text = "Tipo de inmueble";
         // Passes the constraint values that decide the dynamic statement's conditions before the
         // cursor runs.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV12PredioCveCatastral ,
                                              AV26InicialEjercicio ,
                                              AV27FinalEjercicio ,
                                              AV34SoloDisminuciones ,
                                              AV35ExportacionEspecial ,
                                              A254PredioCveCatastral ,
                                              A501SolicitudAvaluoEjercicioAvaluoActual ,
                                              A2400SolicitudAvaluoDisminucion ,
                                              A916SolicitudAvaluoSolVigente ,
                                              A276PredioStatus ,
                                              AV8Context.gxTpr_Fuentedatos ,
                                              A1CveFteMT } ,
                                              new int[]{ 7, 2, 2, 2, 2, 7, 2, 7, 10, 7, 10, 7, 7, 7 }
         });
         // Right-trims the key and pads it with '%' to 25 characters, which makes it a prefix
         // pattern: '12-3' becomes '12-3' followed by 21 '%' signs and matches every key that
         // starts with '12-3'. An empty key gives only '%' signs, but its condition is then
         // skipped.
         lV12PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12PredioCveCatastral), 25, "%");
         /* Using cursor P00LT2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, lV12PredioCveCatastral, AV26InicialEjercicio, AV27FinalEjercicio});
         // Status 101 marks the end of the rows. Each pass reads the current row from the
         // single-element buffers that the cursor overwrites on every fetch.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00LT2_A1CveFteMT[0];
            A2400SolicitudAvaluoDisminucion = P00LT2_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P00LT2_n2400SolicitudAvaluoDisminucion[0];
            A276PredioStatus = P00LT2_A276PredioStatus[0];
            A916SolicitudAvaluoSolVigente = P00LT2_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = P00LT2_n916SolicitudAvaluoSolVigente[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00LT2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A254PredioCveCatastral = P00LT2_A254PredioCveCatastral[0];
            A259PredioId = P00LT2_A259PredioId[0];
            A2407TipoInmuebleSolAvaluoId = P00LT2_A2407TipoInmuebleSolAvaluoId[0];
            A529SolicitudAvaluoId = P00LT2_A529SolicitudAvaluoId[0];
            A2400SolicitudAvaluoDisminucion = P00LT2_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P00LT2_n2400SolicitudAvaluoDisminucion[0];
            A916SolicitudAvaluoSolVigente = P00LT2_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = P00LT2_n916SolicitudAvaluoSolVigente[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00LT2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A259PredioId = P00LT2_A259PredioId[0];
            A276PredioStatus = P00LT2_A276PredioStatus[0];
            A254PredioCveCatastral = P00LT2_A254PredioCveCatastral[0];
            // With the debt filter on, each property is checked through retornapredioadeudobolean,
            // and that answer alone decides whether this row is written.
            if ( AV31Adeudo )
            {
               GXt_boolean1 = AV32TieneAdeudo;
               new retornapredioadeudobolean(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_boolean1) ;
               AV32TieneAdeudo = GXt_boolean1;
               if ( AV32TieneAdeudo )
               {
                  AV33ImprimeValor = true;
               }
               else
               {
                  AV33ImprimeValor = false;
               }
            }
            // The row counter advances only when a row is written, so rows left out leave no gaps
            // in the sheet.
            if ( AV33ImprimeValor )
            {
               AV23CellRow = (int)(AV23CellRow+1);
               AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn, 1, 1).Number = (double)(A529SolicitudAvaluoId);
               AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+1, 1, 1).Number = (double)(A2407TipoInmuebleSolAvaluoId);
            }
            // Fetches the next row into the same buffers.
            pr_default.readNext(0);
         }
         // The cursor is closed before saving; a save error is caught by the following S1157 call,
         // which clears the file name.
         pr_default.close(0);
         AV22ExcelDocument.Save();
         S1157 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         AV22ExcelDocument.Close();
         cleanup();
      }

      /// <summary>
      /// Checks the workbook's error code after each file operation. On error it blanks the file
      /// name, copies the error description, closes the workbook and sets returnInSub so the caller
      /// stops.
      /// </summary>
      protected void S1157( )
      {
         if ( AV22ExcelDocument.ErrCode != 0 )
         {
            AV20Filename = "";
            AV21ErrorMessage = AV22ExcelDocument.ErrDescription;
            AV22ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Connections are closed only for the standalone instance.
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
      /// Allocates the workbook and the one-element buffers the cursor fills on each fetch; the
      /// buffer order given to the provider must match the helper's slot order.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV22ExcelDocument = new ExcelDocumentI();
         scmdbuf = "";
         lV12PredioCveCatastral = "";
         A254PredioCveCatastral = "";
         A2400SolicitudAvaluoDisminucion = "";
         A916SolicitudAvaluoSolVigente = "";
         A276PredioStatus = "";
         A1CveFteMT = "";
         P00LT2_A1CveFteMT = new string[] {""} ;
         P00LT2_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         P00LT2_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         P00LT2_A276PredioStatus = new string[] {""} ;
         P00LT2_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00LT2_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P00LT2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00LT2_A254PredioCveCatastral = new string[] {""} ;
         P00LT2_A259PredioId = new long[1] ;
         P00LT2_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         P00LT2_A529SolicitudAvaluoId = new int[1] ;
         pr_default = new DataStoreProvider(context, new exportarsolicitudavaluousosdestino__default(),
            new Object[][] {
                new Object[] {
               P00LT2_A1CveFteMT, P00LT2_A2400SolicitudAvaluoDisminucion, P00LT2_n2400SolicitudAvaluoDisminucion, P00LT2_A276PredioStatus, P00LT2_A916SolicitudAvaluoSolVigente, P00LT2_n916SolicitudAvaluoSolVigente, P00LT2_A501SolicitudAvaluoEjercicioAvaluoActual, P00LT2_A254PredioCveCatastral, P00LT2_A259PredioId, P00LT2_A2407TipoInmuebleSolAvaluoId,
               P00LT2_A529SolicitudAvaluoId
               }
            }
         );
         // Clears any error code left in the shared context before the run.
         context.Gx_err = 0;
      }

      private short AV26InicialEjercicio ;
      private short AV27FinalEjercicio ;
      private short AV34SoloDisminuciones ;
      private short AV35ExportacionEspecial ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int AV25Random ;
      /// <summary>
      /// Current sheet row: it starts at 1 for the headers and grows by one for each written
      /// request.
      /// </summary>
      private int AV23CellRow ;
      private int AV24FirstColumn ;
      private int A2407TipoInmuebleSolAvaluoId ;
      private int A529SolicitudAvaluoId ;
      private long A259PredioId ;
      private string AV8Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string A2400SolicitudAvaluoDisminucion ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A276PredioStatus ;
      private string A1CveFteMT ;
      private bool AV31Adeudo ;
      /// <summary>
      /// Set by S1157 on a workbook error; executePrivate checks it after each call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Whether the current row is written; it changes only when the debt filter is on.
      /// </summary>
      private bool AV33ImprimeValor ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool AV32TieneAdeudo ;
      private bool GXt_boolean1 ;
      private string AV12PredioCveCatastral ;
      private string AV21ErrorMessage ;
      private string AV20Filename ;
      /// <summary>
      /// Prefix pattern bound to the cadastral key LIKE condition.
      /// </summary>
      private string lV12PredioCveCatastral ;
      private string A254PredioCveCatastral ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00LT2_A1CveFteMT ;
      private string[] P00LT2_A2400SolicitudAvaluoDisminucion ;
      private bool[] P00LT2_n2400SolicitudAvaluoDisminucion ;
      private string[] P00LT2_A276PredioStatus ;
      private string[] P00LT2_A916SolicitudAvaluoSolVigente ;
      private bool[] P00LT2_n916SolicitudAvaluoSolVigente ;
      private short[] P00LT2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] P00LT2_A254PredioCveCatastral ;
      private long[] P00LT2_A259PredioId ;
      private int[] P00LT2_A2407TipoInmuebleSolAvaluoId ;
      private int[] P00LT2_A529SolicitudAvaluoId ;
      private string aP6_Filename ;
      private string aP7_ErrorMessage ;
      private ExcelDocumentI AV22ExcelDocument ;
      private SdtK2BContext AV8Context ;
   }

}

/*
 * Adds up one licence's statement-of-account balances of type BAS and status NVO between an
 * initial and a final year-period, and applies a discount percentage to the rows of the current
 * server year. Nothing is read, and the total stays 0, unless CobrarBasuraSiNo is "S".
 * executePrivate first asks plocprefcoatl for the COATL/REDONDEARP preference of the current year;
 * its option value decides whether amounts are rounded to cents or to whole units. It then builds
 * the text bounds, runs the helper's cursor on the TELSALIA store and adds each row's balance.
 * initialize must run first, because it creates the row buffers that the helper's getResults fills
 * and the provider that links them.
 */
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class robtieneimpuestobasuraestadocuenta : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a new context and loads its data stores, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public robtieneimpuestobasuraestadocuenta( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public robtieneimpuestobasuraestadocuenta( IGxContext context )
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
      /// Synchronous entry point. The key and licence id are passed by value; the seven ref
      /// arguments are copied back after the run, and aP9_Importe receives the total, which is
      /// reset to 0 first.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           ref short aP2_InicialEjercicio ,
                           ref short aP3_InicialPeriodo ,
                           ref short aP4_FinalEjercicio ,
                           ref short aP5_FinalPeriodo ,
                           ref short aP6_Periodisidad ,
                           ref decimal aP7_DescuentoTasa ,
                           ref string aP8_CobrarBasuraSiNo ,
                           out decimal aP9_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV11InicialEjercicio = aP2_InicialEjercicio;
         this.AV12InicialPeriodo = aP3_InicialPeriodo;
         this.AV9FinalEjercicio = aP4_FinalEjercicio;
         this.AV13FinalPeriodo = aP5_FinalPeriodo;
         this.AV8Periodisidad = aP6_Periodisidad;
         this.AV14DescuentoTasa = aP7_DescuentoTasa;
         this.AV18CobrarBasuraSiNo = aP8_CobrarBasuraSiNo;
         this.AV10Importe = 0 ;
         initialize();
         executePrivate();
         aP2_InicialEjercicio=this.AV11InicialEjercicio;
         aP3_InicialPeriodo=this.AV12InicialPeriodo;
         aP4_FinalEjercicio=this.AV9FinalEjercicio;
         aP5_FinalPeriodo=this.AV13FinalPeriodo;
         aP6_Periodisidad=this.AV8Periodisidad;
         aP7_DescuentoTasa=this.AV14DescuentoTasa;
         aP8_CobrarBasuraSiNo=this.AV18CobrarBasuraSiNo;
         aP9_Importe=this.AV10Importe;
      }

      /// <summary>
      /// Same run as execute, but also returns the total so the procedure can be used as a
      /// function.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_LicenciasFuncionamientoId ,
                                 ref short aP2_InicialEjercicio ,
                                 ref short aP3_InicialPeriodo ,
                                 ref short aP4_FinalEjercicio ,
                                 ref short aP5_FinalPeriodo ,
                                 ref short aP6_Periodisidad ,
                                 ref decimal aP7_DescuentoTasa ,
                                 ref string aP8_CobrarBasuraSiNo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV11InicialEjercicio = aP2_InicialEjercicio;
         this.AV12InicialPeriodo = aP3_InicialPeriodo;
         this.AV9FinalEjercicio = aP4_FinalEjercicio;
         this.AV13FinalPeriodo = aP5_FinalPeriodo;
         this.AV8Periodisidad = aP6_Periodisidad;
         this.AV14DescuentoTasa = aP7_DescuentoTasa;
         this.AV18CobrarBasuraSiNo = aP8_CobrarBasuraSiNo;
         this.AV10Importe = 0 ;
         initialize();
         executePrivate();
         aP2_InicialEjercicio=this.AV11InicialEjercicio;
         aP3_InicialPeriodo=this.AV12InicialPeriodo;
         aP4_FinalEjercicio=this.AV9FinalEjercicio;
         aP5_FinalPeriodo=this.AV13FinalPeriodo;
         aP6_Periodisidad=this.AV8Periodisidad;
         aP7_DescuentoTasa=this.AV14DescuentoTasa;
         aP8_CobrarBasuraSiNo=this.AV18CobrarBasuraSiNo;
         aP9_Importe=this.AV10Importe;
         return AV10Importe ;
      }

      /// <summary>
      /// Queues the run of a fresh standalone instance on a thread-pool thread, so the call returns
      /// before the rows are read.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_LicenciasFuncionamientoId ,
                                 ref short aP2_InicialEjercicio ,
                                 ref short aP3_InicialPeriodo ,
                                 ref short aP4_FinalEjercicio ,
                                 ref short aP5_FinalPeriodo ,
                                 ref short aP6_Periodisidad ,
                                 ref decimal aP7_DescuentoTasa ,
                                 ref string aP8_CobrarBasuraSiNo ,
                                 out decimal aP9_Importe )
      {
         robtieneimpuestobasuraestadocuenta objrobtieneimpuestobasuraestadocuenta;
         objrobtieneimpuestobasuraestadocuenta = new robtieneimpuestobasuraestadocuenta();
         objrobtieneimpuestobasuraestadocuenta.A1CveFteMT = aP0_CveFteMT;
         objrobtieneimpuestobasuraestadocuenta.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         objrobtieneimpuestobasuraestadocuenta.AV11InicialEjercicio = aP2_InicialEjercicio;
         objrobtieneimpuestobasuraestadocuenta.AV12InicialPeriodo = aP3_InicialPeriodo;
         objrobtieneimpuestobasuraestadocuenta.AV9FinalEjercicio = aP4_FinalEjercicio;
         objrobtieneimpuestobasuraestadocuenta.AV13FinalPeriodo = aP5_FinalPeriodo;
         objrobtieneimpuestobasuraestadocuenta.AV8Periodisidad = aP6_Periodisidad;
         objrobtieneimpuestobasuraestadocuenta.AV14DescuentoTasa = aP7_DescuentoTasa;
         objrobtieneimpuestobasuraestadocuenta.AV18CobrarBasuraSiNo = aP8_CobrarBasuraSiNo;
         objrobtieneimpuestobasuraestadocuenta.AV10Importe = 0 ;
         objrobtieneimpuestobasuraestadocuenta.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objrobtieneimpuestobasuraestadocuenta);
         aP2_InicialEjercicio=this.AV11InicialEjercicio;
         aP3_InicialPeriodo=this.AV12InicialPeriodo;
         aP4_FinalEjercicio=this.AV9FinalEjercicio;
         aP5_FinalPeriodo=this.AV13FinalPeriodo;
         aP6_Periodisidad=this.AV8Periodisidad;
         aP7_DescuentoTasa=this.AV14DescuentoTasa;
         aP8_CobrarBasuraSiNo=this.AV18CobrarBasuraSiNo;
         aP9_Importe=this.AV10Importe;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. An exception is logged to the event log under
      /// "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((robtieneimpuestobasuraestadocuenta)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Reset here so that a run with CobrarBasuraSiNo other than "S" skips the whole block and
         // returns 0.
         AV10Importe = 0 ;
         if ( StringUtil.StrCmp(AV18CobrarBasuraSiNo, "S") == 0 )
         {
            // Current year from the server date of the DEFAULT store; it selects which preference
            // year is read and, for periodicity 2, the final bound.
            AV15ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
            // The preference keys are held in temporaries because plocprefcoatl takes every
            // argument by ref.
            GXt_char1 = "COATL" ;
            GXt_char2 = "REDONDEARP" ;
            // Of the values that come back, only AV21ValOpcPref is used below: "N" rounds amounts
            // to 2 decimals, and any other value, including the empty one set in initialize,
            // rounds to whole units.
            new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV15ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV19ValTexPref, ref  AV20ValNumPref, ref  AV21ValOpcPref, ref  AV22Exis) ;
            // With periodicity 2 the final bound becomes period 12 of the current year and the
            // FinalEjercicio and FinalPeriodo arguments are ignored; in 2024, for example, it is
            // 202412.
            if ( AV8Periodisidad == 2 )
            {
               AV16EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV15ActualEjercicio), 4, 0) + "12" ;
            }
            else
            {
               AV16EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV9FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV13FinalPeriodo), 2, 0) ;
            }
            // The lower bound is built the same way; the query compares both bounds as text and
            // includes both ends.
            AV17EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV11InicialEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV12InicialPeriodo), 2, 0) ;
            // Argument order must match setParameters: key, licence id, final bound, then initial
            // bound, with the final bound coming first.
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV16EjercicioPeriodoFinal, AV17EjercicioPeriodoInicial});
            // Handles one row per pass, in the query's ORDER BY order of year and then period,
            // until the cursor status is 101, which the loop treats as the end of the rows.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               // Copies the current row out of the one-element buffers that getResults overwrites
               // on every fetch, so the values must be taken before readNext.
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GL2_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GL2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GL2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GL2_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GL2_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               // The discount applies only to rows whose year equals the server's current year,
               // which is read again for each row. Each term is rounded separately before the
               // subtraction: with "N", a balance of 150.456 at rate 10 adds 150.46 - 15.05 =
               // 135.41; otherwise it adds 150 - 15 = 135.
               if ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  if ( StringUtil.StrCmp(AV21ValOpcPref, "N") == 0 )
                  {
                     AV10Importe = (decimal)(AV10Importe+(NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 2)-NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*AV14DescuentoTasa/ (decimal)(100), 2))) ;
                  }
                  else
                  {
                     AV10Importe = (decimal)(AV10Importe+(NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 0)-NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*AV14DescuentoTasa/ (decimal)(100), 0))) ;
                  }
               }
               else
               {
                  // Rows from other years are added at their rounded balance, with no discount.
                  if ( StringUtil.StrCmp(AV21ValOpcPref, "N") == 0 )
                  {
                     AV10Importe = (decimal)(AV10Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 2)) ;
                  }
                  else
                  {
                     AV10Importe = (decimal)(AV10Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 0)) ;
                  }
               }
               pr_telsalia.readNext(0);
            }
            // Closed only inside the "S" branch, the only place where the cursor is opened.
            pr_telsalia.close(0);
         }
         // cleanup runs whichever branch was taken, so a run that skips the query still releases
         // an owned context.
         this.cleanup();
      }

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
      /// Must run before executePrivate: it clears the strings, creates the row buffers and the
      /// provider, and resets the context's error code.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         AV19ValTexPref = "" ;
         AV21ValOpcPref = "" ;
         AV22Exis = "" ;
         AV16EjercicioPeriodoFinal = "" ;
         AV17EjercicioPeriodoInicial = "" ;
         scmdbuf = "" ;
         // One-element buffers in the column order of the SELECT, handed to getResults as buf[0]
         // to buf[6] for every fetched row.
         P00GL2_A1CveFteMT = new string[] {""} ;
         P00GL2_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GL2_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00GL2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00GL2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00GL2_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00GL2_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "" ;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "" ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtieneimpuestobasuraestadocuenta__telsalia(),
            new Object[][] {
                new Object[] {
               P00GL2_A1CveFteMT, P00GL2_A1658LicenciasFuncionamientoId, P00GL2_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GL2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00GL2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, P00GL2_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GL2_A1724LicenciasFuncionamientoEstadoCuentaSaldo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11InicialEjercicio ;
      private short AV12InicialPeriodo ;
      private short AV9FinalEjercicio ;
      private short AV13FinalPeriodo ;
      private short AV8Periodisidad ;
      /// <summary>
      /// Year taken from the server date; it is used for the preference lookup and the periodicity
      /// 2 bound.
      /// </summary>
      private short AV15ActualEjercicio ;
      private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private long A1658LicenciasFuncionamientoId ;
      private decimal AV14DescuentoTasa ;
      private decimal AV10Importe ;
      private decimal AV20ValNumPref ;
      private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private string A1CveFteMT ;
      private string AV18CobrarBasuraSiNo ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV19ValTexPref ;
      /// <summary>
      /// Option value from plocprefcoatl; "N" selects rounding to 2 decimals, and anything else
      /// selects whole units.
      /// </summary>
      private string AV21ValOpcPref ;
      private string AV22Exis ;
      /// <summary>
      /// Final and initial bounds, each made of a 4-character year followed by a 2-character period
      /// and compared as text by the query.
      /// </summary>
      private string AV16EjercicioPeriodoFinal ;
      private string AV17EjercicioPeriodoInicial ;
      private string scmdbuf ;
      private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsDORRELOR ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsTransaccionesCatastro ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsTelsalia ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsDefault ;
      private short aP2_InicialEjercicio ;
      private short aP3_InicialPeriodo ;
      private short aP4_FinalEjercicio ;
      private short aP5_FinalPeriodo ;
      private short aP6_Periodisidad ;
      private decimal aP7_DescuentoTasa ;
      private string aP8_CobrarBasuraSiNo ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00GL2_A1CveFteMT ;
      private long[] P00GL2_A1658LicenciasFuncionamientoId ;
      private string[] P00GL2_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private short[] P00GL2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00GL2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00GL2_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private decimal[] P00GL2_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private decimal aP9_Importe ;
   }

   /// <summary>
   /// Describes the TELSALIA cursor read row by row by the procedure above: its SQL, how parameters
   /// are bound and how each row is unpacked, all under cursor index 0.
   /// </summary>
   public class robtieneimpuestobasuraestadocuenta__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built on the first getCursors call and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00GL2;
          prmP00GL2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV16EjercicioPeriodoFinal",SqlDbType.Char,6,0} ,
          new Object[] {"@AV17EjercicioPeriodoInicial",SqlDbType.Char,6,0}
          };
          // Selects type BAS rows with status NVO for the key and licence id whose year and period
          // text lies between the initial and final bounds, inclusive. For example, bounds 202310
          // and 202312 keep 202311 and drop 202401.
          def= new CursorDef[] {
              new CursorDef("P00GL2", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaSaldo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'BAS') AND (( CONVERT( char(4), CAST([LicenciasFuncionamientoEstadoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoEstadoCuentaPeriodo] AS decimal(2,0)))) <= @AV16EjercicioPeriodoFinal) AND (( CONVERT( char(4), CAST([LicenciasFuncionamientoEstadoCuentaEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoEstadoCuentaPeriodo] AS decimal(2,0)))) >= @AV17EjercicioPeriodoInicial) AND ([LicenciasFuncionamientoEstadoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GL2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions follow the SELECT list, and the text columns are read at their
               // fixed lengths of 10 and 3.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binds the placeholders in the order they appear in the SQL: key, licence id,
                  // final bound, then initial bound, matching the array built in executePrivate.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      /// <summary>
      /// Name of the store that this helper's cursor runs against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA" ;
      }
   }

}

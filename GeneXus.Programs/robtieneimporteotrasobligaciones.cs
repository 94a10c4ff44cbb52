/*
 * Sums the LicenciasFuncionamientoObligacionImporte amounts of one licence's obligations in status
 * NVO, for a CveFteMT key and licence id, up to and including a final year and period. The
 * procedure class copies the caller's arguments into fields. initialize then ties a data store
 * provider to the helper class at the end of the file, and executePrivate runs that helper's
 * single aggregate cursor on the TELSALIA store and adds its one result to a zeroed total. The
 * helper holds the SQL text, binds the three parameters in order and writes the sum into the
 * one-element array that initialize registered. initialize must run before executePrivate, because
 * it creates both the provider and that buffer.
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
   public class robtieneimporteotrasobligaciones : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads its data stores, so IsMain is true and
      /// cleanup closes the connections after the run.
      /// </summary>
      public robtieneimporteotrasobligaciones( )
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
      /// Nested use: runs on the caller's context, so IsMain is false and cleanup leaves those
      /// shared connections open for the caller.
      /// </summary>
      public robtieneimporteotrasobligaciones( IGxContext context )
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
      /// Synchronous entry point. The four ref arguments come back as they went in, since
      /// executePrivate never changes them; only aP4_Importe carries the result, which starts from
      /// 0.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_LicenciasFuncionamientoId ,
                           ref short aP2_FinalPeriodo ,
                           ref short aP3_FinalEjercicio ,
                           out decimal aP4_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV9FinalPeriodo = aP2_FinalPeriodo;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV10Importe = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
         aP2_FinalPeriodo=this.AV9FinalPeriodo;
         aP3_FinalEjercicio=this.AV11FinalEjercicio;
         aP4_Importe=this.AV10Importe;
      }

      /// <summary>
      /// Same run as execute, but hands the total back as the return value so the procedure can be
      /// used like a function.
      /// </summary>
      public decimal executeUdp( ref string aP0_CveFteMT ,
                                 ref long aP1_LicenciasFuncionamientoId ,
                                 ref short aP2_FinalPeriodo ,
                                 ref short aP3_FinalEjercicio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV9FinalPeriodo = aP2_FinalPeriodo;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV10Importe = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
         aP2_FinalPeriodo=this.AV9FinalPeriodo;
         aP3_FinalEjercicio=this.AV11FinalEjercicio;
         aP4_Importe=this.AV10Importe;
         return AV10Importe ;
      }

      /// <summary>
      /// Prepares a fresh standalone instance with its own context and queues its run on a
      /// thread-pool thread, so this call returns before the query has run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_LicenciasFuncionamientoId ,
                                 ref short aP2_FinalPeriodo ,
                                 ref short aP3_FinalEjercicio ,
                                 out decimal aP4_Importe )
      {
         robtieneimporteotrasobligaciones objrobtieneimporteotrasobligaciones;
         objrobtieneimporteotrasobligaciones = new robtieneimporteotrasobligaciones();
         objrobtieneimporteotrasobligaciones.A1CveFteMT = aP0_CveFteMT;
         objrobtieneimporteotrasobligaciones.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         objrobtieneimporteotrasobligaciones.AV9FinalPeriodo = aP2_FinalPeriodo;
         objrobtieneimporteotrasobligaciones.AV11FinalEjercicio = aP3_FinalEjercicio;
         objrobtieneimporteotrasobligaciones.AV10Importe = 0 ;
         objrobtieneimporteotrasobligaciones.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objrobtieneimporteotrasobligaciones);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
         aP2_FinalPeriodo=this.AV9FinalPeriodo;
         aP3_FinalEjercicio=this.AV11FinalEjercicio;
         aP4_Importe=this.AV10Importe;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo is the instance prepared there. Any
      /// exception is written to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((robtieneimporteotrasobligaciones)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Builds the upper bound as text: a 4-character year followed by the period in 2
         // characters, as the query builds the stored year and period, and compares them as strings.
         AV8EjericicioPeriodo = StringUtil.Str( (decimal)(AV11FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPeriodo), 2, 0) ;
         AV10Importe = 0 ;
         // Arguments go in the order the helper's setParameters binds them: key, licence id, then
         // the year-period bound.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV8EjericicioPeriodo});
         // The query is an aggregate, so only one row is read; getResults has put the SUM into
         // element 0 of the buffer registered in initialize.
         c1732LicenciasFuncionamientoObligacionImporte = P00GK2_A1732LicenciasFuncionamientoObligacionImporte[0];
         pr_telsalia.close(0);
         // Added to a total that was just set to 0, so AV10Importe ends equal to the sum read.
         AV10Importe = (decimal)(AV10Importe+c1732LicenciasFuncionamientoObligacionImporte);
         // cleanup runs at the end of every completed run, so callers do not call it themselves.
         this.cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context through the
      /// parameterless constructor.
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
      /// Must run before executePrivate: it creates the result buffer and the provider that links
      /// the helper's cursor 0 to that buffer, and it clears the context's error code.
      /// </summary>
      public override void initialize( )
      {
         AV8EjericicioPeriodo = "" ;
         scmdbuf = "" ;
         // One-element array that getResults fills with the SUM; executePrivate reads element 0.
         P00GK2_A1732LicenciasFuncionamientoObligacionImporte = new decimal[] {0} ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtieneimporteotrasobligaciones__telsalia(),
            new Object[][] {
                new Object[] {
               P00GK2_A1732LicenciasFuncionamientoObligacionImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9FinalPeriodo ;
      private short AV11FinalEjercicio ;
      private long A1658LicenciasFuncionamientoId ;
      private decimal AV10Importe ;
      private decimal c1732LicenciasFuncionamientoObligacionImporte ;
      private string A1CveFteMT ;
      private string AV8EjericicioPeriodo ;
      private string scmdbuf ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsDORRELOR ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsTransaccionesCatastro ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsTelsalia ;
      [ObsoleteAttribute("This property is deprecated. Datastores are now managed by the GxContext. Use GetDataStore instead.")]
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_LicenciasFuncionamientoId ;
      private short aP2_FinalPeriodo ;
      private short aP3_FinalEjercicio ;
      /// <summary>
      /// Provider created in initialize; executePrivate uses it for cursor 0 and closes it right
      /// after the single read.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private decimal[] P00GK2_A1732LicenciasFuncionamientoObligacionImporte ;
      private decimal aP4_Importe ;
   }

   /// <summary>
   /// Describes the TELSALIA query used by the procedure above: its cursor definition, how
   /// parameters are bound and how the result is read, all under cursor index 0.
   /// </summary>
   public class robtieneimporteotrasobligaciones__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00GK2;
          prmP00GK2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV8EjericicioPeriodo",SqlDbType.Char,10,0}
          };
          // Adds up the amounts of rows that match the key and licence id and have status NVO, and
          // whose year and period, joined as text, are at most the bound. Because the comparison
          // is on text, with two-digit periods a row for 202312 passes a bound of 202312 while
          // 202401 does not.
          def= new CursorDef[] {
              new CursorDef("P00GK2", "SELECT SUM([LicenciasFuncionamientoObligacionImporte]) FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId) AND (CONVERT( char(4), CAST([LicenciasFuncionamientoObligacionEjercicio] AS decimal(4,0))) + CONVERT( char(2), CAST([LicenciasFuncionamientoObligacionPeriodo] AS decimal(2,0))) <= @AV8EjericicioPeriodo) AND ([LicenciasFuncionamientoObligacionEstatus] = 'NVO') ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GK2,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the SUM, and it goes into the first buffer registered for cursor 0.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
                  // Positions 1 to 3 match @CveFteMT, @LicenciasFuncionamientoId and
                  // @AV8EjericicioPeriodo, taken in order from the array passed to execute.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

      /// <summary>
      /// Name of the store that this helper's query runs against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA" ;
      }
   }

}

/*
               File: ObtieneTasaImpuestoPredial
        Description: Obtiene Tasa Impuesto Predial
       Generated on: 4/9/2025 15:56:25.9
       Program type: Callable routine
          Main DBMS: SQLServer 2016
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus procedure that looks up a single property-tax rate row for five key values and
   /// returns its rate, divided by 100 when a preference option asks for it. The execute,
   /// executeUdp and executeSubmit entry points all run the same executePrivate body.
   /// </summary>
   public class obtienetasaimpuestopredial : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public obtienetasaimpuestopredial( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public obtienetasaimpuestopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It copies the arguments into fields, runs initialize and then
      /// executePrivate, and copies the fields back into the ref and out parameters. Order matters:
      /// initialize creates the buffers and pr_default that executePrivate reads.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_TipoPredio ,
                           ref int aP3_CatastroPoblacionId ,
                           ref int aP4_EstadoFisicoId ,
                           out decimal aP5_TasaImpuestoPredialTasa )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10TipoPredio = aP2_TipoPredio;
         this.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
         this.AV12EstadoFisicoId = aP4_EstadoFisicoId;
         // The rate is reset to 0 so that a lookup that finds no row returns 0 rather than a value
         // left on this instance.
         this.AV13TasaImpuestoPredialTasa = 0 ;
         initialize();
         executePrivate();
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_TipoPredio=this.AV10TipoPredio;
         aP3_CatastroPoblacionId=this.AV11CatastroPoblacionId;
         aP4_EstadoFisicoId=this.AV12EstadoFisicoId;
         aP5_TasaImpuestoPredialTasa=this.AV13TasaImpuestoPredialTasa;
      }

      /// <summary>
      /// Same flow as execute, but the rate is also returned as the function result, so the caller
      /// needs no out parameter.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_TipoPredio ,
                                 ref int aP3_CatastroPoblacionId ,
                                 ref int aP4_EstadoFisicoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10TipoPredio = aP2_TipoPredio;
         this.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
         this.AV12EstadoFisicoId = aP4_EstadoFisicoId;
         this.AV13TasaImpuestoPredialTasa = 0 ;
         initialize();
         executePrivate();
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_TipoPredio=this.AV10TipoPredio;
         aP3_CatastroPoblacionId=this.AV11CatastroPoblacionId;
         aP4_EstadoFisicoId=this.AV12EstadoFisicoId;
         aP5_TasaImpuestoPredialTasa=this.AV13TasaImpuestoPredialTasa;
         return AV13TasaImpuestoPredialTasa ;
      }

      /// <summary>
      /// Asynchronous entry: it fills a fresh instance and queues that instance's executePrivate on
      /// the thread pool. The method returns before the lookup has run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_TipoPredio ,
                                 ref int aP3_CatastroPoblacionId ,
                                 ref int aP4_EstadoFisicoId ,
                                 out decimal aP5_TasaImpuestoPredialTasa )
      {
         obtienetasaimpuestopredial objobtienetasaimpuestopredial;
         objobtienetasaimpuestopredial = new obtienetasaimpuestopredial();
         objobtienetasaimpuestopredial.AV8CveFteMT = aP0_CveFteMT;
         objobtienetasaimpuestopredial.AV9CveEjeMT = aP1_CveEjeMT;
         objobtienetasaimpuestopredial.AV10TipoPredio = aP2_TipoPredio;
         objobtienetasaimpuestopredial.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
         objobtienetasaimpuestopredial.AV12EstadoFisicoId = aP4_EstadoFisicoId;
         objobtienetasaimpuestopredial.AV13TasaImpuestoPredialTasa = 0 ;
         // The new instance must be initialized before it is queued, because executePrivate reads
         // the pr_default that initialize creates.
         objobtienetasaimpuestopredial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objobtienetasaimpuestopredial);
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_TipoPredio=this.AV10TipoPredio;
         aP3_CatastroPoblacionId=this.AV11CatastroPoblacionId;
         aP4_EstadoFisicoId=this.AV12EstadoFisicoId;
         aP5_TasaImpuestoPredialTasa=this.AV13TasaImpuestoPredialTasa;
      }

      /// <summary>
      /// Runs on a thread-pool thread; any exception is written to the event log under "Design" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienetasaimpuestopredial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The year comes from the server date of the DEFAULT store, not from the caller's
         // AV9CveEjeMT. Only the preference lookup uses it; the rate query below filters on
         // AV9CveEjeMT.
         AV14EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "ACTSISCANC";
         // Reads the "ACTSISCANC" preference for this CveFteMT and year. Of its outputs, only
         // AV18ValorOpcion is used later, to decide the division by 100.
         new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV14EjercicioActual, ref  GXt_char1, ref  AV16ValPrefText, ref  AV17ValorNumero, ref  AV18ValorOpcion, ref  AV19ExistePreferencia) ;
         AV13TasaImpuestoPredialTasa = 0;
         /* Using cursor P002S2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10TipoPredio, AV11CatastroPoblacionId, AV12EstadoFisicoId});
         // A status of 101 means the cursor returned no row, so the rate stays 0. Otherwise only
         // the first matching row is copied into the A fields, and only its rate goes into the
         // result.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A156EstadoFisicoId = P002S2_A156EstadoFisicoId[0];
            A184CatastroPoblacionId = P002S2_A184CatastroPoblacionId[0];
            A573TasaImpuestoPredialTipoPredio = P002S2_A573TasaImpuestoPredialTipoPredio[0];
            A571TasaImpuestoPredialEjericicio = P002S2_A571TasaImpuestoPredialEjericicio[0];
            A1CveFteMT = P002S2_A1CveFteMT[0];
            A572TasaImpuestoPredialTasa = P002S2_A572TasaImpuestoPredialTasa[0];
            AV13TasaImpuestoPredialTasa = A572TasaImpuestoPredialTasa;
         }
         // Cursor 0 is closed before the preference check and cleanup, whether or not a row was
         // found.
         pr_default.close(0);
         // When the option compares equal to "S", the rate is divided by 100: a stored 16.5
         // becomes 0.165. Any other option leaves 16.5 unchanged. A missing row gives 0 either
         // way.
         if ( StringUtil.StrCmp(AV18ValorOpcion, "S") == 0 )
         {
            AV13TasaImpuestoPredialTasa = (decimal)(AV13TasaImpuestoPredialTasa/ (decimal)(100));
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication then runs in both cases.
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
      /// Creates the one-element arrays that receive the cursor's columns and hands them to the
      /// DataStoreProvider. Their order is the order getResults fills buf[0] to buf[5]. This must
      /// run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV16ValPrefText = "";
         AV18ValorOpcion = "";
         AV19ExistePreferencia = "";
         scmdbuf = "";
         A573TasaImpuestoPredialTipoPredio = "";
         A1CveFteMT = "";
         // Each array holds a single value because the procedure reads only one row.
         P002S2_A156EstadoFisicoId = new int[1] ;
         P002S2_A184CatastroPoblacionId = new int[1] ;
         P002S2_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
         P002S2_A571TasaImpuestoPredialEjericicio = new short[1] ;
         P002S2_A1CveFteMT = new string[] {""} ;
         P002S2_A572TasaImpuestoPredialTasa = new decimal[1] ;
         // The helper obtienetasaimpuestopredial__default supplies the SQL for cursor 0, along
         // with its parameter and column mapping.
         pr_default = new DataStoreProvider(context, new obtienetasaimpuestopredial__default(),
            new Object[][] {
                new Object[] {
               P002S2_A156EstadoFisicoId, P002S2_A184CatastroPoblacionId, P002S2_A573TasaImpuestoPredialTipoPredio, P002S2_A571TasaImpuestoPredialEjericicio, P002S2_A1CveFteMT, P002S2_A572TasaImpuestoPredialTasa
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short AV14EjercicioActual ;
      private short A571TasaImpuestoPredialEjericicio ;
      private int AV11CatastroPoblacionId ;
      private int AV12EstadoFisicoId ;
      private int A156EstadoFisicoId ;
      private int A184CatastroPoblacionId ;
      /// <summary>
      /// Holds the result rate; it keeps 0 unless a row is found, and may then be divided by 100.
      /// </summary>
      private decimal AV13TasaImpuestoPredialTasa ;
      private decimal AV17ValorNumero ;
      private decimal A572TasaImpuestoPredialTasa ;
      private string AV8CveFteMT ;
      private string AV10TipoPredio ;
      private string GXt_char1 ;
      private string AV16ValPrefText ;
      private string AV18ValorOpcion ;
      private string AV19ExistePreferencia ;
      private string scmdbuf ;
      private string A573TasaImpuestoPredialTipoPredio ;
      private string A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private short aP1_CveEjeMT ;
      private string aP2_TipoPredio ;
      private int aP3_CatastroPoblacionId ;
      private int aP4_EstadoFisicoId ;
      private IDataStoreProvider pr_default ;
      private int[] P002S2_A156EstadoFisicoId ;
      private int[] P002S2_A184CatastroPoblacionId ;
      private string[] P002S2_A573TasaImpuestoPredialTipoPredio ;
      private short[] P002S2_A571TasaImpuestoPredialEjericicio ;
      private string[] P002S2_A1CveFteMT ;
      private decimal[] P002S2_A572TasaImpuestoPredialTasa ;
      private decimal aP5_TasaImpuestoPredialTasa ;
   }

   /// <summary>
   /// Cursor helper for the procedure above: it defines the single rate query and moves values
   /// between the procedure's arrays and the database.
   /// </summary>
   public class obtienetasaimpuestopredial__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The field is static, so the definitions are built once, on the first call, and shared by
      /// every instance.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ForEachCursor(def[0])
         }
         ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002S2;
            // Parameter definitions in bind order. The Char entries are fixed-length 10, matching
            // the 10-character reads in getResults.
            prmP002S2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10TipoPredio",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12EstadoFisicoId",SqlDbType.Int,8,0}
            };
            // Matches all five inputs exactly and reads with NOLOCK; the parameter names tie to
            // prmP002S2 above.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P002S2", "SELECT [EstadoFisicoId], [CatastroPoblacionId], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CveFteMT], [TasaImpuestoPredialTasa] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TasaImpuestoPredialEjericicio] = @AV9CveEjeMT and [TasaImpuestoPredialTipoPredio] = @AV10TipoPredio and [CatastroPoblacionId] = @AV11CatastroPoblacionId and [EstadoFisicoId] = @AV12EstadoFisicoId ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002S2, 1, 0 ,false,true )
             }
             ;
         }
      }

      /// <summary>
      /// Copies the current row into the buffers given to the DataStoreProvider, with indexes
      /// following the SELECT column order. For example, column 6, TasaImpuestoPredialTasa, lands
      /// in buf[5], which is P002S2_A572TasaImpuestoPredialTasa.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               return;
      }
      }

      /// <summary>
      /// Binds parameters by position from the array passed to pr_default.execute(0, ...). Each
      /// cast must match the boxed type: CveEjeMT is boxed as a short, so unboxing it as any other
      /// type would throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               return;
      }
      }

   }

}

/*
 * Checks whether a neighborhood exists in table XICOLONIAS under a full seven-level location key:
 * country, state, region, district, municipality, locality and neighborhood. The entry points
 * store the seven keys in fields, and initialize builds the TELSALIA-bound provider along with
 * seven one-element receive buffers. executePrivate then runs the single cursor and takes at most
 * its first row. buscacolonia__telsalia supplies the SQL and parameter metadata, binds the keys
 * and copies result columns back into the buffers. The outcome is returned only as a flag, which
 * starts true and is cleared when a row matches every key.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Application;
   /// <summary>
   /// Procedure buscacolonia
   /// </summary>
   public class buscacolonia : GXProcedure
   {
      /// <summary>
      /// Standalone construction with its own context; IsMain true makes cleanup close that
      /// context's connections once the lookup finishes.
      /// </summary>
      public buscacolonia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Construction for a caller that shares its context; IsMain false keeps the caller's
      /// connections open after cleanup.
      /// </summary>
      public buscacolonia( IGxContext context )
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
      /// Every key argument is input only; aP7 is the single result and is true when no row matches
      /// all seven keys together.
      /// </summary>
      public void execute( string aP0_CvePais ,
                           string aP1_CveEntidadFederativa ,
                           string aP2_CveRegion ,
                           string aP3_CveDistrito ,
                           string aP4_CveMunicipio ,
                           string aP5_CveLocalidad ,
                           string aP6_CveColonia ,
                           out bool aP7_ErrorColonia )
      {
         this.AV12CvePais = aP0_CvePais;
         this.AV9CveEntidadFederativa = aP1_CveEntidadFederativa;
         this.AV13CveRegion = aP2_CveRegion;
         this.AV8CveDistrito = aP3_CveDistrito;
         this.AV11CveMunicipio = aP4_CveMunicipio;
         this.AV10CveLocalidad = aP5_CveLocalidad;
         this.AV15CveColonia = aP6_CveColonia;
         this.AV14ErrorColonia = false ;
         // initialize must come first, because executePrivate depends on pr_telsalia and the
         // receive buffers that it creates.
         initialize();
         executePrivate();
         aP7_ErrorColonia=this.AV14ErrorColonia;
      }

      /// <summary>
      /// Same lookup as execute, with the error flag returned as the method result instead of an
      /// out parameter.
      /// </summary>
      public bool executeUdp( string aP0_CvePais ,
                              string aP1_CveEntidadFederativa ,
                              string aP2_CveRegion ,
                              string aP3_CveDistrito ,
                              string aP4_CveMunicipio ,
                              string aP5_CveLocalidad ,
                              string aP6_CveColonia )
      {
         this.AV12CvePais = aP0_CvePais;
         this.AV9CveEntidadFederativa = aP1_CveEntidadFederativa;
         this.AV13CveRegion = aP2_CveRegion;
         this.AV8CveDistrito = aP3_CveDistrito;
         this.AV11CveMunicipio = aP4_CveMunicipio;
         this.AV10CveLocalidad = aP5_CveLocalidad;
         this.AV15CveColonia = aP6_CveColonia;
         this.AV14ErrorColonia = false ;
         initialize();
         executePrivate();
         aP7_ErrorColonia=this.AV14ErrorColonia;
         return AV14ErrorColonia ;
      }

      /// <summary>
      /// Copies the keys into a fresh instance with its own context and queues its lookup on the
      /// thread pool, returning without waiting.
      /// </summary>
      public void executeSubmit( string aP0_CvePais ,
                                 string aP1_CveEntidadFederativa ,
                                 string aP2_CveRegion ,
                                 string aP3_CveDistrito ,
                                 string aP4_CveMunicipio ,
                                 string aP5_CveLocalidad ,
                                 string aP6_CveColonia ,
                                 out bool aP7_ErrorColonia )
      {
         buscacolonia objbuscacolonia;
         objbuscacolonia = new buscacolonia();
         objbuscacolonia.AV12CvePais = aP0_CvePais;
         objbuscacolonia.AV9CveEntidadFederativa = aP1_CveEntidadFederativa;
         objbuscacolonia.AV13CveRegion = aP2_CveRegion;
         objbuscacolonia.AV8CveDistrito = aP3_CveDistrito;
         objbuscacolonia.AV11CveMunicipio = aP4_CveMunicipio;
         objbuscacolonia.AV10CveLocalidad = aP5_CveLocalidad;
         objbuscacolonia.AV15CveColonia = aP6_CveColonia;
         objbuscacolonia.AV14ErrorColonia = false ;
         objbuscacolonia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objbuscacolonia);
         aP7_ErrorColonia=this.AV14ErrorColonia;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the lookup is written to the event log under
      /// "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscacolonia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Raised before the query so that an empty result, such as a colonia code that exists
         // only under a different locality, reports an error.
         AV14ErrorColonia = true ;
         /* Using cursor P00832 */
         pr_telsalia.execute(0, new Object[] {AV12CvePais, AV9CveEntidadFederativa, AV13CveRegion, AV8CveDistrito, AV11CveMunicipio, AV10CveLocalidad, AV15CveColonia});
         // The break limits the body to a single pass: the first matching row copies its seven key
         // columns into the A fields and clears the error flag.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A140CveColonia = P00832_A140CveColonia[0];
            A133CveLocalidad = P00832_A133CveLocalidad[0];
            A126CveMunicipio = P00832_A126CveMunicipio[0];
            A119CveDistrito = P00832_A119CveDistrito[0];
            A112CveRegion = P00832_A112CveRegion[0];
            A104CveEntidadFederativa = P00832_A104CveEntidadFederativa[0];
            A96CvePais = P00832_A96CvePais[0];
            AV14ErrorColonia = false ;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed here, before cleanup can close the connection for a standalone
         // run.
         pr_telsalia.close(0);
         cleanup();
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
      /// Resets the A fields and gives each buffer a single empty-string slot; the provider gets
      /// the buffers in colonia-to-country order, which is the column order of the SELECT.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00832_A140CveColonia = new string[] {""} ;
         P00832_A133CveLocalidad = new string[] {""} ;
         P00832_A126CveMunicipio = new string[] {""} ;
         P00832_A119CveDistrito = new string[] {""} ;
         P00832_A112CveRegion = new string[] {""} ;
         P00832_A104CveEntidadFederativa = new string[] {""} ;
         P00832_A96CvePais = new string[] {""} ;
         A140CveColonia = "";
         A133CveLocalidad = "";
         A126CveMunicipio = "";
         A119CveDistrito = "";
         A112CveRegion = "";
         A104CveEntidadFederativa = "";
         A96CvePais = "";
         // The provider takes its data store from buscacolonia__telsalia, so this query goes to
         // TELSALIA rather than to Default.
         pr_telsalia = new DataStoreProvider(context, new buscacolonia__telsalia(),
            new Object[][] {
                new Object[] {
               P00832_A140CveColonia, P00832_A133CveLocalidad, P00832_A126CveMunicipio, P00832_A119CveDistrito, P00832_A112CveRegion, P00832_A104CveEntidadFederativa, P00832_A96CvePais
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV15CveColonia ;
      private string scmdbuf ;
      private string A140CveColonia ;
      private bool AV14ErrorColonia ;
      private string AV12CvePais ;
      private string AV9CveEntidadFederativa ;
      private string AV13CveRegion ;
      private string AV8CveDistrito ;
      private string AV11CveMunicipio ;
      private string AV10CveLocalidad ;
      private string A133CveLocalidad ;
      private string A126CveMunicipio ;
      private string A119CveDistrito ;
      private string A112CveRegion ;
      private string A104CveEntidadFederativa ;
      private string A96CvePais ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00832_A140CveColonia ;
      private string[] P00832_A133CveLocalidad ;
      private string[] P00832_A126CveMunicipio ;
      private string[] P00832_A119CveDistrito ;
      private string[] P00832_A112CveRegion ;
      private string[] P00832_A104CveEntidadFederativa ;
      private string[] P00832_A96CvePais ;
      private bool aP7_ErrorColonia ;
   }

   /// <summary>
   /// Cursor metadata for the TELSALIA data store: one SELECT that matches all seven location keys.
   /// </summary>
   public class buscacolonia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static cache, filled on the first getCursors call and reused by all later instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00832;
            // Country, state, region, district and municipality are declared as VarChar of length
            // 3, locality as VarChar of length 4, and colonia as Char of length 10.
            prmP00832 = new Object[] {
            new Object[] {"@AV12CvePais",SqlDbType.VarChar,3,3} ,
            new Object[] {"@AV9CveEntidadFederativa",SqlDbType.VarChar,3,3} ,
            new Object[] {"@AV13CveRegion",SqlDbType.VarChar,3,3} ,
            new Object[] {"@AV8CveDistrito",SqlDbType.VarChar,3,3} ,
            new Object[] {"@AV11CveMunicipio",SqlDbType.VarChar,3,3} ,
            new Object[] {"@AV10CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@AV15CveColonia",SqlDbType.Char,10,0}
            };
            // Every column in the WHERE clause is compared for equality, so the result is either
            // the one row with that full key or nothing; WITH (NOLOCK) reads without shared locks
            // and can return uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00832", "SELECT [CveColonia], [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @AV12CvePais and [CveEntidadFederativa] = @AV9CveEntidadFederativa and [CveRegion] = @AV13CveRegion and [CveDistrito] = @AV8CveDistrito and [CveMunicipio] = @AV11CveMunicipio and [CveLocalidad] = @AV10CveLocalidad and [CveColonia] = @AV15CveColonia ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00832,1,0,false,true )
             };
         }
      }

      /// <summary>
      /// Column 1 is CveColonia, read as a fixed 10-character string, while columns 2 to 7 are read
      /// as varchar; buf[0] to buf[6] follow the SELECT column order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
         }
      }

      /// <summary>
      /// Positions 1 to 7 follow the WHERE clause order, from country down to colonia, which is
      /// also the order of the parms array built in executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
         }
      }

      /// <summary>
      /// Ties this helper's cursor to the TELSALIA data store rather than the default one.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

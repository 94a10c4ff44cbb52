/*
 * Checks whether a locality exists in table XILOCALIDADES, identified by six keys from country
 * down to locality code, and reports a boolean that is true when no row matches. execute and
 * executeUdp copy the six keys into fields, and initialize builds the cursor provider with six
 * one-element string buffers. executePrivate then runs the query, reads at most one row and calls
 * cleanup. The helper class holds the SQL, binds the six keys by position and copies the six
 * returned columns into the buffers. executeSubmit repeats the setup on a new instance and runs it
 * on a thread pool thread.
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
   public class buscalocalidad : GXProcedure {
      /// <summary>
      /// Standalone constructor that creates its own context and data stores. IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public buscalocalidad( ) {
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
      /// Constructor used when another program calls in with its context. IsMain false leaves that
      /// context's connections open for the caller.
      /// </summary>
      public buscalocalidad( IGxContext context )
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
      /// All six keys are inputs only. The single output is the flag, which is reset to false here
      /// and then decided by executePrivate.
      /// </summary>
      public void execute( string aP0_CvePais ,
                           string aP1_CveEntidadFederativa ,
                           string aP2_CveRegion ,
                           string aP3_CveDistrito ,
                           string aP4_CveMunicipio ,
                           string aP5_CveLocalidad ,
                           out bool aP6_ErrorLocalidad )
      {
         this.AV9CvePais = aP0_CvePais;
         this.AV10CveEntidadFederativa = aP1_CveEntidadFederativa;
         this.AV11CveRegion = aP2_CveRegion;
         this.AV12CveDistrito = aP3_CveDistrito;
         this.AV13CveMunicipio = aP4_CveMunicipio;
         this.AV14CveLocalidad = aP5_CveLocalidad;
         this.AV8ErrorLocalidad = false ;
         initialize();
         executePrivate();
         aP6_ErrorLocalidad=this.AV8ErrorLocalidad;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the flag as its value, so the call can be used
      /// inside an expression.
      /// </summary>
      public bool executeUdp( string aP0_CvePais ,
                              string aP1_CveEntidadFederativa ,
                              string aP2_CveRegion ,
                              string aP3_CveDistrito ,
                              string aP4_CveMunicipio ,
                              string aP5_CveLocalidad )
      {
         this.AV9CvePais = aP0_CvePais;
         this.AV10CveEntidadFederativa = aP1_CveEntidadFederativa;
         this.AV11CveRegion = aP2_CveRegion;
         this.AV12CveDistrito = aP3_CveDistrito;
         this.AV13CveMunicipio = aP4_CveMunicipio;
         this.AV14CveLocalidad = aP5_CveLocalidad;
         this.AV8ErrorLocalidad = false ;
         initialize();
         executePrivate();
         aP6_ErrorLocalidad=this.AV8ErrorLocalidad;
         return AV8ErrorLocalidad ;
      }

      /// <summary>
      /// Copies the keys into a new instance and initializes it, then queues executePrivate on the
      /// thread pool and returns without waiting for the query.
      /// </summary>
      public void executeSubmit( string aP0_CvePais ,
                                 string aP1_CveEntidadFederativa ,
                                 string aP2_CveRegion ,
                                 string aP3_CveDistrito ,
                                 string aP4_CveMunicipio ,
                                 string aP5_CveLocalidad ,
                                 out bool aP6_ErrorLocalidad )
      {
         buscalocalidad objbuscalocalidad;
         objbuscalocalidad = new buscalocalidad();
         objbuscalocalidad.AV9CvePais = aP0_CvePais;
         objbuscalocalidad.AV10CveEntidadFederativa = aP1_CveEntidadFederativa;
         objbuscalocalidad.AV11CveRegion = aP2_CveRegion;
         objbuscalocalidad.AV12CveDistrito = aP3_CveDistrito;
         objbuscalocalidad.AV13CveMunicipio = aP4_CveMunicipio;
         objbuscalocalidad.AV14CveLocalidad = aP5_CveLocalidad;
         objbuscalocalidad.AV8ErrorLocalidad = false ;
         objbuscalocalidad.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objbuscalocalidad);
         aP6_ErrorLocalidad=this.AV8ErrorLocalidad;
      }

      /// <summary>
      /// Pool-thread entry point. Any exception is written to the event log under Design and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscalocalidad)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Starts as not found, so the flag stays true unless a row comes back. For keys (MEX, 09,
         // 001, 002, 003, 0001), a row with all six values clears the flag. If only the locality
         // differs, nothing is read and the flag remains true.
         AV8ErrorLocalidad = true;
         /* Using cursor P00822 */
         pr_telsalia.execute(0, new Object[] {AV9CvePais, AV10CveEntidadFederativa, AV11CveRegion, AV12CveDistrito, AV13CveMunicipio, AV14CveLocalidad});
         // Ends as soon as the cursor status reads 101. The break below stops after the first row,
         // so at most one row is read.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Copies the matched row's keys into fields. What the caller receives depends only on
            // the flag cleared below.
            A133CveLocalidad = P00822_A133CveLocalidad[0];
            A126CveMunicipio = P00822_A126CveMunicipio[0];
            A119CveDistrito = P00822_A119CveDistrito[0];
            A112CveRegion = P00822_A112CveRegion[0];
            A104CveEntidadFederativa = P00822_A104CveEntidadFederativa[0];
            A96CvePais = P00822_A96CvePais[0];
            AV8ErrorLocalidad = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes the cursor before cleanup so it is not left open on the data store.
         pr_telsalia.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Shared end step: closes connections only for a standalone run and then calls
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Prepares buffers and the provider. It must run before executePrivate, because
      /// executePrivate uses pr_telsalia and the buffers created here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one value from the current row. Their order matches buf[0] to buf[5]
         // in getResults: locality, municipality, district, region, state, country.
         P00822_A133CveLocalidad = new string[] {""} ;
         P00822_A126CveMunicipio = new string[] {""} ;
         P00822_A119CveDistrito = new string[] {""} ;
         P00822_A112CveRegion = new string[] {""} ;
         P00822_A104CveEntidadFederativa = new string[] {""} ;
         P00822_A96CvePais = new string[] {""} ;
         // The row fields start empty, so they hold empty strings rather than null when no row is
         // found.
         A133CveLocalidad = "";
         A126CveMunicipio = "";
         A119CveDistrito = "";
         A112CveRegion = "";
         A104CveEntidadFederativa = "";
         A96CvePais = "";
         // Links cursor 0 of the helper to the six buffers, in the same order getResults fills
         // them.
         pr_telsalia = new DataStoreProvider(context, new buscalocalidad__telsalia(),
            new Object[][] {
                new Object[] {
               P00822_A133CveLocalidad, P00822_A126CveMunicipio, P00822_A119CveDistrito, P00822_A112CveRegion, P00822_A104CveEntidadFederativa, P00822_A96CvePais
               }
            }
         );
         // Resets the context error code before the lookup.
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private bool AV8ErrorLocalidad ;
      private string AV9CvePais ;
      private string AV10CveEntidadFederativa ;
      private string AV11CveRegion ;
      private string AV12CveDistrito ;
      private string AV13CveMunicipio ;
      private string AV14CveLocalidad ;
      private string A133CveLocalidad ;
      private string A126CveMunicipio ;
      private string A119CveDistrito ;
      private string A112CveRegion ;
      private string A104CveEntidadFederativa ;
      private string A96CvePais ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00822_A133CveLocalidad ;
      private string[] P00822_A126CveMunicipio ;
      private string[] P00822_A119CveDistrito ;
      private string[] P00822_A112CveRegion ;
      private string[] P00822_A104CveEntidadFederativa ;
      private string[] P00822_A96CvePais ;
      private bool aP6_ErrorLocalidad ;
   }

   /// <summary>
   /// Supplies the one cursor for buscalocalidad. Parameters and result columns are matched purely
   /// by position.
   /// </summary>
   public class buscalocalidad__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Kept static, so the cursor definition is created once on first use and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each of the six key columns is compared for equality, and ORDER BY sorts matches by
            // key so executePrivate takes the first. Country through municipality are declared
            // VarChar of 3 and locality VarChar of 4. WITH (NOLOCK) makes SQL Server read without
            // shared locks.
            def = new CursorDef[] {
             new CursorDef("P00822", "SELECT [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @AV9CvePais and [CveEntidadFederativa] = @AV10CveEntidadFederativa and [CveRegion] = @AV11CveRegion and [CveDistrito] = @AV12CveDistrito and [CveMunicipio] = @AV13CveMunicipio and [CveLocalidad] = @AV14CveLocalidad ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@AV9CvePais",SqlDbType.VarChar,3,3} ,
              new Object[] {"@AV10CveEntidadFederativa",SqlDbType.VarChar,3,3} ,
              new Object[] {"@AV11CveRegion",SqlDbType.VarChar,3,3} ,
              new Object[] {"@AV12CveDistrito",SqlDbType.VarChar,3,3} ,
              new Object[] {"@AV13CveMunicipio",SqlDbType.VarChar,3,3} ,
              new Object[] {"@AV14CveLocalidad",SqlDbType.VarChar,4,0}
             }
             , 1
             , 0 , false , true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 6 come back in SELECT order, locality first and country last, and
               // are stored into the matching buffers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the array passed in executePrivate: country, state, region,
               // district, municipality, locality. Each is cast to string, so a non-string element
               // throws.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Sends the locality query to the TELSALIA data store.
         return "TELSALIA";
      }

   }

}

/*
 * Reads the main commercial line id of one licence, found by CveFteMT and licence id, and returns
 * it through an out parameter that starts at 0. initialize creates the one-element buffer and the
 * data store provider. executePrivate runs the query, takes the first row if there is one, closes
 * the cursor and runs cleanup. The helper class holds the SQL, binds the two keys and copies the
 * single column into the buffer.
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
   /// The main commercial line (giro) of a licence; 0 when the licence is not found.
   /// </summary>
   public class robtenergirocomercialporlicencia : GXProcedure
   {
      public robtenergirocomercialporlicencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public robtenergirocomercialporlicencia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           out int aP2_GiroComercial )
      {
         this.AV_CveFteMT = aP0_CveFteMT;
         this.AV_LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         // Stays 0 when no licence row matches.
         this.AV_GiroComercial = 0;
         initialize();
         executePrivate();
         aP2_GiroComercial=this.AV_GiroComercial;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           out int aP2_GiroComercial )
      {
         // Runs synchronously through execute.
         execute(aP0_CveFteMT, aP1_LicenciasFuncionamientoId, out aP2_GiroComercial);
      }

      void executePrivate( )
      {
         /* Using cursor P00GR2 */
         pr_telsalia.execute(0, new Object[] {AV_CveFteMT, AV_LicenciasFuncionamientoId});
         // Status 101 means no row was found, so the 0 default stays.
         if ( pr_telsalia.getStatus(0) != 101 )
         {
            AV_GiroComercial = P00GR2_A1GiroComercial[0];
         }
         pr_telsalia.close(0);
         // Closes the connections only when this instance created its own context.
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

      public override void initialize( )
      {
         // One element is enough because only the first row is read.
         P00GR2_A1GiroComercial = new int[1] ;
         pr_telsalia = new DataStoreProvider(context, new robtenergirocomercialporlicencia__telsalia(),
            new Object[][] {
                new Object[] {P00GR2_A1GiroComercial}
            }
         );
         context.Gx_err = 0;
      }

      private string AV_CveFteMT ;
      private long AV_LicenciasFuncionamientoId ;
      private int AV_GiroComercial ;
      private int[] P00GR2_A1GiroComercial ;
      private IDataStoreProvider pr_telsalia ;
   }

   public class robtenergirocomercialporlicencia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definition is static: it is built on first use and shared by all instances.
         if ( def == null )
         {
            // The licence id is bound as a decimal of 16 digits with no scale, although it is
            // passed in as a long.
            def= new CursorDef[] {
                new CursorDef("P00GR2", "SELECT [LicenciasFuncionamientoGiroComercialPrincipalId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}},100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The single selected column goes into element 0 of the buffer that executePrivate
               // reads.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  // The cast to long matches the type of the value that executePrivate puts in the
                  // parameter array.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

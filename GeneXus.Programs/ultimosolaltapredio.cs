/*
 * Returns the highest SolAltaPredioId in AL23SolAltaPredio for one data source key, or 0 when the
 * key has none. The query asks for MAX directly, and COALESCE turns the NULL of an empty set into
 * 0, so the cursor returns exactly one row. execute stores the key and a 0 result, initialize
 * builds the provider around the one-element result buffer, and executePrivate reads that buffer
 * into the output before cleanup. ultimosolaltapredio__default holds the SQL, binds the key and
 * reads the single column.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {

   /// <summary>
   /// The last registration request number of the tax office (0 when it has none).
   /// </summary>
   public class ultimosolaltapredio : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: its own context, and IsMain set so cleanup closes the connections.
      /// </summary>
      public ultimosolaltapredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry on the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public ultimosolaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_SolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = 0 ;
         initialize();
         executePrivate();
         aP1_SolAltaPredioId=this.AV9SolAltaPredioId;
      }

      void executePrivate( )
      {
         // Reset again here, so the result is 0 if no row is read.
         AV9SolAltaPredioId = 0;
         /* Using cursor P00US2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // The aggregate yields a row even for an unknown key, so this branch copies either 0 or
         // the maximum; with ids 2, 3 and 8 it copies 8.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV9SolAltaPredioId = P00US2_A697SolAltaPredioId[0];
         }
         pr_default.close(0);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00US2_A697SolAltaPredioId = new int[1] ;
         // Only one buffer is handed over, matching the single column the cursor returns.
         pr_default = new DataStoreProvider(context, new ultimosolaltapredio__default(),
            new Object[][] {
                new Object[] {
               P00US2_A697SolAltaPredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private int AV9SolAltaPredioId ;
      private int[] P00US2_A697SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class ultimosolaltapredio__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00US2 ;
            prmP00US2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0}
            } ;
            // MAX picks the highest id itself, so neither ORDER BY nor TOP is needed.
            def= new CursorDef[] {
                new CursorDef("P00US2", "SELECT COALESCE(MAX([SolAltaPredioId]), 0) FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @CveFteMT",false, GxErrorMask.GX_NOMASK, false, this,prmP00US2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  // Binds the key as the first and only parameter.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}

/*
 * Finds the highest boundary number of one property, keyed by data source code and property id.
 * execute keeps both keys in fields and clears the result, then initialize creates the buffers and
 * a provider bound to the helper class below. executePrivate runs that helper's single query,
 * takes the first row when one exists and closes the cursor before cleanup. The property id is a
 * ref argument that is returned unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest boundary number of a property (0 when it has none); the record screen
   /// prediocolindancias numbers a new boundary one past it.
   /// </summary>
   public class ultimoprediocolindancias : GXProcedure
   {
      /// <summary>
      /// Standalone: creates and owns a context, so cleanup closes its connections.
      /// </summary>
      public ultimoprediocolindancias( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so connections stay open for the caller.
      /// </summary>
      public ultimoprediocolindancias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out int aP2_PredioColindanciasId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // Starts at 0, which is returned when the property has no boundaries.
         this.AV10PredioColindanciasId = 0 ;
         // Has to run first, because executePrivate uses the provider it creates.
         initialize();
         executePrivate();
         // Goes back as it came in, since nothing here changes the property id.
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioColindanciasId=this.AV10PredioColindanciasId;
      }

      /// <summary>
      /// Reads the boundaries of the property from the highest number down and keeps the first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001K2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Status 101 signals no row. Boundaries 1, 2 and 6 make the first row 6.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001K2_A1CveFteMT[0];
            A259PredioId = P001K2_A259PredioId[0];
            A450PredioColindanciasId = P001K2_A450PredioColindanciasId[0];
            AV10PredioColindanciasId = A450PredioColindanciasId;
         }
         pr_default.close(0);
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

      public override void initialize( )
      {
         P001K2_A1CveFteMT = new string[] {""} ;
         P001K2_A259PredioId = new long[1] ;
         // The helper's getResults writes into these arrays in this same column order.
         P001K2_A450PredioColindanciasId = new int[1] ;
         A1CveFteMT = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimoprediocolindancias__default(),
            new Object[][] {
                new Object[] {
               P001K2_A1CveFteMT, P001K2_A259PredioId, P001K2_A450PredioColindanciasId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10PredioColindanciasId ;
      private int A450PredioColindanciasId ;
      private long AV9PredioId ;
      private long A259PredioId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001K2_A1CveFteMT ;
      private long[] P001K2_A259PredioId ;
      private int[] P001K2_A450PredioColindanciasId ;
   }

   /// <summary>
   /// Holds the boundary query, reads its row into the procedure's buffers and builds the shared
   /// definition only on the first getCursors call.
   /// </summary>
   public class ultimoprediocolindancias__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP001K2;
            // Code and property id are bound in this order, a 10-character string and a 64-bit
            // integer.
            prmP001K2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9PredioId",GXType.Int64,16,0)
            };
            def = new CursorDef[1];
            // The filter fixes both keys, so PredioColindanciasId DESC alone orders the rows, and
            // TOP 1 keeps the highest.
            def[0] = new CursorDef("P001K2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioColindanciasId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP001K2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns are read in SELECT order: code, property id, boundary number.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}

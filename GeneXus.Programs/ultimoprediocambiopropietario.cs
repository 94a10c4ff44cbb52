/*
 * Finds the highest change-of-owner number of one property, identified by data source code and
 * property id. execute stores both keys and clears the result. initialize builds the buffers and a
 * provider tied to the helper class at the end of the file. executePrivate runs its one query,
 * copies the first row if there is one and closes the cursor before cleanup. The property id is
 * passed by reference and handed back as it came.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest change-of-owner number of a property (0 when it has none); the record screen
   /// prediocambiopropietario numbers a new change one past it.
   /// </summary>
   public class ultimoprediocambiopropietario : GXProcedure
   {
      /// <summary>
      /// Standalone: its own context, marked main, so cleanup also closes the connections.
      /// </summary>
      public ultimoprediocambiopropietario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs in the caller's context, and cleanup leaves its connections open.
      /// </summary>
      public ultimoprediocambiopropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out int aP2_PredioCambioPropietarioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // Starts at 0, the value returned for a property without changes.
         this.AV10PredioCambioPropietarioId = 0 ;
         // Must precede executePrivate, which uses the provider created there.
         initialize();
         executePrivate();
         // Handed back unchanged, since nothing here writes the property id.
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioCambioPropietarioId=this.AV10PredioCambioPropietarioId;
      }

      /// <summary>
      /// Reads the changes of owner of the property from the highest number down and keeps the first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001L2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // 101 is the no-row status. Otherwise, with changes 1, 2 and 3, the first row gives 3.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001L2_A1CveFteMT[0];
            A259PredioId = P001L2_A259PredioId[0];
            A476PredioCambioPropietarioId = P001L2_A476PredioCambioPropietarioId[0];
            AV10PredioCambioPropietarioId = A476PredioCambioPropietarioId;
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
         // One-element buffers filled by the helper's getResults, in the same order as the columns
         // it reads.
         P001L2_A1CveFteMT = new string[] {""} ;
         P001L2_A259PredioId = new long[1] ;
         P001L2_A476PredioCambioPropietarioId = new int[1] ;
         A1CveFteMT = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimoprediocambiopropietario__default(),
            new Object[][] {
                new Object[] {
               P001L2_A1CveFteMT, P001L2_A259PredioId, P001L2_A476PredioCambioPropietarioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10PredioCambioPropietarioId ;
      private int A476PredioCambioPropietarioId ;
      private long AV9PredioId ;
      private long A259PredioId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001L2_A1CveFteMT ;
      private long[] P001L2_A259PredioId ;
      private int[] P001L2_A476PredioCambioPropietarioId ;
   }

   /// <summary>
   /// Runs the lookup query with both keys and moves its row into the procedure's buffers. The
   /// definition is built once and kept in a static field.
   /// </summary>
   public class ultimoprediocambiopropietario__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP001L2;
            // The property id travels as a 64-bit integer, matching the long fields of the
            // procedure.
            prmP001L2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9PredioId",GXType.Int64,16,0)
            };
            def = new CursorDef[1];
            // Both keys are fixed, so only PredioCambioPropietarioId DESC orders the rows, and TOP
            // 1 returns the highest.
            def[0] = new CursorDef("P001L2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioCambioPropietarioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioCambioPropietarioId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP001L2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns in SELECT order: code, property id, change number.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}

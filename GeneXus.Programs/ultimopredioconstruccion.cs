/*
 * Looks up the highest construction id stored for one property of one data source and hands it
 * back through an out parameter, or 0 when the property has none. execute copies the keys into
 * fields, initialize builds the data provider around one-element buffers, and executePrivate runs
 * the single cursor, copies any row into the result and then calls cleanup. The provider writes
 * each fetched column into those buffers, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest construction id of a property of a data source (0 when it has none); the
   /// record screen predioconstruccion numbers a new construction one past it.
   /// </summary>
   public class ultimopredioconstruccion : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup also closes the connections opened here.
      /// </summary>
      public ultimopredioconstruccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context; with IsMain false, cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ultimopredioconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out int aP2_PredioConstruccionId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // Preset to 0 so a property with no constructions returns 0.
         this.AV10PredioConstruccionId = 0 ;
         initialize();
         executePrivate();
         // The property id is passed by ref and written back with the value it came in with, as
         // executePrivate never changes AV9PredioId.
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioConstruccionId=this.AV10PredioConstruccionId;
      }

      /// <summary>
      /// Reads the constructions of the property from the highest id down and keeps the first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001K2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // The row is copied only when the status is not 101; otherwise the result keeps the 0 set
         // in execute. With construction ids 1, 2 and 5 the cursor returns 5.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001K2_A1CveFteMT[0];
            A259PredioId = P001K2_A259PredioId[0];
            A561PredioConstruccionId = P001K2_A561PredioConstruccionId[0];
            AV10PredioConstruccionId = A561PredioConstruccionId;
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
         P001K2_A561PredioConstruccionId = new int[1] ;
         A1CveFteMT = "";
         // The buffers are handed over in the order getResults fills buf[0..2]: source key,
         // property id, construction id.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimopredioconstruccion__default(),
            new Object[][] {
                new Object[] {
               P001K2_A1CveFteMT, P001K2_A259PredioId, P001K2_A561PredioConstruccionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private long A259PredioId ;
      private int AV10PredioConstruccionId ;
      private int A561PredioConstruccionId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001K2_A1CveFteMT ;
      private long[] P001K2_A259PredioId ;
      private int[] P001K2_A561PredioConstruccionId ;
   }

}

/*
 * Looks up one property's land area with a single read. execute stores the source and property id,
 * and initialize binds the DEFAULT cursor to a one-element buffer. executePrivate copies the value
 * when a row comes back, and cleanup closes connections only for a standalone instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The land area of a property: its total land (PredioTotalTerreno) in AlPredio; 0 when the
   /// property is not found.
   /// </summary>
   public class retornasuperficieterrenopredio : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, which cleanup closes.
      /// </summary>
      public retornasuperficieterrenopredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public retornasuperficieterrenopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out decimal aP2_SuperficieTerreno )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10SuperficieTerreno = 0 ;
         initialize();
         executePrivate();
         aP2_SuperficieTerreno=this.AV10SuperficieTerreno;
      }

      /// <summary>
      /// Function form of execute, returning the same area through a private field.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_SuperficieTerreno);
         return aP2_SuperficieTerreno ;
      }

      void executePrivate( )
      {
         // Reset to 0, so a missing property returns 0.
         AV10SuperficieTerreno = 0;
         /* Using cursor P00ST2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // A single if rather than a loop: only the first row is read, and status 101 means none
         // was found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1066PredioTotalTerreno = P00ST2_A1066PredioTotalTerreno[0];
            AV10SuperficieTerreno = A1066PredioTotalTerreno;
         }
         // Closed before cleanup, which may close the connection for a standalone instance.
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
      }

      /// <summary>
      /// Must precede executePrivate; the buffer bound here is the one that getResults fills from
      /// column 1.
      /// </summary>
      public override void initialize( )
      {
         P00ST2_A1066PredioTotalTerreno = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.retornasuperficieterrenopredio__default(),
            new Object[][] {
                new Object[] {
               P00ST2_A1066PredioTotalTerreno
               }
            }
         );
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private decimal AV10SuperficieTerreno ;
      private decimal aP2_SuperficieTerreno ;
      private decimal A1066PredioTotalTerreno ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00ST2_A1066PredioTotalTerreno ;
   }
}

/*
 * Looks up the land value per square metre for one property and one year with a single joined
 * query. It returns the amount from the first row the query yields, or 0 when there is none.
 * execute stores the inputs in fields. initialize binds a one-element result buffer to a data
 * store provider built on obtienevalorm2predio__default. executePrivate runs cursor 0, copies the
 * buffer and closes the cursor before cleanup.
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
   /// The land value per square metre of a property for a year: the value of its town, sector and
   /// zone (ValorZonaPoblacion) in that year; 0 when the property or the value is not found.
   /// </summary>
   public class obtienevalorm2predio : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close that context's connections afterwards.
      /// </summary>
      public obtienevalorm2predio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, and IsMain = false leaves its connections open
      /// for the caller.
      /// </summary>
      public obtienevalorm2predio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_CveEjeMT ,
                           out decimal aP3_ValorM2 )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10CveEjeMT = aP2_CveEjeMT;
         this.AV11ValorM2 = 0;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // the cursor writes into.
         initialize();
         executePrivate();
         aP3_ValorM2 = this.AV11ValorM2;
      }

      void executePrivate( )
      {
         AV11ValorM2 = 0;
         /* Using cursor P00SD4 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT, AV9PredioId});
         // The amount is copied only when the status is not 101; otherwise the 0 set above is what
         // execute returns.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11ValorM2 = P00SD4_A2117ValorZonaPoblacionImporte[0];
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
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         P00SD4_A2117ValorZonaPoblacionImporte = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new obtienevalorm2predio__default(),
            new Object[][] {
                new Object[] {
               P00SD4_A2117ValorZonaPoblacionImporte
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private short AV10CveEjeMT ;
      private decimal AV11ValorM2 ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00SD4_A2117ValorZonaPoblacionImporte ;
   }

}

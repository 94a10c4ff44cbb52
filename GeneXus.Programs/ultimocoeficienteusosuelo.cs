/*
 * Finds the largest UsoSueloId for one CveFteMT and CveEjeMT, returning it through execute's out
 * parameter and the year through its ref parameter. execute keeps the inputs in fields, and
 * initialize builds a data store provider over ultimocoeficienteusosuelo__default with one-element
 * buffers for source, year and id. executePrivate reads the row that provider's cursor 0 returns.
 * cleanup ends the run and closes connections only for a standalone instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest land-use id of a data source and fiscal year (0 when it has none);
   /// the record screen usosuelo numbers a new land use one past it.
   /// </summary>
   public class ultimocoeficienteusosuelo : GXProcedure
   {
      /// <summary>
      /// Standalone: opens its own context, so cleanup closes its connections.
      /// </summary>
      public ultimocoeficienteusosuelo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context; cleanup leaves its connections open.
      /// </summary>
      public ultimocoeficienteusosuelo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out int aP2_UsoSueloId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10UsoSueloId = 0 ;
         // Creates pr_default and the buffers, so it must run before executePrivate.
         initialize();
         executePrivate();
         // AV9CveEjeMT is not modified during the run, so the ref year comes back unchanged.
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_UsoSueloId=this.AV10UsoSueloId;
      }

      /// <summary>
      /// Reads the land uses of the source and year from the highest id down and keeps the
      /// first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001E3 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // Status 101 is treated as no row, so the id stays at the 0 set in execute. Otherwise
         // element 0 of each buffer holds the row; with ids 1, 4 and 9, the result is 9.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001E3_A1CveFteMT[0];
            A39CveEjeMT = P001E3_A39CveEjeMT[0];
            A3006UsoSueloId = P001E3_A3006UsoSueloId[0];
            AV10UsoSueloId = A3006UsoSueloId;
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
         P001E3_A1CveFteMT = new string[] {""} ;
         P001E3_A39CveEjeMT = new short[1] ;
         P001E3_A3006UsoSueloId = new int[1] ;
         A1CveFteMT = "";
         // The arrays are registered as source, year and id, the order in which the provider's
         // results are read back here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimocoeficienteusosuelo__default(),
            new Object[][] {
                new Object[] {
               P001E3_A1CveFteMT, P001E3_A39CveEjeMT, P001E3_A3006UsoSueloId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int AV10UsoSueloId ;
      private int A3006UsoSueloId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001E3_A1CveFteMT ;
      private short[] P001E3_A39CveEjeMT ;
      private int[] P001E3_A3006UsoSueloId ;
   }

}

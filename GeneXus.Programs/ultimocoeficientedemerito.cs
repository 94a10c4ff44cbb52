/*
 * Finds the largest Click_ID in Coeficientedemerito for one source and fiscal year and returns it
 * through execute's out parameter. execute stores the inputs, and initialize builds a data store
 * provider over ultimocoeficientedemerito__default with one-element buffers for source, year and
 * id. executePrivate then runs that helper's only cursor. cleanup ends every run and closes
 * connections only for an instance that created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest depreciation-coefficient id of a data source and fiscal year (0 when it has none);
   /// the record screen coeficientedemerito numbers a new coefficient one past it.
   /// </summary>
   public class ultimocoeficientedemerito : GXProcedure
   {
      /// <summary>
      /// Standalone: owns a new context, so cleanup closes its connections.
      /// </summary>
      public ultimocoeficientedemerito( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves its connections open.
      /// </summary>
      public ultimocoeficientedemerito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           out int aP2_CoeficienteDemeritoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         // Stays 0 when no coefficient matches.
         this.AV10CoeficienteDemeritoId = 0 ;
         // Must come before executePrivate, which uses the pr_default and buffers made here.
         initialize();
         executePrivate();
         aP2_CoeficienteDemeritoId=this.AV10CoeficienteDemeritoId;
      }

      /// <summary>
      /// Reads the coefficients of the source and year from the highest id down and keeps the
      /// first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P007Q2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // Status 101 is treated as no row. Only the id reaches the caller; the source and year
         // read back match the inputs because of the cursor's filter. With ids 2, 5 and 8 stored,
         // the result is 8.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P007Q2_A1CveFteMT[0];
            A39CveEjeMT = P007Q2_A39CveEjeMT[0];
            A3015CoeficienteDemeritoId = P007Q2_A3015CoeficienteDemeritoId[0];
            AV10CoeficienteDemeritoId = A3015CoeficienteDemeritoId;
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
         P007Q2_A1CveFteMT = new string[] {""} ;
         P007Q2_A39CveEjeMT = new short[1] ;
         P007Q2_A3015CoeficienteDemeritoId = new int[1] ;
         A1CveFteMT = "";
         // The arrays sit in the order getResults fills them: source, year, id.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimocoeficientedemerito__default(),
            new Object[][] {
                new Object[] {
               P007Q2_A1CveFteMT, P007Q2_A39CveEjeMT, P007Q2_A3015CoeficienteDemeritoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int AV10CoeficienteDemeritoId ;
      private int A3015CoeficienteDemeritoId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P007Q2_A1CveFteMT ;
      private short[] P007Q2_A39CveEjeMT ;
      private int[] P007Q2_A3015CoeficienteDemeritoId ;
   }

}

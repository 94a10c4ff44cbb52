/*
 * Finds the largest CoeficienteUbicacionId for one CveFteMT and CveEjeMT, handing it back through
 * execute's out parameter and the year through the ref parameter. execute saves the inputs, and
 * initialize connects a data store provider over ultimocoeficienteubicacion__default to
 * one-element buffers for source, year and id. executePrivate reads the single row its cursor
 * returns. cleanup ends the run, closing connections only when this instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest zone-coefficient id of a data source and fiscal year (0 when it has none);
   /// the record screen coeficienteubicacion numbers a new coefficient one past it.
   /// </summary>
   public class ultimocoeficienteubicacion : GXProcedure
   {
      /// <summary>
      /// Standalone: makes its own context, and IsMain = true lets cleanup close its connections.
      /// </summary>
      public ultimocoeficienteubicacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Works in the caller's context; cleanup leaves those connections open.
      /// </summary>
      public ultimocoeficienteubicacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out int aP2_CoeficienteUbicacionId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10CoeficienteUbicacionId = 0 ;
         // Must precede executePrivate, which reads through the pr_default and buffers set up
         // here.
         initialize();
         executePrivate();
         // AV9CveEjeMT is never reassigned, so the ref year goes back unchanged.
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_CoeficienteUbicacionId=this.AV10CoeficienteUbicacionId;
      }

      /// <summary>
      /// Reads the coefficients of the source and year from the highest id down and keeps the
      /// first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001E2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // Status 101 is treated as no row, and the id stays at the 0 from execute. With ids 5, 11
         // and 20 for the source and year, the result is 20.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001E2_A1CveFteMT[0];
            A39CveEjeMT = P001E2_A39CveEjeMT[0];
            A412CoeficienteUbicacionId = P001E2_A412CoeficienteUbicacionId[0];
            AV10CoeficienteUbicacionId = A412CoeficienteUbicacionId;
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
         P001E2_A1CveFteMT = new string[] {""} ;
         P001E2_A39CveEjeMT = new short[1] ;
         P001E2_A412CoeficienteUbicacionId = new int[1] ;
         A1CveFteMT = "";
         // Arrays are registered in the column order getResults writes: source, year, id.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimocoeficienteubicacion__default(),
            new Object[][] {
                new Object[] {
               P001E2_A1CveFteMT, P001E2_A39CveEjeMT, P001E2_A412CoeficienteUbicacionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int AV10CoeficienteUbicacionId ;
      private int A412CoeficienteUbicacionId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001E2_A1CveFteMT ;
      private short[] P001E2_A39CveEjeMT ;
      private int[] P001E2_A412CoeficienteUbicacionId ;
   }

}

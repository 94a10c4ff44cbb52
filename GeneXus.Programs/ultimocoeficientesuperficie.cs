/*
 * Finds the largest CoeficienteSuperficieId for one CveFteMT and CveEjeMT, returning it through
 * execute's out parameter and the year through its ref parameter. execute keeps the inputs in
 * fields, and initialize wires a data store provider over ultimocoeficientesuperficie__default to
 * three one-element buffers. executePrivate reads the one row that helper's cursor yields. cleanup
 * closes connections only for a standalone instance, then ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest surface-coefficient id of a data source and fiscal year (0 when it has none);
   /// the record screen coeficientesuperficie numbers a new coefficient one past it.
   /// </summary>
   public class ultimocoeficientesuperficie : GXProcedure
   {
      /// <summary>
      /// Standalone: builds and loads its own context, so cleanup closes its connections.
      /// </summary>
      public ultimocoeficientesuperficie( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context; cleanup does not close its connections.
      /// </summary>
      public ultimocoeficientesuperficie( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out int aP2_CoeficienteSuperficieId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10CoeficienteSuperficieId = 0 ;
         // executePrivate depends on the pr_default and buffers this creates, so the order
         // matters.
         initialize();
         executePrivate();
         // The year is not changed during the run, so the ref argument returns its input value.
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_CoeficienteSuperficieId=this.AV10CoeficienteSuperficieId;
      }

      /// <summary>
      /// Reads the coefficients of the source and year from the highest id down and keeps the
      /// first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001C2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // Status 101 is treated as no row, and the 0 set in execute is returned. For stored ids
         // 3, 7 and 12, the cursor's first row carries 12.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001C2_A1CveFteMT[0];
            A39CveEjeMT = P001C2_A39CveEjeMT[0];
            A419CoeficienteSuperficieId = P001C2_A419CoeficienteSuperficieId[0];
            AV10CoeficienteSuperficieId = A419CoeficienteSuperficieId;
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
         P001C2_A1CveFteMT = new string[] {""} ;
         P001C2_A39CveEjeMT = new short[1] ;
         P001C2_A419CoeficienteSuperficieId = new int[1] ;
         A1CveFteMT = "";
         // The buffers follow the column order of getResults: source, year, id; only the id
         // reaches the caller.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimocoeficientesuperficie__default(),
            new Object[][] {
                new Object[] {
               P001C2_A1CveFteMT, P001C2_A39CveEjeMT, P001C2_A419CoeficienteSuperficieId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int AV10CoeficienteSuperficieId ;
      private int A419CoeficienteSuperficieId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001C2_A1CveFteMT ;
      private short[] P001C2_A39CveEjeMT ;
      private int[] P001C2_A419CoeficienteSuperficieId ;
   }

}

/*
 * Finds the largest CoeficienteUrbanizacionId for one CveFteMT and CveEjeMT, returning it through
 * execute's out parameter and the year through its ref parameter. execute stores the inputs, and
 * initialize builds a data store provider over ultimocoeficienteurbanizacion__default bound to
 * three one-element buffers. executePrivate reads the single row that helper's cursor produces.
 * cleanup closes connections only for an instance that created its own context, then ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest urbanization-coefficient id of a data source and fiscal year (0 when it has none);
   /// the record screen coeficienteurbanizacion numbers a new coefficient one past it.
   /// </summary>
   public class ultimocoeficienteurbanizacion : GXProcedure
   {
      /// <summary>
      /// Standalone: creates and loads its own context, which cleanup later closes because IsMain
      /// is true.
      /// </summary>
      public ultimocoeficienteurbanizacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs in the caller's context, and IsMain = false keeps cleanup from closing it.
      /// </summary>
      public ultimocoeficienteurbanizacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out int aP2_CoeficienteUrbanizacionId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10CoeficienteUrbanizacionId = 0 ;
         // Sets up pr_default and the buffers that executePrivate needs, so it has to run first.
         initialize();
         executePrivate();
         // The run never changes AV9CveEjeMT, so the ref year is returned as given.
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_CoeficienteUrbanizacionId=this.AV10CoeficienteUrbanizacionId;
      }

      /// <summary>
      /// Reads the coefficients of the source and year from the highest id down and keeps the
      /// first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P005U2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // Status 101 is treated as no row, leaving the id at the 0 set in execute. For stored ids
         // 2, 14 and 30, the first row carries 30.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P005U2_A1CveFteMT[0];
            A39CveEjeMT = P005U2_A39CveEjeMT[0];
            A2336CoeficienteUrbanizacionId = P005U2_A2336CoeficienteUrbanizacionId[0];
            AV10CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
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
         P005U2_A1CveFteMT = new string[] {""} ;
         P005U2_A39CveEjeMT = new short[1] ;
         P005U2_A2336CoeficienteUrbanizacionId = new int[1] ;
         A1CveFteMT = "";
         // The buffer arrays follow the column order getResults fills: source, year, id; only the
         // id is passed to the caller.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimocoeficienteurbanizacion__default(),
            new Object[][] {
                new Object[] {
               P005U2_A1CveFteMT, P005U2_A39CveEjeMT, P005U2_A2336CoeficienteUrbanizacionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int AV10CoeficienteUrbanizacionId ;
      private int A2336CoeficienteUrbanizacionId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P005U2_A1CveFteMT ;
      private short[] P005U2_A39CveEjeMT ;
      private int[] P005U2_A2336CoeficienteUrbanizacionId ;
   }

}

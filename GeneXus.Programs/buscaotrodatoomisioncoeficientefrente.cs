using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Whether a data source already has, for a fiscal year, a front coefficient marked as the
   /// default (CoeficienteFrenteIDO = 'S'). The record screen coeficientefrente asks it
   /// before it saves a coefficient marked as default, so that a source and year keep one default.
   /// </summary>
   public class buscaotrodatoomisioncoeficientefrente : GXProcedure
   {
      public buscaotrodatoomisioncoeficientefrente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscaotrodatoomisioncoeficientefrente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out bool aP2_DatoDuplicado )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10DatoDuplicado = false ;
         initialize();
         executePrivate();
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_DatoDuplicado=this.AV10DatoDuplicado;
      }

      /// <summary>
      /// Reads the first coefficient of the source and year flagged as default; finding one
      /// answers true.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001D2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001D2_A1CveFteMT[0];
            A39CveEjeMT = P001D2_A39CveEjeMT[0];
            A416CoeficienteFrenteId = P001D2_A416CoeficienteFrenteId[0];
            A455CoeficienteFrenteIDO = P001D2_A455CoeficienteFrenteIDO[0];
            AV10DatoDuplicado = true;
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
         P001D2_A1CveFteMT = new string[] {""} ;
         P001D2_A39CveEjeMT = new short[1] ;
         P001D2_A416CoeficienteFrenteId = new int[1] ;
         P001D2_A455CoeficienteFrenteIDO = new string[] {""} ;
         A1CveFteMT = "";
         A455CoeficienteFrenteIDO = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaotrodatoomisioncoeficientefrente__default(),
            new Object[][] {
                new Object[] {
               P001D2_A1CveFteMT, P001D2_A39CveEjeMT, P001D2_A416CoeficienteFrenteId, P001D2_A455CoeficienteFrenteIDO
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int A416CoeficienteFrenteId ;
      private bool AV10DatoDuplicado ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A455CoeficienteFrenteIDO ;
      private IDataStoreProvider pr_default ;
      private string[] P001D2_A1CveFteMT ;
      private short[] P001D2_A39CveEjeMT ;
      private int[] P001D2_A416CoeficienteFrenteId ;
      private string[] P001D2_A455CoeficienteFrenteIDO ;
   }

}

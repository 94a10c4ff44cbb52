using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Whether a data source already has, for a fiscal year, a land-use coefficient marked as the
   /// default (UsoSueloIDO = 'S'). The record screen usosuelo asks it
   /// before it saves a land use marked as default, so that a source and year keep one default.
   /// </summary>
   public class buscaotrodatoomisioncoeficienteusosuelo : GXProcedure
   {
      public buscaotrodatoomisioncoeficienteusosuelo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscaotrodatoomisioncoeficienteusosuelo( IGxContext context )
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
      /// Reads the first land use of the source and year flagged as default; finding one
      /// answers true.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001D3 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001D3_A1CveFteMT[0];
            A39CveEjeMT = P001D3_A39CveEjeMT[0];
            A3006UsoSueloId = P001D3_A3006UsoSueloId[0];
            A3010UsoSueloIDO = P001D3_A3010UsoSueloIDO[0];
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
         P001D3_A1CveFteMT = new string[] {""} ;
         P001D3_A39CveEjeMT = new short[1] ;
         P001D3_A3006UsoSueloId = new int[1] ;
         P001D3_A3010UsoSueloIDO = new string[] {""} ;
         A1CveFteMT = "";
         A3010UsoSueloIDO = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaotrodatoomisioncoeficienteusosuelo__default(),
            new Object[][] {
                new Object[] {
               P001D3_A1CveFteMT, P001D3_A39CveEjeMT, P001D3_A3006UsoSueloId, P001D3_A3010UsoSueloIDO
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int A3006UsoSueloId ;
      private bool AV10DatoDuplicado ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A3010UsoSueloIDO ;
      private IDataStoreProvider pr_default ;
      private string[] P001D3_A1CveFteMT ;
      private short[] P001D3_A39CveEjeMT ;
      private int[] P001D3_A3006UsoSueloId ;
      private string[] P001D3_A3010UsoSueloIDO ;
   }

}

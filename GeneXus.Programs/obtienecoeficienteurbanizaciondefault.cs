/*
 * Looks up a coefficient id for the tax office and year held in the signed-in user's K2B context
 * and returns it through an out parameter. execute resets the result, initialize allocates the row
 * buffers and builds the provider, and executePrivate reads the context, runs cursor P00L52 with
 * office and year, and copies the id from each fetched row. A caller's context is shared and left
 * open; the parameterless constructor makes its own and closes its connections at the end.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {

   /// <summary>
   /// The CoeficienteUrbanizacion coefficient marked as the default (CoeficienteUrbanizacionIDO = "S") for the tax office and year of
   /// the signed-in user; 0 when none is marked.
   /// </summary>
   public class obtienecoeficienteurbanizaciondefault : GXProcedure
   {
      public obtienecoeficienteurbanizaciondefault( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienecoeficienteurbanizaciondefault( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out int aP0_CoeficienteUrbanizacionId )
      {
         // The result is reset before running, so with no matching rows it is 0, not a value left
         // from an earlier call on the same instance.
         this.AV11CoeficienteUrbanizacionId = 0 ;
         initialize();
         executePrivate();
         aP0_CoeficienteUrbanizacionId=this.AV11CoeficienteUrbanizacionId;
      }

      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         AV8CveFteMT = AV9Context.gxTpr_Fuentedatos;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
         /* Using cursor P00L52 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT});
         // Status 101 means no more rows. Each row overwrites the result, so when several rows
         // match, the id from the last fetched row is returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV11CoeficienteUrbanizacionId = P00L52_ACoeficienteUrbanizacionId[0];
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance built its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV9Context = new SdtK2BContext(context);
         AV8CveFteMT = "";
         P00L52_ACoeficienteUrbanizacionIDO = new string[] {""} ;
         P00L52_nCoeficienteUrbanizacionIDO = new bool[] {false} ;
         P00L52_ACveEjeMT = new short[1] ;
         P00L52_ACveFteMT = new string[] {""} ;
         P00L52_ACoeficienteUrbanizacionId = new int[1] ;
         // The provider fills these one-element arrays in place on each fetch, so they must be
         // allocated before this call; the loop reads index 0 after each read.
         pr_default = new DataStoreProvider(context, new obtienecoeficienteurbanizaciondefault__default(),
            new Object[][] {
                new Object[] {
               P00L52_ACoeficienteUrbanizacionIDO, P00L52_nCoeficienteUrbanizacionIDO, P00L52_ACveEjeMT, P00L52_ACveFteMT, P00L52_ACoeficienteUrbanizacionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private SdtK2BContext AV9Context ;
      private string AV8CveFteMT ;
      private short AV10CveEjeMT ;
      private int AV11CoeficienteUrbanizacionId ;
      private string[] P00L52_ACoeficienteUrbanizacionIDO ;
      private bool[] P00L52_nCoeficienteUrbanizacionIDO ;
      private short[] P00L52_ACveEjeMT ;
      private string[] P00L52_ACveFteMT ;
      private int[] P00L52_ACoeficienteUrbanizacionId ;
      private IDataStoreProvider pr_default ;
   }

}

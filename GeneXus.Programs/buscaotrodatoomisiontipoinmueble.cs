using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Whether a data source already has a property type marked as the default
   /// (TipoInmuebleIDO = 'S'). The record screen tipoinmueble asks it before it saves a type
   /// marked as default, so that a source keeps one default.
   /// </summary>
   public class buscaotrodatoomisiontipoinmueble : GXProcedure
   {
      public buscaotrodatoomisiontipoinmueble( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscaotrodatoomisiontipoinmueble( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out bool aP1_DatoDuplicado )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV10DatoDuplicado = false ;
         initialize();
         executePrivate();
         aP1_DatoDuplicado=this.AV10DatoDuplicado;
      }

      /// <summary>
      /// Reads the first property type of the source flagged as default; finding one
      /// answers true.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001X2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001X2_A1CveFteMT[0];
            A422TipoInmuebleId = P001X2_A422TipoInmuebleId[0];
            A473TipoInmuebleIDO = P001X2_A473TipoInmuebleIDO[0];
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
         P001X2_A1CveFteMT = new string[] {""} ;
         P001X2_A422TipoInmuebleId = new int[1] ;
         P001X2_A473TipoInmuebleIDO = new string[] {""} ;
         A1CveFteMT = "";
         A473TipoInmuebleIDO = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaotrodatoomisiontipoinmueble__default(),
            new Object[][] {
                new Object[] {
               P001X2_A1CveFteMT, P001X2_A422TipoInmuebleId, P001X2_A473TipoInmuebleIDO
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A422TipoInmuebleId ;
      private bool AV10DatoDuplicado ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A473TipoInmuebleIDO ;
      private IDataStoreProvider pr_default ;
      private string[] P001X2_A1CveFteMT ;
      private int[] P001X2_A422TipoInmuebleId ;
      private string[] P001X2_A473TipoInmuebleIDO ;
   }

}

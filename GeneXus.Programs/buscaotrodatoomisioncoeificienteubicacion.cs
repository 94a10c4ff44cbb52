/*
 * Tells a caller whether a data source already has, for a fiscal year, a location coefficient
 * flagged as default, by running one parameterized cursor and checking whether it yields a row.
 * Calls go through execute: it stores the source and year, lets initialize build the data-store
 * provider over one-element result buffers, runs executePrivate and returns the flag. initialize
 * has to come before the cursor runs, since the provider and buffers it creates are what the
 * cursor uses. When the procedure owns its context, cleanup closes that context's connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Whether a data source already has, for a fiscal year, a location coefficient marked as the
   /// default (CoeficienteUbicacionIDO = 'S'). The record screen coeficienteubicacion asks it
   /// before it saves a coefficient marked as default, so that a source and year keep one default.
   /// </summary>
   public class buscaotrodatoomisioncoeificienteubicacion : GXProcedure
   {
      /// <summary>
      /// Used on its own: a fresh context with loaded data stores, and IsMain set so cleanup closes
      /// what this opened.
      /// </summary>
      public buscaotrodatoomisioncoeificienteubicacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from other code: reuses the given context and leaves its connections to the caller.
      /// </summary>
      public buscaotrodatoomisioncoeificienteubicacion( IGxContext context )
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
         // Reset before the query so that finding no row answers false.
         this.AV10DatoDuplicado = false ;
         initialize();
         executePrivate();
         // Passed back as received, since nothing here assigns the year.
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
         // Only status 101 means no row; every other status is taken as an existing default.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001D2_A1CveFteMT[0];
            A39CveEjeMT = P001D2_A39CveEjeMT[0];
            A412CoeficienteUbicacionId = P001D2_A412CoeficienteUbicacionId[0];
            A461CoeficienteUbicacionIDO = P001D2_A461CoeficienteUbicacionIDO[0];
            AV10DatoDuplicado = true;
         }
         pr_default.close(0);
         // Runs after the cursor is closed, so resources are released before execute copies the
         // flag out.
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
         P001D2_A412CoeficienteUbicacionId = new int[1] ;
         P001D2_A461CoeficienteUbicacionIDO = new string[] {""} ;
         A1CveFteMT = "";
         A461CoeficienteUbicacionIDO = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaotrodatoomisioncoeificienteubicacion__default(),
            new Object[][] {
                new Object[] {
               P001D2_A1CveFteMT, P001D2_A39CveEjeMT, P001D2_A412CoeficienteUbicacionId, P001D2_A461CoeficienteUbicacionIDO
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int A412CoeficienteUbicacionId ;
      private bool AV10DatoDuplicado ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A461CoeficienteUbicacionIDO ;
      private IDataStoreProvider pr_default ;
      private string[] P001D2_A1CveFteMT ;
      private short[] P001D2_A39CveEjeMT ;
      private int[] P001D2_A412CoeficienteUbicacionId ;
      private string[] P001D2_A461CoeficienteUbicacionIDO ;
   }

}

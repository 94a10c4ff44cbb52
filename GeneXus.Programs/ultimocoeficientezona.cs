/*
 * Looks up the zone coefficient with the highest id for one data source and year. execute stores
 * the arguments in fields, and initialize creates the one-element result arrays and a provider
 * that binds them to the helper's cursor. executePrivate then opens that cursor, copies at most
 * one row into the result field and closes everything. initialize must run before executePrivate,
 * since the provider only exists after it.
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
   /// the record screen coeficientezona numbers a new coefficient one past it.
   /// </summary>
   public class ultimocoeficientezona : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and marks itself main, so cleanup also closes the
      /// connections.
      /// </summary>
      public ultimocoeficientezona( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and cleanup leaves its connections open.
      /// </summary>
      public ultimocoeficientezona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out int aP2_CoeficienteZonaId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         // Preset to 0, which is what the caller gets when the source and year have no
         // coefficients.
         this.AV10CoeficienteZonaId = 0 ;
         initialize();
         executePrivate();
         // The year goes back to the caller unchanged, since nothing here writes it.
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_CoeficienteZonaId=this.AV10CoeficienteZonaId;
      }

      /// <summary>
      /// Reads the coefficients of the source and year from the highest id down and keeps the
      /// first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001E2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // Status 101 means the cursor found no row. Otherwise the first row holds the highest id:
         // ids 1, 4 and 7 give 7.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001E2_A1CveFteMT[0];
            A39CveEjeMT = P001E2_A39CveEjeMT[0];
            A409CoeficienteZonaId = P001E2_A409CoeficienteZonaId[0];
            AV10CoeficienteZonaId = A409CoeficienteZonaId;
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
         // These arrays are the buffers the helper's getResults fills, and their order in the
         // provider below must match its column order.
         P001E2_A1CveFteMT = new string[] {""} ;
         P001E2_A39CveEjeMT = new short[1] ;
         P001E2_A409CoeficienteZonaId = new int[1] ;
         A1CveFteMT = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimocoeficientezona__default(),
            new Object[][] {
                new Object[] {
               P001E2_A1CveFteMT, P001E2_A39CveEjeMT, P001E2_A409CoeficienteZonaId
               }
            }
         );
         // Clears any error code left in the context before the query runs.
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int AV10CoeficienteZonaId ;
      private int A409CoeficienteZonaId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P001E2_A1CveFteMT ;
      private short[] P001E2_A39CveEjeMT ;
      private int[] P001E2_A409CoeficienteZonaId ;
   }

}

/*
 * Answers one yes-or-no question with a single query. execute copies the source key and year into
 * fields and sets the flag to false. initialize builds the result buffers and the provider that
 * fills them, and executePrivate then opens the cursor, sets the flag if a row came back, closes
 * the cursor and calls cleanup. Because the flag starts false, it only turns true when the query
 * returns a row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Whether a data source already has, for a fiscal year, a urbanization coefficient marked as the
   /// default (CoeficienteUrbanizacionIDO = 'S'). The record screen coeficienteurbanizacion asks it
   /// before it saves a coefficient marked as default, so that a source and year keep one default.
   /// </summary>
   public class buscaotrodatoomisioncoeficienteurbanizacion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and IsMain true
      /// makes cleanup close the connections this run opened.
      /// </summary>
      public buscaotrodatoomisioncoeficienteurbanizacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used from another program: it shares the caller's context, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public buscaotrodatoomisioncoeficienteurbanizacion( IGxContext context )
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
         // The flag is reset on every call, so a reused instance never carries over a true from an
         // earlier run.
         this.AV10DatoDuplicado = false ;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers the cursor writes into.
         initialize();
         executePrivate();
         // The year is passed by ref, but nothing here changes it, so the caller gets back the
         // value it sent.
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_DatoDuplicado=this.AV10DatoDuplicado;
      }

      /// <summary>
      /// Reads the first coefficient of the source and year flagged as default; finding one
      /// answers true.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P005T2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
         // The cursor holds a row unless its status is 101. TOP 1 allows at most one row, so a
         // single check replaces a loop.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P005T2_A1CveFteMT[0];
            A39CveEjeMT = P005T2_A39CveEjeMT[0];
            A2336CoeficienteUrbanizacionId = P005T2_A2336CoeficienteUrbanizacionId[0];
            A2340CoeficienteUrbanizacionIDO = P005T2_A2340CoeficienteUrbanizacionIDO[0];
            AV10DatoDuplicado = true;
         }
         // The cursor is closed before cleanup, which may close the whole connection when IsMain
         // is set.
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
         P005T2_A1CveFteMT = new string[] {""} ;
         P005T2_A39CveEjeMT = new short[1] ;
         P005T2_A2336CoeficienteUrbanizacionId = new int[1] ;
         P005T2_A2340CoeficienteUrbanizacionIDO = new string[] {""} ;
         A1CveFteMT = "";
         A2340CoeficienteUrbanizacionIDO = "";
         // The provider receives the four buffer arrays in the same order as the SELECT columns.
         // The helper's getResults fills index 0 of each array by position, so reordering either
         // side would mix up the values.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaotrodatoomisioncoeficienteurbanizacion__default(),
            new Object[][] {
                new Object[] {
               P005T2_A1CveFteMT, P005T2_A39CveEjeMT, P005T2_A2336CoeficienteUrbanizacionId, P005T2_A2340CoeficienteUrbanizacionIDO
               }
            }
         );
         // Clears the context error code before the query runs.
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private short A39CveEjeMT ;
      private int A2336CoeficienteUrbanizacionId ;
      private bool AV10DatoDuplicado ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A2340CoeficienteUrbanizacionIDO ;
      private IDataStoreProvider pr_default ;
      private string[] P005T2_A1CveFteMT ;
      private short[] P005T2_A39CveEjeMT ;
      private int[] P005T2_A2336CoeficienteUrbanizacionId ;
      private string[] P005T2_A2340CoeficienteUrbanizacionIDO ;
   }

}

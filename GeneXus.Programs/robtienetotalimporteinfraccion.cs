/*
 * Adds up the amounts of all rows the TELSALIA cursor returns for one fine and returns the total.
 * execute copies the three keys into fields, and initialize creates the single amount buffer and
 * the provider. executePrivate then opens the cursor, walks it row by row with readNext, closes it
 * and calls cleanup. executeUdp is the same call, with the total as its return value.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The total amount of a traffic fine: the sum of the amounts of the revenue sources
   /// (NEINFRACCIONCONCEPTOFUENTESINGRESO) of every concept charged on the fine
   /// (NEINFRACCIONTRANSITOCONCEPTO); 0 when the fine has no concept. The key goes by reference
   /// and comes back as it was given.
   /// </summary>
   public class robtienetotalimporteinfraccion : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and datastores; IsMain is true, so cleanup closes
      /// the connections.
      /// </summary>
      public robtienetotalimporteinfraccion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: shares its context and leaves its connections open.
      /// </summary>
      public robtienetotalimporteinfraccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_InfraccionTransitoSerieId ,
                           ref long aP2_InfraccionTransitoFolioId ,
                           out decimal aP3_InfraccionTransitoTotalImporte )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9InfraccionTransitoSerieId = aP1_InfraccionTransitoSerieId;
         this.AV10InfraccionTransitoFolioId = aP2_InfraccionTransitoFolioId;
         this.AV11InfraccionTransitoTotalImporte = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_InfraccionTransitoSerieId=this.AV9InfraccionTransitoSerieId;
         aP2_InfraccionTransitoFolioId=this.AV10InfraccionTransitoFolioId;
         aP3_InfraccionTransitoTotalImporte=this.AV11InfraccionTransitoTotalImporte;
      }

      public decimal executeUdp( ref string aP0_CveFteMT ,
                                 ref string aP1_InfraccionTransitoSerieId ,
                                 ref long aP2_InfraccionTransitoFolioId )
      {
         // aP3_InfraccionTransitoTotalImporte here is a field used as the out target, then
         // returned.
         execute(ref aP0_CveFteMT, ref aP1_InfraccionTransitoSerieId, ref aP2_InfraccionTransitoFolioId, out aP3_InfraccionTransitoTotalImporte);
         return aP3_InfraccionTransitoTotalImporte ;
      }

      void executePrivate( )
      {
         // The sum starts from zero, so a fine with no rows returns 0.
         AV11InfraccionTransitoTotalImporte = 0;
         /* Using cursor P00ZT2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9InfraccionTransitoSerieId, AV10InfraccionTransitoFolioId});
         // 101 is the status after the last row. readNext at the end of the body moves on, so
         // every matching row is added once.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each readNext overwrites element 0 of the buffer, so the value has to be copied out
            // before the next read.
            A2097InfraccionConceptoImporte = P00ZT2_A2097InfraccionConceptoImporte[0];
            // Plain decimal addition without rounding: concepts of 350.50 and 120.25 give 470.75.
            AV11InfraccionTransitoTotalImporte = (decimal)(AV11InfraccionTransitoTotalImporte+A2097InfraccionConceptoImporte);
            pr_telsalia.readNext(0);
         }
         // The cursor is closed after the loop, so it is released before cleanup runs.
         pr_telsalia.close(0);
         cleanup();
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
         P00ZT2_A2097InfraccionConceptoImporte = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtienetotalimporteinfraccion__telsalia(),
            new Object[][] {
                new Object[] {
               P00ZT2_A2097InfraccionConceptoImporte
               }
            }
         );
      }

      private long AV10InfraccionTransitoFolioId ;
      private decimal AV11InfraccionTransitoTotalImporte ;
      private decimal aP3_InfraccionTransitoTotalImporte ;
      private decimal A2097InfraccionConceptoImporte ;
      private string AV8CveFteMT ;
      private string AV9InfraccionTransitoSerieId ;
      private IDataStoreProvider pr_telsalia ;
      private decimal[] P00ZT2_A2097InfraccionConceptoImporte ;
   }
}

/*
 * Adds up what one business still owes for one kind of charge. execute copies the key and the type
 * into fields, and initialize builds the cursor provider and its fetch buffers. executePrivate
 * then walks every matching obligation row and sums each amount after rounding it to two decimals.
 * The rows come from the query of robtieneaduedocomercio__telsalia, whose getResults writes each
 * row into the one-element buffers read here. initialize has to run before executePrivate, and
 * cleanup ends the call.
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
   /// The debt of one business (CveFteMT, ComercioId) for one concept: the sum of its unpaid (NVO)
   /// obligations in TECOMERCIOOBLIGACION whose income source is the concept's source of the
   /// obligation's year in TECOMERCIOFTEINGRESO: "PER" the licence (ComercioFteIngresoCveFteIng1),
   /// "BAS" the waste collection (ComercioFteIngresoCveFteIng2), as rcalculaimpuestocomerciobasura
   /// and its siblings select them.
   /// </summary>
   public class robtieneaduedocomercio : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and, as IsMain, closes its connections in cleanup.
      /// </summary>
      public robtieneaduedocomercio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// For calls from another program: shares the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public robtieneaduedocomercio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three ref inputs come back unchanged; aP3_Importe is the sum, which is 0 when no row
      /// matches.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_ComercioId ,
                           ref string aP2_Tipo ,
                           out decimal aP3_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1993ComercioId = aP1_ComercioId;
         this.AV8Tipo = aP2_Tipo;
         this.AV9Importe = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_ComercioId=this.A1993ComercioId;
         aP2_Tipo=this.AV8Tipo;
         aP3_Importe=this.AV9Importe;
      }

      void executePrivate( )
      {
         AV9Importe = 0 ;
         /* Using cursor P00XA2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1993ComercioId, AV8Tipo});
         // Status 101 ends the loop once no rows are left.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2029ComercioObligacionImporte = P00XA2_A2029ComercioObligacionImporte[0];
            // Rounding each row before adding can differ from rounding the total: three rows of
            // 0.004 add up to 0, not 0.01.
            AV9Importe = (decimal)(AV9Importe+NumberUtil.Round( A2029ComercioObligacionImporte, 2));
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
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
         // Each buffer holds one value, and getResults overwrites element 0 on every fetch, so a
         // row's amount must be copied out before readNext.
         P00XA2_A2028ComercioObligacionId = new int[1] ;
         P00XA2_A2029ComercioObligacionImporte = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtieneaduedocomercio__telsalia(),
            new Object[][] {
                new Object[] {
               P00XA2_A2028ComercioObligacionId, P00XA2_A2029ComercioObligacionImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private decimal A2029ComercioObligacionImporte ;
      private int[] P00XA2_A2028ComercioObligacionId ;
      private decimal[] P00XA2_A2029ComercioObligacionImporte ;
      private long A1993ComercioId ;
      private decimal AV9Importe ;
      private string A1CveFteMT ;
      private string AV8Tipo ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

}

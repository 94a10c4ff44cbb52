/*
 * Looks up, for one business, the amount that its line of activity carries for the current year
 * and a given concept, and returns it rounded to two decimals. execute copies the by-reference
 * keys into fields. initialize builds the result buffers and the TELSALIA cursor provider.
 * executePrivate opens the cursor, takes at most its first row and closes it before cleanup. The
 * keys are handed back unchanged.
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
   /// The monthly amount of one business (CveFteMT, ComercioId) for one concept ("PER" licence,
   /// "BAS" waste collection): the amount of its line of activity for the current year and that
   /// concept in TEGIROACTIVIDADIMPORTES (GiroActividadTipoImpuesto); 0 when none is set.
   /// </summary>
   public class robtieneimportecomercio : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and datastores and marks itself main, so cleanup
      /// closes the connections it opened.
      /// </summary>
      public robtieneimportecomercio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and because IsMain is false the
      /// caller's connections stay open after this returns.
      /// </summary>
      public robtieneimportecomercio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_ComercioId ,
                           ref string aP2_Tipo ,
                           out decimal aP3_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1993ComercioId = aP1_ComercioId;
         this.AV8Tipo = aP2_Tipo;
         this.AV9Importe = 0 ;
         // initialize has to run before executePrivate, since it creates the buffers the cursor
         // fills and the provider that executePrivate uses.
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
         // The year comes from today's date on the running machine, so the same business can
         // return a different amount once the year changes.
         AV10Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.Today( )));
         /* Using cursor P00XB2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1993ComercioId, AV10Ejercicio, AV8Tipo});
         // Without a matching row the status is already 101 at the first check, the body never
         // runs and the amount stays 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2047GiroActividadImporte = P00XB2_A2047GiroActividadImporte[0];
            // Rounded to two decimals, so a stored 150.456 comes back as 150.46; the break below
            // keeps only this first row.
            AV9Importe = NumberUtil.Round( A2047GiroActividadImporte, 2);
            /* Exiting from a For First loop. */
            if (true) break;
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
         P00XB2_A2046GiroActividadId = new int[1] ;
         P00XB2_A2047GiroActividadImporte = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtieneimportecomercio__telsalia(),
            new Object[][] {
                new Object[] {
               P00XB2_A2046GiroActividadId, P00XB2_A2047GiroActividadImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10Ejercicio ;
      private decimal A2047GiroActividadImporte ;
      private int[] P00XB2_A2046GiroActividadId ;
      private decimal[] P00XB2_A2047GiroActividadImporte ;
      private long A1993ComercioId ;
      private decimal AV9Importe ;
      private string A1CveFteMT ;
      private string AV8Tipo ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

}

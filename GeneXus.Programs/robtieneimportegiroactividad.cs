/*
 * Returns the amount that a line of activity carries for the current year and a concept, read
 * straight from the amounts table by its own keys and rounded to two decimals. execute copies the
 * keys into fields, initialize creates the single result buffer and the TELSALIA cursor provider,
 * executePrivate reads at most the first matching row, and cleanup follows. executeUdp and
 * executeSubmit both run execute synchronously; executeUdp hands the amount back as a return
 * value.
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
   /// The amount of a line of activity (CveFteMT, GiroActividadId) for one concept ("PER" licence,
   /// "BAS" waste collection) in the current year: its line in TEGIROACTIVIDADIMPORTES; 0 when
   /// none is set. The sibling of robtieneimportecomercio, which reads the same line through a
   /// business.
   /// </summary>
   public class robtieneimportegiroactividad : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the datastores; IsMain is true, so
      /// cleanup closes the connections.
      /// </summary>
      public robtieneimportegiroactividad( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Inside another program: uses the caller's context and leaves its connections open.
      /// </summary>
      public robtieneimportegiroactividad( IGxContext context )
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
                           ref int aP1_GiroActividadId ,
                           ref string aP2_Tipo ,
                           out decimal aP3_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2046GiroActividadId = aP1_GiroActividadId;
         this.AV8Tipo = aP2_Tipo;
         this.AV9Importe = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GiroActividadId=this.A2046GiroActividadId;
         aP2_Tipo=this.AV8Tipo;
         aP3_Importe=this.AV9Importe;
      }

      public decimal executeUdp( ref string aP0_CveFteMT ,
                                 ref int aP1_GiroActividadId ,
                                 ref string aP2_Tipo )
      {
         // aP3_Importe here is the field, which receives the out value and is then returned; the
         // keys the caller passes are written back unchanged.
         execute(ref aP0_CveFteMT, ref aP1_GiroActividadId, ref aP2_Tipo, out aP3_Importe);
         return aP3_Importe ;
      }

      /// <summary>
      /// Runs the same synchronous execute; it starts no separate thread here.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_GiroActividadId ,
                                 ref string aP2_Tipo ,
                                 out decimal aP3_Importe )
      {
         execute(ref aP0_CveFteMT, ref aP1_GiroActividadId, ref aP2_Tipo, out aP3_Importe);
      }

      void executePrivate( )
      {
         AV9Importe = 0 ;
         // Uses the year of the running machine's date; the amount row has to belong to that year.
         AV10Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.Today( )));
         /* Using cursor P00XC2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A2046GiroActividadId, AV10Ejercicio, AV8Tipo});
         // A status of 101 at the first check means there is no row for that key, year and
         // concept, and the amount stays 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2045GiroActividadImporte = P00XC2_A2045GiroActividadImporte[0];
            // Two-decimal rounding: a stored 80.124 becomes 80.12. The break then ends the loop
            // after the first row.
            AV9Importe = NumberUtil.Round( A2045GiroActividadImporte, 2);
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
         P00XC2_A2045GiroActividadImporte = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtieneimportegiroactividad__telsalia(),
            new Object[][] {
                new Object[] {
               P00XC2_A2045GiroActividadImporte
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10Ejercicio ;
      private int A2046GiroActividadId ;
      private decimal A2045GiroActividadImporte ;
      private decimal AV9Importe ;
      /// <summary>
      /// Target of executeUdp's out argument; it is kept as a field so executeUdp can return it.
      /// </summary>
      private decimal aP3_Importe ;
      private decimal[] P00XC2_A2045GiroActividadImporte ;
      private string A1CveFteMT ;
      private string AV8Tipo ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

}

/*
 * Computes a parcel's land value as the product of its gross value and five coefficients. The
 * location flag decides whether the residential or the commercial location coefficient is used.
 * execute copies the arguments into fields, and executePrivate multiplies them and calls cleanup.
 * The ref arguments are then written back unchanged, since nothing here alters them.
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
   /// The land value of a parcel: its gross land value times the service (or urbanization),
   /// zone, location, frontage and surface coefficients; the location coefficient is the
   /// residential one when the parcel has no commercial location ("N") and the commercial one
   /// otherwise (as valorm2coeficientespredio).
   /// </summary>
   public class obtienevalorterreno : GXProcedure
   {
      public obtienevalorterreno( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienevalorterreno( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_ValorTerrenoBruto ,
                           ref decimal aP1_CoeficienteServicio ,
                           ref decimal aP2_CoeficienteZona ,
                           ref decimal aP3_CoeficienteUbicacionHabitacional ,
                           ref decimal aP4_CoeficienteUbicacionComercial ,
                           ref decimal aP5_CoeficienteFrente ,
                           ref decimal aP6_CoeficienteSuperficie ,
                           ref string aP7_UbicacionComercial ,
                           out decimal aP8_ValorTerreno )
      {
         this.AV10ValorTerrenoBruto = aP0_ValorTerrenoBruto;
         this.AV9CoeficienteServicio = aP1_CoeficienteServicio;
         this.AV12CoeficienteZona = aP2_CoeficienteZona;
         this.AV13CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
         this.AV14CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
         this.AV15CoeficienteFrente = aP5_CoeficienteFrente;
         this.AV16CoeficienteSuperficie = aP6_CoeficienteSuperficie;
         this.AV17UbicacionComercial = aP7_UbicacionComercial;
         this.AV18ValorTerreno = 0 ;
         // initialize only resets context.Gx_err; no data store is opened, so cleanup has no
         // cursors to close.
         initialize();
         executePrivate();
         aP1_CoeficienteServicio=this.AV9CoeficienteServicio;
         aP2_CoeficienteZona=this.AV12CoeficienteZona;
         aP3_CoeficienteUbicacionHabitacional=this.AV13CoeficienteUbicacionHabitacional;
         aP4_CoeficienteUbicacionComercial=this.AV14CoeficienteUbicacionComercial;
         aP5_CoeficienteFrente=this.AV15CoeficienteFrente;
         aP6_CoeficienteSuperficie=this.AV16CoeficienteSuperficie;
         aP7_UbicacionComercial=this.AV17UbicacionComercial;
         aP8_ValorTerreno=this.AV18ValorTerreno;
      }

      void executePrivate( )
      {
         // Only the exact value "N", as StrCmp compares it, selects the residential coefficient;
         // every other value selects the commercial one.
         if ( StringUtil.StrCmp(AV17UbicacionComercial, "N") == 0 )
         {
            // Example: gross 1000, service 1.1, zone 0.9, residential 1.0, frontage 0.95, surface
            // 1.0 gives 1000 × 1.1 = 1100, × 0.9 = 990, × 1.0 = 990, × 0.95 = 940.5, × 1.0 =
            // 940.5. Any zero coefficient makes the value 0, and a product too large for decimal
            // throws OverflowException.
            AV18ValorTerreno = (decimal)(AV10ValorTerrenoBruto*AV9CoeficienteServicio*AV12CoeficienteZona*AV13CoeficienteUbicacionHabitacional*AV15CoeficienteFrente*AV16CoeficienteSuperficie);
         }
         else
         {
            // With a commercial coefficient of 1.2 and the same other inputs: 990 × 1.2 = 1188, ×
            // 0.95 = 1128.6, × 1.0 = 1128.6.
            AV18ValorTerreno = (decimal)(AV10ValorTerrenoBruto*AV9CoeficienteServicio*AV12CoeficienteZona*AV14CoeficienteUbicacionComercial*AV15CoeficienteFrente*AV16CoeficienteSuperficie);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs last, after connections owned by a standalone instance have been closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {

         context.Gx_err = 0;
      }

      private decimal AV10ValorTerrenoBruto ;
      private decimal AV9CoeficienteServicio ;
      private decimal AV12CoeficienteZona ;
      private decimal AV13CoeficienteUbicacionHabitacional ;
      private decimal AV14CoeficienteUbicacionComercial ;
      private decimal AV15CoeficienteFrente ;
      private decimal AV16CoeficienteSuperficie ;
      private string AV17UbicacionComercial ;
      private decimal AV18ValorTerreno ;
   }

}

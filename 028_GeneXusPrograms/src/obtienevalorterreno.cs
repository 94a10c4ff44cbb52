using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The value of the land: its gross value (area times the value per square metre) times the
   /// services coefficient, the zone coefficient, the location coefficient (the commercial one when the
   /// property is on a commercial location, UbicacionComercial "S", else the residential one), the
   /// frontage coefficient and the surface coefficient, rounded to cents. A coefficient of 0 (none
   /// chosen) counts as 1. The coefficients are passed by reference and come back as they went in.
   /// </summary>
   public class obtienevalorterreno : GXProcedure
   {
      public obtienevalorterreno( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienevalorterreno( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_ValorTerrenoBruto ,
                           ref decimal aP1_CoeficienteServicios ,
                           ref decimal aP2_CoeficienteZona ,
                           ref decimal aP3_CoeficienteUbicacionHabitacional ,
                           ref decimal aP4_CoeficienteUbicacionComercial ,
                           ref decimal aP5_CoeficienteFrente ,
                           ref decimal aP6_CoeficienteSuperficie ,
                           ref string aP7_UbicacionComercial ,
                           out decimal aP8_ValorTerreno )
      {
         this.AV8ValorTerrenoBruto = aP0_ValorTerrenoBruto;
         this.AV9CoeficienteServicios = aP1_CoeficienteServicios;
         this.AV10CoeficienteZona = aP2_CoeficienteZona;
         this.AV11CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
         this.AV12CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
         this.AV13CoeficienteFrente = aP5_CoeficienteFrente;
         this.AV14CoeficienteSuperficie = aP6_CoeficienteSuperficie;
         this.AV15UbicacionComercial = aP7_UbicacionComercial;
         this.AV16ValorTerreno = 0 ;
         initialize();
         executePrivate();
         aP1_CoeficienteServicios=this.AV9CoeficienteServicios;
         aP2_CoeficienteZona=this.AV10CoeficienteZona;
         aP3_CoeficienteUbicacionHabitacional=this.AV11CoeficienteUbicacionHabitacional;
         aP4_CoeficienteUbicacionComercial=this.AV12CoeficienteUbicacionComercial;
         aP5_CoeficienteFrente=this.AV13CoeficienteFrente;
         aP6_CoeficienteSuperficie=this.AV14CoeficienteSuperficie;
         aP7_UbicacionComercial=this.AV15UbicacionComercial;
         aP8_ValorTerreno=this.AV16ValorTerreno;
      }

      public void executeSubmit( decimal aP0_ValorTerrenoBruto ,
                                 ref decimal aP1_CoeficienteServicios ,
                                 ref decimal aP2_CoeficienteZona ,
                                 ref decimal aP3_CoeficienteUbicacionHabitacional ,
                                 ref decimal aP4_CoeficienteUbicacionComercial ,
                                 ref decimal aP5_CoeficienteFrente ,
                                 ref decimal aP6_CoeficienteSuperficie ,
                                 ref string aP7_UbicacionComercial ,
                                 out decimal aP8_ValorTerreno )
      {
         execute(aP0_ValorTerrenoBruto, ref aP1_CoeficienteServicios, ref aP2_CoeficienteZona, ref aP3_CoeficienteUbicacionHabitacional, ref aP4_CoeficienteUbicacionComercial, ref aP5_CoeficienteFrente, ref aP6_CoeficienteSuperficie, ref aP7_UbicacionComercial, out aP8_ValorTerreno);
      }

      void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV15UbicacionComercial, "S") == 0 )
         {
            AV17CoeficienteUbicacion = AV12CoeficienteUbicacionComercial;
         }
         else
         {
            AV17CoeficienteUbicacion = AV11CoeficienteUbicacionHabitacional;
         }
         AV16ValorTerreno = AV8ValorTerrenoBruto;
         AV16ValorTerreno = (decimal)(AV16ValorTerreno*((AV9CoeficienteServicios==Convert.ToDecimal(0)) ? (decimal)(1) : AV9CoeficienteServicios));
         AV16ValorTerreno = (decimal)(AV16ValorTerreno*((AV10CoeficienteZona==Convert.ToDecimal(0)) ? (decimal)(1) : AV10CoeficienteZona));
         AV16ValorTerreno = (decimal)(AV16ValorTerreno*((AV17CoeficienteUbicacion==Convert.ToDecimal(0)) ? (decimal)(1) : AV17CoeficienteUbicacion));
         AV16ValorTerreno = (decimal)(AV16ValorTerreno*((AV13CoeficienteFrente==Convert.ToDecimal(0)) ? (decimal)(1) : AV13CoeficienteFrente));
         AV16ValorTerreno = (decimal)(AV16ValorTerreno*((AV14CoeficienteSuperficie==Convert.ToDecimal(0)) ? (decimal)(1) : AV14CoeficienteSuperficie));
         AV16ValorTerreno = NumberUtil.Round( AV16ValorTerreno, 2);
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV8ValorTerrenoBruto ;
      private decimal AV9CoeficienteServicios ;
      private decimal AV10CoeficienteZona ;
      private decimal AV11CoeficienteUbicacionHabitacional ;
      private decimal AV12CoeficienteUbicacionComercial ;
      private decimal AV13CoeficienteFrente ;
      private decimal AV14CoeficienteSuperficie ;
      private decimal AV16ValorTerreno ;
      private decimal AV17CoeficienteUbicacion ;
      private string AV15UbicacionComercial ;
   }

}

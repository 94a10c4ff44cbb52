using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The value of the land of an appraisal request: the gross value (area by value per metre)
   /// times the coefficients of services, zone, location (the commercial one when the request is on a
   /// commercial street, 'S', else the residential one), street front and surface.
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

      public void execute( decimal aP0_ValorTerrenoBruto ,
                           ref decimal aP1_CoeficienteServ ,
                           ref decimal aP2_CoeficienteZona ,
                           ref decimal aP3_CoeficienteUbicacionHabitacional ,
                           ref decimal aP4_CoeficienteUbicacionComercial ,
                           ref decimal aP5_CoeficienteFrente ,
                           ref decimal aP6_CoeficienteSuperficie ,
                           ref string aP7_PredioUbicacionComercial ,
                           out decimal aP8_ValorTerreno )
      {
         this.AV8ValorTerrenoBruto = aP0_ValorTerrenoBruto;
         this.AV9CoeficienteServ = aP1_CoeficienteServ;
         this.AV10CoeficienteZona = aP2_CoeficienteZona;
         this.AV11CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
         this.AV12CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
         this.AV13CoeficienteFrente = aP5_CoeficienteFrente;
         this.AV14CoeficienteSuperficie = aP6_CoeficienteSuperficie;
         this.AV15PredioUbicacionComercial = aP7_PredioUbicacionComercial;
         this.AV16ValorTerreno = 0;
         initialize();
         executePrivate();
         aP1_CoeficienteServ = this.AV9CoeficienteServ;
         aP2_CoeficienteZona = this.AV10CoeficienteZona;
         aP3_CoeficienteUbicacionHabitacional = this.AV11CoeficienteUbicacionHabitacional;
         aP4_CoeficienteUbicacionComercial = this.AV12CoeficienteUbicacionComercial;
         aP5_CoeficienteFrente = this.AV13CoeficienteFrente;
         aP6_CoeficienteSuperficie = this.AV14CoeficienteSuperficie;
         aP7_PredioUbicacionComercial = this.AV15PredioUbicacionComercial;
         aP8_ValorTerreno = this.AV16ValorTerreno;
      }

      void executePrivate( )
      {
         if ( StringUtil.StrCmp(StringUtil.Trim( AV15PredioUbicacionComercial), "S") == 0 )
         {
            AV17CoeficienteUbicacion = AV12CoeficienteUbicacionComercial;
         }
         else
         {
            AV17CoeficienteUbicacion = AV11CoeficienteUbicacionHabitacional;
         }
         AV16ValorTerreno = NumberUtil.Round( AV8ValorTerrenoBruto*AV9CoeficienteServ*AV10CoeficienteZona*AV17CoeficienteUbicacion*AV13CoeficienteFrente*AV14CoeficienteSuperficie, 2);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {

      }

      private decimal AV8ValorTerrenoBruto ;
      private decimal AV9CoeficienteServ ;
      private decimal AV10CoeficienteZona ;
      private decimal AV11CoeficienteUbicacionHabitacional ;
      private decimal AV12CoeficienteUbicacionComercial ;
      private decimal AV13CoeficienteFrente ;
      private decimal AV14CoeficienteSuperficie ;
      private string AV15PredioUbicacionComercial ;
      private decimal AV16ValorTerreno ;
      private decimal AV17CoeficienteUbicacion ;
   }

}

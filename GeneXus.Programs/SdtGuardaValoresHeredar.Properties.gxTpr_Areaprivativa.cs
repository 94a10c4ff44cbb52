using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// The private and common areas of the values a merged property inherits (read by the start event of
   /// solaltaprediofusioncancun).
   /// </summary>
   public partial class SdtGuardaValoresHeredar
   {
      public decimal gxTpr_Areaprivativa
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Areaprivativa ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Areaprivativa = value;
         }

      }

      public decimal gxTpr_Areacomun
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Areacomun ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Areacomun = value;
         }

      }

      protected decimal gxTv_SdtGuardaValoresHeredar_Areaprivativa ;
      protected decimal gxTv_SdtGuardaValoresHeredar_Areacomun ;
   }

}
